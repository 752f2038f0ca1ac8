/*
 * Exposes the Permissions enumeration to native callers as stateless static functions that convert
 * between marshaled handles or variants and the enum's underlying int. btp_CastTo and btp_CastAs
 * check the type before writing the int, whereas btp_ReInterpretObj unboxes directly.
 * btp_AsUniEnum and btp_GetType start from an int and return handles, and btp_TypeOf returns the
 * Type handle without input. Every function except btp_IsAssignable catches exceptions, reporting
 * all but PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Native interop for Permissions enumeration type.
    /// Provides type-level operations: btp_CastTo, btp_CastAs, btp_IsAssignable, btp_ReInterpretObj,
    /// btp_AsUniEnum, btp_TypeOf and btp_GetType.
    /// </summary>
    public static class WrpCs_Permissi_E52384D9
    {
        /// <summary>
        /// Casts a variant argument to Permissions.
        /// Returns 1 on success, 0 on a type mismatch and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // If the variant resolves to null, it fails the `is` test below, so the result is
                // 0 with nothing written.
                object ifcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ifcObj is global::Aspose.Pdf.Permissions)
                {
                    global::Aspose.Pdf.Permissions ifc = (global::Aspose.Pdf.Permissions)ifcObj;
                    *oarg_1 = (System.Int32)ifc;
                    // oarg_1 holds the enum's underlying value, so a member defined as 2 arrives
                    // as 2.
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
        /// Runs the same test as btp_CastTo, but on an object handle resolved by ToNotNullInstance;
        /// 1, 0 and -1 keep their meanings.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Permissions outObj;
                object tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmp is global::Aspose.Pdf.Permissions)
                {
                    outObj = (global::Aspose.Pdf.Permissions)tmp;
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
        /// Only tests the type: 1 when the object is a Permissions value, otherwise 0, and nothing
        /// is written.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Permissions) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with no type test, so an object that can't be unboxed to Permissions throws and
        /// the catch returns 0. Here 0 means failure, unlike the mismatch 0 from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)(global::Aspose.Pdf.Permissions)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boxes the int as Permissions and returns its handle. The enum cast accepts any int,
        /// including one that matches no named member, so that still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.Permissions svlf = (global::Aspose.Pdf.Permissions)self;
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
        /// Returns the handle for the System.Type of Permissions.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Permissions));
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
        /// Because self is boxed as Permissions, GetType gives the Permissions Type for any int,
        /// the same Type that btp_TypeOf marshals.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.Permissions svlf = (global::Aspose.Pdf.Permissions)self;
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
