/*
 * Wraps CompletionFunction, whose wrapper exposes a single string property, Name, for native
 * callers that refer to objects by nint handle. The constructor entry returns a handle. get_Name
 * and set_Name convert that handle back to the object and move Name across as a native string. The
 * btp_ entries run type checks and casts against CompletionFunction. Unexpected exceptions in
 * handled entries are reported to ExchangeHost and turned into 0 or -1, while
 * PyInterruptContextException is caught without a report.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Auto-generated WRP class for interoperating with native calls
    /// </summary>
    public static class WrpCs_Completi_CC2A2AE7
    {
        /// <summary>
        /// Constructs a CompletionFunction with its parameterless constructor and returns its
        /// handle, or 0 if anything throws.
        /// </summary>
        public static nint ctor_000_CompletionFunction()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.CompletionFunction());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Casts the object behind arg_self to CompletionFunction and converts Name to a native
        /// string. A handle of another type throws in the cast and ends as 0.
        /// </summary>
        public static nint get_Name(
               nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CompletionFunction)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The string argument is converted before the assignment, so if ToString throws, Name
        /// keeps its previous value.
        /// </summary>
        public static unsafe void set_Name(
               nint arg_self,
               PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CompletionFunction)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static unsafe int btp_CastTo(
                VariantArg* arg_0,
                void** argOut_1)
        {
            try
            {
                Object varSourceObj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted: the null handle is written and 1 returned instead of reporting
                // a type mismatch.
                if(varSourceObj_0 is null)
                {
                    // If varSourceObj is None (null), we return Null
                    *argOut_1 = GenericMarshaler.FromObjInstance(varSourceObj_0) .ToPointer();
                    return 1;
                }
                
                var varObj_0 = varSourceObj_0 as global::Aspose.Pdf.AI.CompletionFunction;

                if(varObj_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj_0) .ToPointer();
                    return 1;
                }

                // 0 means a value exists but is not a CompletionFunction; argOut_1 stays
                // unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 is kept for caught exceptions so it cannot be confused with the 0 no-match
                // result.
                return -1;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
	
        /// <summary>
        /// Handle-based form of btp_CastTo. ToNotNullInstance replaces the variant conversion, so
        /// there is no null branch and only a matching object yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                var varObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.CompletionFunction;

                if(varObj_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj_0) .ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here: an exception from ToNotNullInstance propagates to the caller
        /// instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(
                nint arg_0)
        {
            
            if(GenericMarshaler.ToNotNullInstance(arg_0) is
                    global::Aspose.Pdf.AI.CompletionFunction)
                return 1;
            
            return 0;
        }

        /// <summary>
        /// This is an unchecked cast: the object must already be a CompletionFunction. Otherwise
        /// the InvalidCastException is reported and 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.CompletionFunction)GenericMarshaler.ToObjInstance(arg_0)) .ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
	
        /// <summary>
        /// Marshals typeof(CompletionFunction) into argOut_0 without needing any instance; returns
        /// 1, or 0 after a reported error.
        /// </summary>
        public static unsafe int btp_TypeOf(
                void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.CompletionFunction)) .ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
