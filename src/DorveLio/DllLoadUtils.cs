/*
 * Declares the calls for loading a native library, finding an export by name and freeing it.
 */
using System;

namespace DorveLio {
  internal interface DllLoadUtils
  {
    IntPtr LoadLibrary(string fileName);
    void FreeLibrary(IntPtr handle);
    IntPtr GetProcAddress(IntPtr dllHandle, string name);
  }
}
