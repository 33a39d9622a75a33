/*
 * Runs the loader against libm.so.6, so it needs a Linux system that has that file: it loads the
 * library, resolves and calls cos, tries a missing export, frees it, then tries a missing library.
 */
#:package xunit.v3@3.2.2
#:project ../src
#:property PublishAot=false
using System.Runtime.InteropServices;
using DorveLio;
using Xunit;

/// <summary>
/// Tests of NativeDllLoadUtils through DllLoadUtils.
/// </summary>
public class NativeDllLoadUtilsTests
{
  /// <summary>The signature of libm's cos.</summary>
  delegate double Function(double x);

  [Fact]
  public void LoadsResolvesCallsAndFrees()
  {
    DllLoadUtils loader = new NativeDllLoadUtils();
    IntPtr handle = loader.LoadLibrary("libm.so.6");
    // cos(0) is exactly 1, so the exact comparison holds.
    Assert.Equal(1, Marshal.GetDelegateForFunctionPointer<Function>(loader.GetProcAddress(handle, "cos"))(0));
    // GetExport throws for an unknown name rather than returning zero.
    Assert.Throws<EntryPointNotFoundException>(() => loader.GetProcAddress(handle, "nosuch"));
    loader.FreeLibrary(handle);
    Assert.Throws<DllNotFoundException>(() => loader.LoadLibrary("nosuch"));
  }
}
