using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using T_ = global::Aspose.Pdf.Annotations.FitHExplicitDestination;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Represents the explicit destination displaying the page with the vertical coordinate top positioned at the top edge
    /// of the window and the contents of the page magnified just enough to fit the entire width of the page
    /// within the window.
    /// </summary>
    public static class WrpCs_FitHExpl_2CAD982F
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FitHExplicitDestination" /> class.
        /// </summary>
        /// <param name="b_arg_0">The page.</param>
        /// <param name="b_arg_1">An integer expression that gives the vertical coordinate of the top edge of the
        /// window, measured in default user space units.</param>
        public static IntPtr ctor_000_FitHExplicitDestination(
            IntPtr iarg_0,
            double iarg_1)
        {
            // As in the other wrappers, any failure returns a zero handle, and only non-interrupt
            // exceptions are reported to the host.
            try
            {
                
                // Top is carried as a double even though the parameter text speaks of an integer,
                // so fractional coordinates reach the constructor unchanged.
                return GenericMarshaler.FromNotNullInstance(
                    new T_(
                        (global::Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0),
                        iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt has already been raised in the host, so it is not reported a
                // second time.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FitHExplicitDestination" /> class.
        /// </summary>
        /// <param name="b_arg_0">The PDF document.</param>
        /// <param name="b_arg_1">The page number.</param>
        /// <param name="b_arg_2">An integer expression that gives the vertical coordinate of the top edge of the
        /// window, measured in default user space units.</param>
        public static IntPtr ctor_001_FitHExplicitDestination(
            IntPtr iarg_0,
            int iarg_1,
            double iarg_2)
        {
            try
            {
                
                // The argument order is document, page number, then Top; the page number is not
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
        /// Initializes a new instance of the <see cref="T:FitHExplicitDestination" /> class.
        /// </summary>
        /// <param name="b_arg_1">An integer expression that gives the vertical coordinate of the top edge of the
        /// window, measured in default user space units.</param>
        /// <param name="b_arg_0">The page number within a page tree hierarchy (zero-based). In case the PDF document doesn't have desired structure, method will attempt to build its own structure.</param>
        /// <remarks><see cref="P:Aspose.Pdf.Annotations.GoToAction.Destination" /> </remarks>
        public static IntPtr ctor_002_FitHExplicitDestination(
            int iarg_0,
            double iarg_1)
        {
            try
            {
                
                // This overload has no document or page, only the page number and Top.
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
                
                // Any failure here gives a zero handle, which the host treats as an error.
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

        /// <summary>
        /// Gets the vertical coordinate of the top edge of the
        /// window, measured in default user space units.
        /// </summary>
        public static double get_Top(IntPtr  n_self)
        {
            // A failed read returns 0, which is also a valid coordinate, so the host must check
            // for a pending error to tell them apart.
            try
            {
                
                return  ((T_)GenericMarshaler.ToObjInstance(n_self)).Top;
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
                // A null handle is not treated as a successful cast here, unlike in CastTo.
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
        /// This has no try block, so exceptions from handle resolution are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as T_) == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Hard cast: a value of the wrong type is reported as an error and yields 0.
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
        /// This writes the managed type object for identity checks on the host side.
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
