/*
 * Wraps the nested Aspose.Pdf type PageNumber.PageIndex. It offers only the parameterless
 * constructor plus the btp_ cast, assignability, reinterpret and type-lookup helpers. Status codes
 * match the PageDate wrapper: the cast methods return 1, 0 or -1, while ReInterpretObj and TypeOf
 * return 1 or 0.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_PageInde_4A3F3302
    {
        /// <summary>
        /// A new instance is never null, so FromNotNullInstance is used. Returns 0 if construction
        /// or marshalling fails.
        /// </summary>
        public static nint ctor_000_PageIndex()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PageNumber.PageIndex());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A null variant counts as a valid cast and returns 1. A PageNumber.PageIndex returns 1
        /// with its handle, and other types return 0 and leave *argOut_1 unset.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    PageNumber.PageIndex spec = obj as PageNumber.PageIndex;
                    if (spec != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no null branch: the input is resolved with ToNotNullInstance and tested with as,
        /// giving 1 on a match and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                PageNumber.PageIndex spec = GenericMarshaler.ToNotNullInstance(arg_0) as PageNumber.PageIndex;
                if (spec != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PageNumber.PageIndex))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without a test, so a non-PageIndex object throws InvalidCastException, which is
        /// reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PageNumber.PageIndex)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(PageNumber.PageIndex) through FromObjInstance and returns 1,
        /// or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PageNumber.PageIndex)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
