using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using T_ = global::Aspose.Pdf.Annotations.FitVExplicitDestination;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Represents the explicit destination that displays the page with the horizontal
    /// coordinate left positioned at the left edge of the window and the contents of the page magnified just
    /// enough to fit the entire height of the page within the window. 
    /// </summary>
    public static class WrpCs_FitVExpl_C29F79FD
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FitVExplicitDestination" /> class.
        /// </summary>
        /// <param name="b_arg_0">The page.</param>
        /// <param name="b_arg_1">The integer expression that gives horizontal coordinate of the left edge of the
        /// window, measured in default user space units.</param>
        public static IntPtr ctor_000_FitVExplicitDestination(
            IntPtr iarg_0,
            double iarg_1)
        {
            // A zero handle is returned on any failure; only non-interrupt exceptions are reported
            // to the host.
            try
            {
                
                // Left is passed as a double, so fractional values are kept despite the integer
                // wording of the parameter text.
                return GenericMarshaler.FromNotNullInstance(
                    new T_(
                        (global::Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0),
                        iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are already pending in the host and are not reported again.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FitVExplicitDestination" /> class.
        /// </summary>
        /// <param name="b_arg_0">The PDF document.</param>
        /// <param name="b_arg_1">The page number.</param>
        /// <param name="b_arg_2">The integer expression that gives horizontal coordinate of the left edge of the
        /// window, measured in default user space units.</param>
        public static IntPtr ctor_001_FitVExplicitDestination(
            IntPtr iarg_0,
            int iarg_1,
            double iarg_2)
        {
            try
            {
                
                // The argument order is document, page number, then Left; the page number is not
                // range-checked here.
                return GenericMarshaler.FromNotNullInstance(
                    new T_(
                        (global::Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0),
                        iarg_1,
                        iarg_2));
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
        /// Initializes a new instance of the <see cref="T:Aspose.Pdf.Annotations.FitVExplicitDestination" /> class.
        /// </summary>
        /// <param name="b_arg_1">The integer expression that gives horizontal coordinate of the left edge of the
        /// window, measured in default user space units.</param>
        /// <param name="b_arg_0">The page number within a page tree hierarchy (zero-based). In case the PDF document doesn't have desired structure, method will attempt to build its own structure.</param>
        /// <remarks><see cref="P:Aspose.Pdf.Annotations.GoToAction.Destination" /> </remarks>
        public static IntPtr ctor_002_FitVExplicitDestination(
            int iarg_0,
            double iarg_1)
        {
            try
            {
                
                // This overload takes only the page number and Left.
                return GenericMarshaler.FromNotNullInstance(
                    new T_(iarg_0, iarg_1));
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
                
                // A failure gives a zero handle, with the error pending in the host.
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

        public static double get_Left(IntPtr  n_self)
        {
            // A failed read returns 0, which is indistinguishable from a real Left of 0 unless the
            // host checks for a pending error.
            try
            {
                
                return  ((T_)GenericMarshaler.ToObjInstance(n_self)).Left;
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
        /// Returns 1 with a handle written, 0 when the value is not this type, and -1 after an
        /// error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance( iarg_0);
                // A null value always succeeds as a null handle.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is T_  cathlt)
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
        
        public static unsafe int btp_CastAs(IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance means a null handle does not take a null branch here.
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
        
        /// <summary>
        /// Unguarded: exceptions from handle resolution are not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as T_) == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Hard cast; a mismatch is reported as an error and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (T_) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the managed type object for host-side type identity.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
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
