/*
 * Exposes Aspose.Pdf's FitExplicitDestination to a host through static entry points that pass
 * objects as handles. Each entry point turns incoming handles into managed objects with
 * GenericMarshaler, calls a constructor or member, and turns the result back into a handle, string
 * or status code. Except btp_IsAssignable, each one catches every exception: an interrupt
 * exception returns the failure value silently, and any other exception goes to
 * ExchangeHost.ReportException before that same value is returned. The btp_ methods let the host
 * test, cast and reinterpret handles as this type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using T_ = global::Aspose.Pdf.Annotations.FitExplicitDestination;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Represents the explicit destination that displays the page with its contents magnified
    /// just enough to fit the entire page within the window both horizontally and vertically.
    /// </summary>
    public static class WrpCs_FitExpli_84D338C8
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FitExplicitDestination" /> class.
        /// </summary>
        /// <param name="b_arg_0">The page.</param>
        public static IntPtr ctor_000_FitExplicitDestination(IntPtr iarg_0)
        {
            try
            {
                
                // The handle is cast to Page, so a handle to any other type throws
                // InvalidCastException, which is reported, and IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(
                    new T_((global::Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without reporting, so the caller sees the same
                // result as for a reported failure.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // The error is reported before returning, so the host can surface it. The return
                // value alone does not tell it apart from an interrupt.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FitExplicitDestination" /> class.
        /// </summary>
        /// <param name="b_arg_0">The PDF document.</param>
        /// <param name="b_arg_1">The page number.</param>
        public static IntPtr ctor_001_FitExplicitDestination(IntPtr iarg_0, int iarg_1)
        {
            try
            {
                
                // Takes a Document handle plus a page number instead of a Page, and casts the
                // handle to Document the same way.
                return GenericMarshaler.FromNotNullInstance(
                    new T_((global::Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:FitExplicitDestination" /> class.
        /// </summary>
        /// <param name="b_arg_0">The page number within a page tree hierarchy (zero-based). In case the PDF document doesn't have desired structure, method will attempt to build its own structure.</param>
        /// <remarks><see cref="P:Aspose.Pdf.Annotations.GoToAction.Destination" /> </remarks>
        public static IntPtr ctor_002_FitExplicitDestination(int iarg_0)
        {
            try
            {
                
                // Only a page number is passed, with no document or page object.
                return GenericMarshaler.FromNotNullInstance(
                    new T_(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
            
        }

        
        public static IntPtr call_000_ToString(IntPtr  n_self)
        {
            try
            {
                
                // FromString receives PyExceptionOrigin.PyInterrupt along with the text returned
                // by ToString.
                return GenericMarshaler.FromString(((T_)GenericMarshaler.ToObjInstance(n_self)).ToString(),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance( iarg_0);
                // A null input counts as a successful cast. FromObjInstance(null) is written to
                // the output and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // Any object of this type or a subclass matches and is written out as a handle.
                if (obj is T_  cathlt)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cathlt);
                    return 1;
                }
                
                // 0 means no match, and the output slot is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Errors return -1, which keeps them apart from the 0 for no match.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                // This method uses ToNotNullInstance and has no null branch, unlike btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance( iarg_0) is T_  cathlt)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cathlt);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 when the object is this type or a subclass, and 0 otherwise.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as T_) == null)
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
        {
            // The cast is unconditional. A mismatch throws, and the exception is caught and
            // reported.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (T_) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike btp_CastTo, failure here returns 0 rather than -1, because success is 1.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the Type object for FitExplicitDestination, not to an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(T_));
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
