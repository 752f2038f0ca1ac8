/*
 * Provides static entry points through which the Python side asks .NET objects for their type,
 * text, hash and equality, and disposes them. Each method resolves its handle or variant argument
 * to an object via GenericMarshaler and performs one operation; most return 1 and write a new
 * handle through a pointer argument. Every exception is caught: PyInterruptContextException yields
 * the failure value silently, while any other is first passed to ExchangeHost.ReportException.
 * ToStringOfStc, GetHashOfStc and IsEqualsOfStc cast to PyGC.ISiApiStruct and call its Of members
 * in place of the ordinary object ones.
 */
using System;
using System.Runtime.InteropServices;
using PyGC = Aspose.PyGC;

namespace Aspose.WrpGen.Interop
{
    internal static class ObjectHost
    {

        internal static unsafe int
        GetTypeName(VariantArg* obj_ptr, void** strPtr)
        {
            try
            {
                // A null instance becomes ArgumentNullException, which the general catch reports
                // and turns into 0; FullName can be null, for example for a generic type
                // parameter, so Name is the fallback.
                var type = (GenericMarshaler.ToDualGensInstance(obj_ptr) ?? throw new ArgumentNullException(nameof(obj_ptr))).GetType();
                var strId = GenericMarshaler.FromString(type.FullName ?? type.Name, PyExceptionOrigin.PyInterrupt);
                *strPtr = strId.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception nex)
            {
                ExchangeHost.ReportException(nex);
                return 0;
            }
        }

        internal static unsafe int
        GetObjType(IntPtr arg, void** value)
        {
            try
            {
                // Writes a handle to the Type object itself, not a name string.
                var type = GenericMarshaler.ToNotNullInstance(arg).GetType();
                *value = GenericMarshaler.FromNotNullInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception nex)
            {
                ExchangeHost.ReportException(nex);
                return 0;
            }
        }
        internal static unsafe int
        GetStcType(IntPtr arg, void** value)
        {
            try
            {
                // Same as GetObjType, but the handle is resolved with ToStcInstance.
                var type = GenericMarshaler.ToStcInstance(arg).GetType();
                *value = GenericMarshaler.FromNotNullInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception nex)
            {
                ExchangeHost.ReportException(nex);
                return 0;
            }
        }

        internal static unsafe int
        IsTypeOf(IntPtr type_ptr, VariantArg* obj_ptr)
        {
            try
            {
                // -2 means type_ptr did not resolve to a Type; -1 means an exception; 1 and 0
                // answer the test.
                if (GenericMarshaler.ToObjInstance(type_ptr) is not Type type)
                {
                    return -2;
                }
                var obj = GenericMarshaler.ToDualGensInstance(obj_ptr);
                // Exact match only: an instance of a subclass tested against its base Type gives
                // 0, and a null object also gives 0 because Equals(null) is false.
                return type.Equals(obj?.GetType()) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception nex)
            {
                ExchangeHost.ReportException(nex);
                return -1;
            }
        }

        internal static unsafe int
        ToStringOfObj(IntPtr id, void** strPtr)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(id);
                var str = obj.ToString();
                // Returns 0 when ToString yields only the type name, as the default
                // object.ToString does; for an instance of a class without an override, the text
                // equals its full type name, so the caller gets 0 and no string handle is written.
                if(str == obj.GetType().ToString()) return 0;
                var strId = GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
                *strPtr = strId.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception nex)
            {
                ExchangeHost.ReportException(nex);
                return 0;
            }
        }
        internal static unsafe int
        ToStringOfStc(IntPtr id, void** strPtr)
        {
            try
            {
                var obj = (PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);
                var str = obj.ToStringOf();
                // The same test through the ISiApiStruct members: text equal to the name from
                // GetTypeOf gives 0 and writes nothing.
                if(str == obj.GetTypeOf().ToString()) return 0;
                var strId = GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
                *strPtr = strId.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception nex)
            {
                ExchangeHost.ReportException(nex);
                return 0;
            }
        }

        internal static int
        GetHashOfObj(IntPtr id)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(id);
                // Any failure makes this return 0.
                return obj.GetHashCode();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception nex)
            {
                ExchangeHost.ReportException(nex);
                return 0;
            }
        }
        internal static int
        GetHashOfStc(IntPtr id)
        {
            try
            {
                var obj = (PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);
                return obj.GetHashCodeOf();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception nex)
            {
                ExchangeHost.ReportException(nex);
                return 0;
            }
        }

        /// <summary>
        /// Marshalled as a one-byte boolean for the native caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        internal static unsafe bool
        IsEqualsOfObj(IntPtr a, VariantArg* b)
        {
            try
            {
                var objA = GenericMarshaler.ToNotNullInstance(a);
                // a uses ToNotNullInstance and b uses ToDualGensInstance, so b may come through as
                // null and is simply passed to Equals.
                var objB = GenericMarshaler.ToDualGensInstance(b);
                return objA.Equals(objB);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception nex)
            {
                ExchangeHost.ReportException(nex);
                return false;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        internal static unsafe bool
        IsEqualsOfStc(IntPtr a, VariantArg* b)
        {
            try
            {
                var objA = (PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(a);
                var objB = GenericMarshaler.ToDualGensInstance(b);
                // Equality is delegated to the EqualsOf member of the struct wrapper rather than
                // to object.Equals.
                return objA.EqualsOf(objB);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception nex)
            {
                ExchangeHost.ReportException(nex);
                return false;
            }
        }

        internal static void
        Dispose(IntPtr objId)
        {
            try
            {
                // An object that does not implement IDisposable makes the cast throw
                // InvalidCastException, which is reported, not rethrown.
                var obj = (IDisposable)GenericMarshaler.ToObjInstance(objId);
                obj.Dispose();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception nex)
            {
                ExchangeHost.ReportException(nex);
            }
        }
    }
}
