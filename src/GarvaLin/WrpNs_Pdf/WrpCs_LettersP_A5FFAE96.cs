/*
 * Bridges the enum Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods, which crosses the
 * boundary as its underlying int rather than as an object handle. The first four methods take int*
 * outputs and carry no UnmanagedCallersOnly attribute; they unbox a handle's object into that int.
 * The last three are exported and go the other way, turning an int into a boxed enum, its type, or
 * the enum's System.Type. No fields are declared, so the methods share no state.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_LettersP_A5FFAE96
    {
        /// <summary>
        /// Unlike the class wrappers, null is not accepted here: a null value fails the pattern
        /// test, so 0 is returned, and 1 comes only from a boxed value of this enum.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? val1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // On a match the enum's underlying int is written, so a member with value 2 is
                // written as 2.
                if (val1 is Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods local)
                {
                    (*oarg_1) = (int)local;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same outcome codes as btp_CastTo (1, 0, -1), but the input is an object handle read with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods val1;
                object? notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The type test comes before the unboxing cast, so that cast cannot fail for a
                // mismatched object; a mismatch returns 0 instead.
                if (notNullInstance is Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods)
                {
                    val1 = (Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods)notNullInstance;
                    (*oarg_1) = (int)val1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle holds a boxed value of this enum and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes without checking first, so a null or mismatched object throws; the exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                (*oarg_1) = (int)(Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Casts the int without a range check, so a value that names no member is still boxed and
        /// returned as a handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_001_0_0_0_LettersP_a77d18cc")]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods val1 = (Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods)self;
                (*oarg_0) = GenericMarshaler.FromObjInstance((object)val1);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the enum's System.Type as a handle and needs no value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LettersP_4a235b16")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxing an enum and calling GetType gives the enum's own type, so for any self this
        /// writes the same type that btp_TypeOf returns.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LettersP_e75a3bb0")]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods val1 = (Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods)self;
                (*oarg_0) = GenericMarshaler.FromObjInstance(((object)val1).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
