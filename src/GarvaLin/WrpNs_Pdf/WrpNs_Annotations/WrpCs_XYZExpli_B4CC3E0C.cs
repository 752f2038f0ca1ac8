/*
 * Exposes the Aspose.Pdf XYZExplicitDestination to a handle-based foreign caller: three
 * constructors, static factory methods, ToString, three double getters and the btp_ type helpers.
 * Each function resolves handles with GenericMarshaler, calls the library member and marshals the
 * result back. Object results become handles, strings go through FromString and numbers pass as
 * doubles. Caught interrupts quietly return the default value, while other exceptions are reported
 * through ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Net.Http.Json;
using System.Text.Json;
using System.Runtime.CompilerServices;

using IO = System.IO;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

#nullable disable


namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// All members are static and the class holds no fields. Instances live on the library side and
    /// are reached only through handles.
    /// </summary>
    public static class WrpCs_XYZExpli_B4CC3E0C
    {
        /// <summary>
        /// Takes a Page handle and three doubles, which pass through unchanged and in order. A
        /// handle that is not a Page throws on the cast, and the result is 0.
        /// </summary>
        public static nint ctor_000_XYZExplicitDestination(
            nint iarg_0, double iarg_1, double iarg_2, double iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.Annotations.XYZExplicitDestination(
                        (global::Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0),
                        iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt leaves nothing reported, so 0 is the whole answer.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This overload starts from a Document handle and an int, followed by four doubles, and
        /// all the numbers pass straight through.
        /// </summary>
        public static nint ctor_001_XYZExplicitDestination(
            nint iarg_0, int iarg_1, double iarg_2, double iarg_3, double iarg_4)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.Annotations.XYZExplicitDestination(
                        (global::Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0),
                        iarg_1, iarg_2, iarg_3, iarg_4));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Needs no object handle at all: the int and three doubles are the only inputs.
        /// </summary>
        public static nint ctor_002_XYZExplicitDestination(
            int iarg_0, double iarg_1, double iarg_2, double iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.Annotations.XYZExplicitDestination(
                        iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Static factory whose last argument crosses as an int and becomes a bool through
        /// Convert.ToBoolean, so 0 is false and any other value, such as 5, is true. The result is
        /// wrapped with FromObjInstance rather than the FromNotNullInstance used by the
        /// constructors.
        /// </summary>
        public static nint call_000_CreateDestination(
            nint iarg_0, double iarg_1, double iarg_2, double iarg_3, int iarg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    global::Aspose.Pdf.Annotations.XYZExplicitDestination.CreateDestination(
                        (global::Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0),
                        iarg_1, iarg_2, iarg_3, Convert.ToBoolean(iarg_4)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Overload taking a Page handle and one double. call_001 below makes the same call without
        /// the double.
        /// </summary>
        public static nint call_000_CreateDestinationToUpperLeftCorner(
            nint iarg_0, double iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    global::Aspose.Pdf.Annotations.XYZExplicitDestination.CreateDestinationToUpperLeftCorner(
                        (global::Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0),
                        iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_001_CreateDestinationToUpperLeftCorner(
            nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    global::Aspose.Pdf.Annotations.XYZExplicitDestination.CreateDestinationToUpperLeftCorner(
                        (global::Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a string handle built by FromString with PyExceptionOrigin.PyInterrupt. A 0
        /// return means the call or the conversion failed.
        /// </summary>
        public static nint call_000_ToString(nint self)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.XYZExplicitDestination)
                    GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(
                    self_.ToString(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The value is cast to double before it is returned. A 0 comes back both for a stored 0
        /// and for any caught exception, and only non-interrupt failures leave a report through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static double get_Left(nint self)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.XYZExplicitDestination)
                    GenericMarshaler.ToObjInstance(self);
                return (double)self_.Left;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static double get_Top(nint self)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.XYZExplicitDestination)
                    GenericMarshaler.ToObjInstance(self);
                return (double)self_.Top;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Follows the same convention as get_Left: a failed read returns 0, which looks the same
        /// as a stored zoom of 0.
        /// </summary>
        public static double get_Zoom(nint self)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.XYZExplicitDestination)
                    GenericMarshaler.ToObjInstance(self);
                return (double)self_.Zoom;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns one of three results: 1 with *oarg_1 written (including for a null value), 0
        /// when the value is some other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value passes as a successful cast rather than a mismatch.
                if (iarg is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg);
                    return 1;
                }
                var iarg_1 = iarg as global::Aspose.Pdf.Annotations.XYZExplicitDestination;
                if (iarg_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_1);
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
        /// A mismatch yields 0 through the as-cast. Only exceptions from ToNotNullInstance or from
        /// marshalling produce -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var source = GenericMarshaler.ToNotNullInstance(iarg_0)
                    as global::Aspose.Pdf.Annotations.XYZExplicitDestination;
                if (source != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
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
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller without
        /// being reported here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
            => (GenericMarshaler.ToNotNullInstance(iarg_0)
                is global::Aspose.Pdf.Annotations.XYZExplicitDestination) ? 1 : 0;


        /// <summary>
        /// Uses a hard cast: a wrong type throws, is reported and returns 0. Success returns 1, and
        /// -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.Annotations.XYZExplicitDestination)
                        GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(XYZExplicitDestination) without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Pdf.Annotations.XYZExplicitDestination));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
