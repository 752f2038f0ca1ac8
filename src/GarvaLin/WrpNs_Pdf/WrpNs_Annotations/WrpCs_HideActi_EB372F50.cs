/*
 * Lets the host create and use HideAction objects. The eight constructors take one of three kinds
 * of first argument (an Annotation handle, a string, or a variant turned into an array by one of
 * two converters), each with and without an integer that becomes a boolean. IsHidden is exposed as
 * an integer flag, and the btp_ methods test, cast and describe handles. Integers cross the
 * boundary as booleans through Convert, so any non-zero value is true, zero is false, and reading
 * gives back 1 or 0. Interrupts are dropped without a report, other exceptions are reported, and
 * the method then returns its failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_HideActi_EB372F50
    {
        /// <summary>
        /// The handle must resolve to an Annotation; any other type fails the cast, the error is
        /// reported and IntPtr.Zero comes back.
        /// </summary>
        public unsafe static IntPtr ctor_000_HideAction(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.HideAction((Aspose.Pdf.Annotations.Annotation) GenericMarshaler.ToObjInstance(iarg_0))
                );
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Convert.ToBoolean maps the integer to true for any non-zero value, so 1, 2 and -1 all
        /// become true and only 0 becomes false.
        /// </summary>
        public unsafe static IntPtr ctor_001_HideAction(IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.HideAction((Aspose.Pdf.Annotations.Annotation) GenericMarshaler.ToObjInstance(iarg_0), Convert.ToBoolean(iarg_1))
                );
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The string is converted and passed directly to the constructor; a conversion failure is
        /// reported and gives IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_002_HideAction(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.HideAction(GenericMarshaler.ToString(iarg_0))
                );
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// String form with the flag; the flag conversion is the same as in ctor_001, so 5 becomes
        /// true.
        /// </summary>
        public unsafe static IntPtr ctor_003_HideAction(PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.HideAction(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1))
                );
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// SiApiArray_DAA6682D.ToProtoArray turns the variant into the array this overload takes;
        /// ctor_006 has the same signature but uses a different converter, so the host has to call
        /// the method index that matches the array it is passing.
        /// </summary>
        public unsafe static IntPtr ctor_004_HideAction(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.HideAction(SiApiArray_DAA6682D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))
                );
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Builds the array with the same converter as ctor_004 and adds the integer flag turned
        /// into a boolean; the array is converted before the flag.
        /// </summary>
        public unsafe static IntPtr ctor_005_HideAction(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.HideAction(SiApiArray_DAA6682D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1))
                );
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Has the same VariantArg* signature as ctor_004, but SiApiArray_B3A70401 does the
        /// conversion, and the array type it returns selects a different HideAction constructor
        /// overload.
        /// </summary>
        public unsafe static IntPtr ctor_006_HideAction(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.HideAction(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))
                );
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Combines the converter of ctor_006 with the flag of ctor_001; the choice between this
        /// method and ctor_005 rests on the method index alone.
        /// </summary>
        public unsafe static IntPtr ctor_007_HideAction(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.HideAction(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1))
                );
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns IsHidden as 1 or 0 through Convert.ToInt32; 0 is also returned on any failure,
        /// so a read error looks the same as false.
        /// </summary>
        public unsafe static int get_IsHidden(IntPtr self)
        {
            try
            {
                var lpThis = (Aspose.Pdf.Annotations.HideAction) GenericMarshaler.ToObjInstance(self);
                
                return Convert.ToInt32(lpThis.IsHidden);
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Any non-zero integer sets IsHidden to true (2 gives true); the property is left
        /// unchanged if unwrapping self throws.
        /// </summary>
        public unsafe static void set_IsHidden(IntPtr self, int iarg_0)
        {
            try
            {
                var lpThis = (Aspose.Pdf.Annotations.HideAction) GenericMarshaler.ToObjInstance(self);
                
                lpThis.IsHidden = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                // noop
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns 1 for null or a HideAction with the handle written to oarg_1, 0 for other types,
        /// and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var lpValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if (lpValue is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lpValue);
                    return 1;
                }
                   
                if (lpValue is Aspose.Pdf.Annotations.HideAction ctxAs)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ctxAs);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return -1;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Handle-based test without the null case of btp_CastTo; it uses the same 1, 0 and -1
        /// codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.HideAction ctxAs)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ctxAs);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return -1;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Not wrapped in try/catch, so exceptions from unwrapping reach the caller; returns 1 for
        /// a HideAction or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.HideAction)
                return 1;

            return 0;
        }


        /// <summary>
        /// Hard cast: returns 1 on success and, after reporting the error, 0 when the cast or
        /// wrapping throws.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.Annotations.HideAction) GenericMarshaler.ToObjInstance(iarg_0)
                );
                
                return 1;
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return 0;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes the handle for typeof(HideAction) to oarg_0 and returns 1, or 0 if wrapping
        /// fails.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Annotations.HideAction)
                );
                
                return 1;
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return 0;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
