/*
 * Exposes the PdfFormat enumeration to native callers as flat static functions with no shared
 * state. btp_CastTo, btp_CastAs and btp_ReInterpretObj turn a marshaled value into the enum's int.
 * btp_AsUniEnum and btp_GetType go the other way, from an int to a handle. btp_TypeOf needs no
 * input. Every function except btp_IsAssignable catches exceptions and reports them through
 * ExchangeHost.ReportException, except PyInterruptContextException, which is caught without
 * reporting, so the caller learns of it only from the return code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Native interop for PdfFormat enumeration type.
    /// Provides type-level operations: btp_CastTo, btp_CastAs, btp_IsAssignable, btp_ReInterpretObj,
    /// btp_AsUniEnum, btp_TypeOf and btp_GetType.
    /// </summary>
    public static class WrpCs_PdfForma_BC515558
    {
        /// <summary>
        /// Casts a variant argument to PdfFormat.
        /// Returns 1 on success, 0 on a type mismatch and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // If the variant resolves to null, the `is` test below fails, so null gives 0 and
                // nothing is written to oarg_1.
                object ifcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ifcObj is global::Aspose.Pdf.PdfFormat)
                {
                    global::Aspose.Pdf.PdfFormat ifc = (global::Aspose.Pdf.PdfFormat)ifcObj;
                    *oarg_1 = (System.Int32)ifc;
                    // The enum goes out as its underlying int: a member whose numeric value is 3
                    // is written as 3.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same test as btp_CastTo, but the source is an object handle resolved by
        /// GenericMarshaler.ToNotNullInstance instead of a VariantArg pointer. The result codes
        /// match: 1 with the int written, 0 for another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.PdfFormat outObj;
                object tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmp is global::Aspose.Pdf.PdfFormat)
                {
                    outObj = (global::Aspose.Pdf.PdfFormat)tmp;
                    *oarg_1 = (System.Int32)outObj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes nothing and only tests the type: 1 when the handle's object is a PdfFormat,
        /// otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.PdfFormat) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with no prior type test, so an object that can't be unboxed to PdfFormat throws,
        /// and the catch returns 0. Here 0 means failure, not a type mismatch as it does in
        /// btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)(global::Aspose.Pdf.PdfFormat)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Turns an int into a boxed PdfFormat handle. A C# enum cast accepts any int, so a value
        /// that matches no named member still succeeds and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.PdfFormat svlf = (global::Aspose.Pdf.PdfFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)svlf);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle for the System.Type of PdfFormat.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PdfFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// self is cast to PdfFormat and boxed for GetType, so the resulting Type is PdfFormat
        /// whatever int is passed, the same Type that btp_TypeOf hands to FromObjInstance.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.PdfFormat svlf = (global::Aspose.Pdf.PdfFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(svlf.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
