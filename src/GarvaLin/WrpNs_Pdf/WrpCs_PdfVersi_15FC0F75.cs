/*
 * Exposes the PdfVersion enumeration to native callers through stateless static functions that
 * move a value between marshaled handles or variants and the enum's underlying int. Converting in,
 * btp_CastTo and btp_CastAs test the type first and return 0 on a mismatch, while
 * btp_ReInterpretObj unboxes without a test. Converting out, btp_AsUniEnum boxes an int,
 * btp_GetType yields its Type, and btp_TypeOf needs no input. All functions but btp_IsAssignable
 * catch exceptions, reporting all but PyInterruptContextException through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Native interop for PdfVersion enumeration type.
    /// Provides type-level operations: btp_CastTo, btp_CastAs, btp_IsAssignable, btp_ReInterpretObj,
    /// btp_AsUniEnum, btp_TypeOf and btp_GetType.
    /// </summary>
    public static class WrpCs_PdfVersi_15FC0F75
    {
        /// <summary>
        /// Casts a variant argument to PdfVersion.
        /// Returns 1 on success, 0 on a type mismatch and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // If the variant resolves to null, the `is` test below fails, so null yields 0
                // with oarg_1 unwritten.
                object ifcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ifcObj is global::Aspose.Pdf.PdfVersion)
                {
                    global::Aspose.Pdf.PdfVersion ifc = (global::Aspose.Pdf.PdfVersion)ifcObj;
                    *oarg_1 = (System.Int32)ifc;
                    // oarg_1 now holds the enum's numeric value, e.g. a member defined as 5 is
                    // written as 5.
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
        /// Runs the same test as btp_CastTo but resolves an object handle with ToNotNullInstance
        /// instead of reading a VariantArg; the 1, 0 and -1 codes mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.PdfVersion outObj;
                object tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmp is global::Aspose.Pdf.PdfVersion)
                {
                    outObj = (global::Aspose.Pdf.PdfVersion)tmp;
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
        /// Writes nothing; returns 1 only when the handle's object is a PdfVersion.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.PdfVersion) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with no type test, so an object that can't be unboxed to PdfVersion throws and
        /// the catch returns 0. Here 0 means failure, whereas in btp_CastAs it means a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)(global::Aspose.Pdf.PdfVersion)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boxes the int as a PdfVersion and returns its handle. Enum casts accept any int, so a
        /// value matching no named member still gives 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.PdfVersion svlf = (global::Aspose.Pdf.PdfVersion)self;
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
        /// Returns the handle for the System.Type of PdfVersion.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PdfVersion));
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
        /// Boxing self as PdfVersion means GetType yields the PdfVersion Type for every input, the
        /// same Type that btp_TypeOf marshals.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.PdfVersion svlf = (global::Aspose.Pdf.PdfVersion)self;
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
