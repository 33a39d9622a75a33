using System;
using System.Runtime.InteropServices;

namespace DorveLio {
  /// <summary>
  /// DllLoadUtils on .NET's own loader, NativeLibrary, for Windows, Linux and macOS alike.
  /// </summary>
  internal class NativeDllLoadUtils : DllLoadUtils
  {
    public IntPtr LoadLibrary(string fileName) => NativeLibrary.Load(fileName);
    public void FreeLibrary(IntPtr handle) => NativeLibrary.Free(handle);
    public IntPtr GetProcAddress(IntPtr dllHandle, string name) => NativeLibrary.GetExport(dllHandle, name);
  }
}
