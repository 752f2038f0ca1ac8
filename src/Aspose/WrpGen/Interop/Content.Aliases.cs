// The generator's names for the handle and status types of some operator wrappers
// (native_int: an object handle; primn: the 1/0/-1 result of the btp_* type checks).
global using native_int = System.IntPtr;
global using primn = System.Int32;
