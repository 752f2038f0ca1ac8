/*
 * Exposes the Dash type to a native caller through IntPtr handles. Two constructors build a Dash
 * either from two integers or from an array variant, get_/set_ pairs read and write On and Off,
 * and get_Pattern hands back Pattern as a handle. The btp_ helpers test, cast and re-wrap handles
 * of this type, returning 1 on success, 0 on a miss and, for the cast helpers, -1 on an exception.
 * Exceptions never leave an entry point: all but PyInterruptContextException are passed to
 * ExchangeHost.ReportException before a default value is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_Dash_40F03653
    {
        /// <summary>
        /// The two integers go to the Dash constructor in the same order, arg_0 then arg_1. A zero
        /// IntPtr comes back if construction throws.
        /// </summary>
        public static IntPtr ctor_000_Dash(Int32 arg_0, Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.Dash(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static unsafe IntPtr ctor_001_Dash(VariantArg* arg_0)
        {
            try
            {
                // The variant is first turned into an array by SiApiArray_A4A29720.ToProtoArray
                // and then given to the Dash constructor. A failure in either step yields a zero
                // handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.Dash(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static Int32 get_On(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.Dash)GenericMarshaler.ToObjInstance(arg_self);
                // A failed read returns 0, the same as an On value of 0, so the caller cannot tell
                // them apart from the result alone.
                return self.On;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int32);
            }
        }

        public static void set_On(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.Dash)GenericMarshaler.ToObjInstance(arg_self);
                // The integer is passed through unchanged, and any bounds on On are left to the
                // Dash setter.
                self.On = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static Int32 get_Off(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.Dash)GenericMarshaler.ToObjInstance(arg_self);
                // As with get_On, a failure yields 0 and is indistinguishable from an Off of 0.
                return self.Off;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int32);
            }
        }

        public static void set_Off(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.Dash)GenericMarshaler.ToObjInstance(arg_self);
                // Off takes the caller's integer unchanged, as On does in set_On.
                self.Off = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static IntPtr get_Pattern(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.Dash)GenericMarshaler.ToObjInstance(arg_self);
                // Pattern goes through FromObjInstance, the same call the btp_ helpers use for
                // values that may be null, rather than the FromNotNullInstance used by the
                // constructors.
                var result = self.Pattern;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objArg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a match and marshaled with status 1.
                if(objArg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer(); return 1; }
                var castObjArg = objArg as Aspose.Pdf.Annotations.Dash;
                if(castObjArg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObjArg).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with the re-wrapped Dash, or 0 when the object is of another type.
                var objArg = GenericMarshaler.ToNotNullInstance(arg_0);
                var castArg = objArg as Aspose.Pdf.Annotations.Dash;
                if(castArg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castArg).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // The is test also accepts types derived from Dash.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.Dash)) return 0;
            return 1;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A non-Dash object makes this cast throw, and the catch returns 0. A null passes
                // the cast and is marshaled with status 1.
                var result = (Aspose.Pdf.Annotations.Dash)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(Dash) itself, so it needs no instance and fails only if marshaling
        /// throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.Dash)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
