using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using T_ = global::Aspose.Pdf.Annotations.FitRExplicitDestination;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Represents explicit destination displaying the page with the contents of
    /// the specified rectangle magnified just enough to fit the entire rectangle within the window both horizontally
    /// and vertically.
    /// </summary>
    public static class WrpCs_FitRExpl_868F5944
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FitRExplicitDestination" /> class.
        /// </summary>
        /// <param name="b_arg_0">Page object.</param>
        /// <param name="b_arg_1">Horizontal coordinate of lower left corner of rectangle, measured in default user space
        /// units.</param>
        /// <param name="b_arg_2">The vertical coordinate of lower left corner of rectangle, measured in default user space
        /// units.</param>
        /// <param name="b_arg_3">Horizontal coordinate of upper right corner of rectangle, measured in default user space
        /// units.</param>
        /// <param name="b_arg_4">The vertical coordinate of upper right corner of rectangle, measured in default user space
        /// units.</param>
        public static IntPtr ctor_000_FitRExplicitDestination(
            IntPtr iarg_0,
            double iarg_1,
            double iarg_2,
            double iarg_3,
            double iarg_4)
        {
            // The four coordinates are passed in the order left, bottom, right, top, matching the
            // constructor; swapping any two silently defines a different rectangle.
            try
            {
                
                // Casting a handle that is not a Page throws, and the error is reported below,
                // giving a zero handle.
                return GenericMarshaler.FromNotNullInstance(
                    new T_(
                        (global::Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0),
                        iarg_1,
                        iarg_2,
                        iarg_3,
                        iarg_4));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt has already been raised in the host, so the wrapper only returns a
                // zero handle.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // Other exceptions, including those from the constructor, are reported so that the
                // host can raise them.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FitRExplicitDestination" /> class.
        /// </summary>
        /// <param name="b_arg_0">PDF Document object.</param>
        /// <param name="b_arg_1">Page number.</param>
        /// <param name="b_arg_2">Horizontal coordinate of lower left corner of rectangle, measured in default user space
        /// units.</param>
        /// <param name="b_arg_3">The vertical coordinate of lower left corner of rectangle, measured in default user space
        /// units.</param>
        /// <param name="b_arg_4">Horizontal coordinate of upper right corner of rectangle, measured in default user space
        /// units.</param>
        /// <param name="b_arg_5">The vertical coordinate of upper right corner of rectangle, measured in default user space
        /// units.</param>
        public static IntPtr ctor_001_FitRExplicitDestination(
            IntPtr iarg_0,
            int iarg_1,
            double iarg_2,
            double iarg_3,
            double iarg_4,
            double iarg_5)
        {
            try
            {
                
                // The page number comes before the four coordinates; none of them is validated
                // here.
                return GenericMarshaler.FromNotNullInstance(
                    new T_(
                        (global::Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0),
                        iarg_1,
                        iarg_2,
                        iarg_3,
                        iarg_4,
                        iarg_5));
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
        /// Initializes a new instance of the <see cref="T:Aspose.Pdf.Annotations.FitRExplicitDestination" /> class.
        /// </summary>
        /// <param name="b_arg_1">Horizontal coordinate of lower left corner of the window, measured in default user space
        /// units.</param>
        /// <param name="b_arg_2">Vertical coordinate of lower left corner of the window, measured in default user space
        /// units.</param>
        /// <param name="b_arg_3">Horizontal coordinate of upper right corner of the window, measured in default user space
        /// units.</param>
        /// <param name="b_arg_4">Vertical coordinate upper right corner of the window, measured in default user space
        /// units.</param>
        /// <param name="b_arg_0">The page number within a page tree hierarchy (zero-based). In case the PDF document doesn't have desired structure, method will attempt to build its own structure.</param>
        /// <remarks><see cref="P:Aspose.Pdf.Annotations.GoToAction.Destination" /> </remarks>
        public static IntPtr ctor_002_FitRExplicitDestination(
            int iarg_0,
            double iarg_1,
            double iarg_2,
            double iarg_3,
            double iarg_4)
        {
            try
            {
                
                // Here the first integer is the page number, followed by left, bottom, right, top.
                return GenericMarshaler.FromNotNullInstance(
                    new T_(
                        iarg_0,
                        iarg_1,
                        iarg_2,
                        iarg_3,
                        iarg_4));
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
                
                // A zero handle means failure, and the reason is pending in the host.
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
            // As with every getter here, 0 is returned on failure and is also a valid coordinate,
            // so the host must check for a pending error.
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

        public static double get_Bottom(IntPtr  n_self)
        {
            try
            {
                
                // Bottom is the lower-left y coordinate supplied when the object was built.
                return  ((T_)GenericMarshaler.ToObjInstance(n_self)).Bottom;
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

        public static double get_Right(IntPtr  n_self)
        {
            try
            {
                
                // Right is the upper-right x coordinate; for example, a rectangle given as 10, 20,
                // 110, 220 reads back Right as 110 and Top as 220.
                return  ((T_)GenericMarshaler.ToObjInstance(n_self)).Right;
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

        public static double get_Top(IntPtr  n_self)
        {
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
        /// Returns 1 with a handle written, 0 for a non-matching type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance( iarg_0);
                // A null value casts successfully to a null handle.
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
                // Null is not handled by a separate branch here, unlike in CastTo.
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
        /// No exception handling here; a failure while resolving the handle propagates out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as T_) == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Hard cast, so a wrong type is reported as an error and returns 0.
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
        /// Returns the managed type object so the host can check types.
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
