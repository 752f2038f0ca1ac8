/*
 * Exposes part of the PDF library's TextFragmentCollection to an outside caller through static
 * entry points that work on nint handles. It covers the synchronisation properties, indexed access
 * to fragments, and the btp_ type tests and conversions. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it before use. Indexed reads come in two forms: one
 * separates an out-of-range index from other failures by return code, and one returns the fragment
 * handle directly.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_TextFrag_2CBC5ACB
    {
        public static nint get_SyncRoot(nint arg_self)
        {
            try
            {
                // SyncRoot goes out through VariantMarshaler.FromVariant rather than
                // GenericMarshaler, so it is marshalled as a variant; 0 stands for a caught
                // exception.
                return VariantMarshaler.FromVariant(((Aspose.Pdf.Text.TextFragmentCollection)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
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
        /// The attribute makes the bool cross as a single byte, 1 or 0, instead of the four-byte
        /// default; false doubles as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSynchronized(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextFragmentCollection)GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
    
        /// <summary>
        /// Codes: 0 means success, with the fragment's handle written to argOut_1. 2 means the
        /// indexer threw ArgumentOutOfRangeException, and 3 means any other caught exception.
        /// argOut_1 is written only on success.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextFragmentCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // An out-of-range index is not passed to ExchangeHost.ReportException. C# requires
                // this catch to come before catch (Exception), or it would never be reached.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
    
        /// <summary>
        /// Does the same lookup with a plain handle result. An out-of-range index is reported like
        /// any other exception and gives 0, so the caller can't tell a bad index from other
        /// failures.
        /// </summary>
        public static nint btp_SqGetItemNoCheck(nint arg_self, int index)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextFragmentCollection)GenericMarshaler.ToObjInstance(arg_self))[index]);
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
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with code 1 and the handle for null.
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                if (a is Aspose.Pdf.Text.TextFragmentCollection b)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.TextFragmentCollection a)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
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
        /// Not wrapped in try/catch, so exceptions from ToNotNullInstance propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.TextFragmentCollection) ? 1 : 0;
        }

        /// <summary>
        /// The unconditional cast throws InvalidCastException for another type, which is reported
        /// and becomes 0. Here 0 means failure, while in btp_CastAs it means a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.TextFragmentCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextFragmentCollection)).ToPointer();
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
