/*
 * Exposes the Aspose.Pdf form flatten settings object to a native caller through static entry
 * points that pass opaque handles. The constructor wraps a new settings object into a handle. Each
 * getter and setter turns that handle back into the instance with GenericMarshaler.ToObjInstance
 * and reads or writes one boolean flag, so it needs a handle made by the constructor or a cast
 * routine. The btp_ routines test, cast and reinterpret handles and fetch the Type object. Every
 * entry point except btp_IsAssignable catches its exceptions and signals failure through its
 * return value.
 */
using System;
using Aspose.WrpGen.Interop;
using _n0 = Aspose.Pdf.Forms.Form;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    public static class WrpCs_FlattenS_0F15BC22
    {
        /// <summary>
        /// Wraps a settings object that has its default flag values, using
        /// GenericMarshaler.FromNotNullInstance. On any exception the caller gets a zero IntPtr, so
        /// a zero result means construction failed.
        /// </summary>
        public static System.IntPtr ctor_000_FlattenSettings()
        {
            try
            {
                var inst = new global::Aspose.Pdf.Forms.Form.FlattenSettings();
                return GenericMarshaler.FromNotNullInstance(inst);
            }
            catch (PyInterruptContextException)
            {
                // A host interrupt is not passed to ExchangeHost; the method only returns the zero
                // handle.
                return default;
            }
            catch (Exception e)
            {
                // Any other exception goes to ExchangeHost.ReportException before zero is
                // returned, so callers must check for a zero handle.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// I1 marshaling makes the boolean cross the boundary as a single byte, 1 or 0; each flag
        /// getter and setter here uses it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_UpdateAppearances(System.IntPtr arg_self)
        {
            try
            {
                // This is a hard cast, so a handle to some other type throws and the getter
                // returns false. A false result alone cannot tell an unset flag from a failure.
                var inst = (global::Aspose.Pdf.Forms.Form.FlattenSettings) GenericMarshaler.ToObjInstance(arg_self);
                return inst.UpdateAppearances;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// If unwrapping fails, the exception is reported and the setter simply returns, with
        /// nothing to tell the caller that the flag was not assigned.
        /// </summary>
        public static void set_UpdateAppearances(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                var inst = (global::Aspose.Pdf.Forms.Form.FlattenSettings) GenericMarshaler.ToObjInstance(arg_self);
                inst.UpdateAppearances = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_CallEvents(System.IntPtr arg_self)
        {
            try
            {
                var inst = (global::Aspose.Pdf.Forms.Form.FlattenSettings) GenericMarshaler.ToObjInstance(arg_self);
                return inst.CallEvents;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_CallEvents(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                var inst = (global::Aspose.Pdf.Forms.Form.FlattenSettings) GenericMarshaler.ToObjInstance(arg_self);
                inst.CallEvents = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_HideButtons(System.IntPtr arg_self)
        {
            try
            {
                var inst = (global::Aspose.Pdf.Forms.Form.FlattenSettings) GenericMarshaler.ToObjInstance(arg_self);
                return inst.HideButtons;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_HideButtons(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                var inst = (global::Aspose.Pdf.Forms.Form.FlattenSettings) GenericMarshaler.ToObjInstance(arg_self);
                inst.HideButtons = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_ApplyRedactions(System.IntPtr arg_self)
        {
            try
            {
                var inst = (global::Aspose.Pdf.Forms.Form.FlattenSettings) GenericMarshaler.ToObjInstance(arg_self);
                return inst.ApplyRedactions;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_ApplyRedactions(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                var inst = (global::Aspose.Pdf.Forms.Form.FlattenSettings) GenericMarshaler.ToObjInstance(arg_self);
                inst.ApplyRedactions = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds a FlattenSettings or nothing, 0 for another type, and
        /// -1 on an exception. argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle built from null is
                // written out, and 1 is returned.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for other types, which sends a
                // mismatch to 0 rather than to the -1 catch.
                var s = obj as global::Aspose.Pdf.Forms.Form.FlattenSettings;
                if (!(s is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and has no null branch, because the object comes
        /// from ToNotNullInstance. It returns 1 on a match, 0 for another type and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var s = obj as global::Aspose.Pdf.Forms.Form.FlattenSettings;
                if (!(s is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a FlattenSettings and 0 otherwise. With no try
        /// block, any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Forms.Form.FlattenSettings)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast. A type mismatch and any other exception both give 0, so there is no
        /// separate -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = (global::Aspose.Pdf.Forms.Form.FlattenSettings) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// On success argOut_0 holds a handle to the System.Type of FlattenSettings and 1 is
        /// returned; 0 means an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.Form.FlattenSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
