/*
 * Loads the native library named by args[0], calls its export args[1] on args[2] parsed as a
 * double, prints the result, then frees the library.
 */
#:project ../src
#:property PublishAot=false
using System.Runtime.InteropServices;
using DorveLio;

DllLoadUtils loader = new NativeDllLoadUtils();
IntPtr handle = loader.LoadLibrary(args[0]);
var function = Marshal.GetDelegateForFunctionPointer<Function>(loader.GetProcAddress(handle, args[1]));
Console.WriteLine(function(double.Parse(args[2])));
loader.FreeLibrary(handle);

/// <summary>The signature the function is called with.</summary>
delegate double Function(double x);
