/*
 * Exposes SaveOptions instances to native callers. It provides getters and setters for
 * WarningHandler, CloseResponse and CacheGlyphs, a getter for SaveFormat, and cast, type-test and
 * type-lookup entry points. Every accessor resolves arg_self with ToObjInstance and casts it to
 * SaveOptions before it touches the property. A handle to another type therefore throws
 * InvalidCastException, which is reported and becomes a default result: 0, false, or a plain
 * return. Booleans cross the boundary as one byte because of MarshalAs(UnmanagedType.I1).
 * SaveFormat travels as the enum's int, the same form the SaveFormat wrapper uses.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.Pdf;

using Aspose.WrpGen.Interop;
using System.IO.Compression;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_SaveOpti_95170430
    {
        /// <summary>
        /// The result is delivered through argRes by FromImplInstance, not through a return value.
        /// On failure the method returns without writing any fallback value itself.
        /// </summary>
        public unsafe static void get_WarningHandler(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((object)(((SaveOptions)GenericMarshaler.ToObjInstance(arg_self))).WarningHandler), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// The handler arrives as a variant and is converted by ToTwinOrgnInstance, parameterised
        /// with IWarningCallback and RwpCs_IWarning_0F7060BE, so the assigned value is typed as
        /// IWarningCallback.
        /// </summary>
        public unsafe static void set_WarningHandler(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningHandler = GenericMarshaler.ToTwinOrgnInstance<IWarningCallback, RwpCs_IWarning_0F7060BE>(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Only a getter is exposed for SaveFormat. A return of 0 is ambiguous: it is both the
        /// failure value and the int of any SaveFormat member whose value is 0.
        /// </summary>
        public static int get_SaveFormat(IntPtr arg_self)
        {
            try
            {
                return ((int)((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// False is returned both when the property is false and when anything fails, so the value
        /// alone cannot tell the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CloseResponse(IntPtr arg_self)
        {
            try
            {
                return ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CloseResponse;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        
        /// <summary>
        /// There is no status result. A failure to resolve or cast arg_self is reported and the
        /// method returns silently without assigning anything.
        /// </summary>
        public static void set_CloseResponse(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CloseResponse = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Same pattern as get_CloseResponse: false doubles as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CacheGlyphs(IntPtr arg_self)
        {
            try
            {
                return ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CacheGlyphs;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        
        /// <summary>
        /// Same pattern as set_CloseResponse: errors are reported, and the caller gets no status.
        /// </summary>
        public static void set_CacheGlyphs(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CacheGlyphs = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// A null variant counts as a successful cast: the method returns 1 and writes
        /// FromObjInstance(null) into the slot. A non-null object of another type returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inptArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (inptArg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inptArg_0).ToPointer();
                    return 1;
                }
                // Comparing through object forces a reference comparison, so any equality operator
                // defined on SaveOptions is bypassed. Derived types also pass the as-cast.
                SaveOptions obtainedCast_1 = (inptArg_0 as SaveOptions);
                if ((object)(obtainedCast_1) != (object)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((((object)(obtainedCast_1)))).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no null branch, unlike btp_CastTo. It reads through ToNotNullInstance and returns 1
        /// only when the object is a SaveOptions or derives from it.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                SaveOptions result = null;
                object inptArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((object)((result = (inptArg_0 as SaveOptions))) != (object)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((((object)(result)))).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// The is-test accepts subclasses of SaveOptions too. There is no try/catch, so exceptions
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is SaveOptions)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// A null object passes the reference cast and is handed on to FromObjInstance. A non-null
        /// object of another type throws, is reported, and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the Type object for SaveOptions without needing an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
