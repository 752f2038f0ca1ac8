/*
 * Exposes a PDF Measure object to an outside caller through flat static functions that pass
 * objects as IntPtr handles. Each function turns incoming handles back into .NET objects with
 * GenericMarshaler, makes one constructor call or property access on Measure, and converts the
 * result back into a handle or a plain value. Exceptions do not cross the boundary:
 * PyInterruptContextException is swallowed silently, anything else goes to
 * ExchangeHost.ReportException, and the function then returns its zero value. The btp_ functions
 * let the caller test, cast and reinterpret handles against the Measure type, and no function
 * keeps state between calls, so they can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

using NetTs = Aspose.Pdf.Annotations.Measure;
using NetArgT0 = Aspose.Pdf.Annotations.Annotation;
using WrpArgT0 = System.IntPtr;
using NetRetT0 = Aspose.Pdf.Annotations.Measure;
using WrpRetT0 = System.IntPtr;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_Measure_BE373409
    {
        #region circumvented calls

        #endregion

        #region ctors
        /// <summary>
        /// Builds a Measure bound to the annotation behind arg_0 and returns a handle to the new
        /// object; both catch paths return IntPtr.Zero, so a zero handle means no object came back.
        /// </summary>
        public static WrpRetT0 ctor_000_Measure(WrpArgT0 arg_0)
        {
            try
            {
                // The explicit cast to Annotation throws InvalidCastException when arg_0 resolves
                // to some other type, which lands in the general catch below and is reported.
                return GenericMarshaler.FromNotNullInstance(new NetRetT0((NetArgT0)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, so the zero handle is the only sign
                // of it.
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                // Every other exception, including a failed cast of either handle, is reported
                // before the zero handle is returned.
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Reads ScaleRatio, a string, and returns it through GenericMarshaler.FromString rather
        /// than FromObjInstance; it is the only getter in this class that does so. IntPtr.Zero
        /// comes back on either exception path.
        /// </summary>
        public static WrpRetT0 get_ScaleRatio(WrpArgT0 arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((NetTs)GenericMarshaler.ToObjInstance(arg_self)).ScaleRatio, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes the new ratio as a PyStringArg pointer, which is why the method is unsafe, and
        /// converts it with GenericMarshaler.ToString. C# evaluates the receiver before the
        /// right-hand side, so a self handle that fails to resolve or cast ends the call before the
        /// string is read; the setter returns nothing either way.
        /// </summary>
        public static unsafe void set_ScaleRatio(WrpArgT0 arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((NetTs)GenericMarshaler.ToObjInstance(arg_self)).ScaleRatio = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// XFormat, like the other format getters below, is a NumberFormatList nested in Measure
        /// and goes back to the caller as an object handle made by FromObjInstance.
        /// </summary>
        public static WrpRetT0 get_XFormat(WrpArgT0 arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NetTs)GenericMarshaler.ToObjInstance(arg_self)).XFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both handles go through ToObjInstance. A second handle that is not a NumberFormatList
        /// makes the cast throw before the property is assigned, so XFormat keeps its old value and
        /// the error is reported.
        /// </summary>
        public static void set_XFormat(WrpArgT0 arg_self, WrpArgT0 arg_0)
        {
            try
            {
                ((NetTs)GenericMarshaler.ToObjInstance(arg_self)).XFormat = (NetTs.NumberFormatList)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Same path as get_XFormat, reading the YFormat list instead.
        /// </summary>
        public static WrpRetT0 get_YFormat(WrpArgT0 arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NetTs)GenericMarshaler.ToObjInstance(arg_self)).YFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// As with set_XFormat, a wrong-typed argument leaves YFormat unchanged and is reported.
        /// </summary>
        public static void set_YFormat(WrpArgT0 arg_self, WrpArgT0 arg_0)
        {
            try
            {
                ((NetTs)GenericMarshaler.ToObjInstance(arg_self)).YFormat = (NetTs.NumberFormatList)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns the DistanceFormat list as an object handle, or IntPtr.Zero on either exception
        /// path.
        /// </summary>
        public static WrpRetT0 get_DistanceFormat(WrpArgT0 arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NetTs)GenericMarshaler.ToObjInstance(arg_self)).DistanceFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns DistanceFormat only after both handles have resolved and the argument has cast
        /// to NumberFormatList.
        /// </summary>
        public static void set_DistanceFormat(WrpArgT0 arg_self, WrpArgT0 arg_0)
        {
            try
            {
                ((NetTs)GenericMarshaler.ToObjInstance(arg_self)).DistanceFormat = (NetTs.NumberFormatList)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns the AreaFormat list as an object handle, or IntPtr.Zero on either exception
        /// path.
        /// </summary>
        public static WrpRetT0 get_AreaFormat(WrpArgT0 arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NetTs)GenericMarshaler.ToObjInstance(arg_self)).AreaFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns AreaFormat only after both handles have resolved and the argument has cast to
        /// NumberFormatList.
        /// </summary>
        public static void set_AreaFormat(WrpArgT0 arg_self, WrpArgT0 arg_0)
        {
            try
            {
                ((NetTs)GenericMarshaler.ToObjInstance(arg_self)).AreaFormat = (NetTs.NumberFormatList)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns the AngleFormat list as an object handle, or IntPtr.Zero on either exception
        /// path.
        /// </summary>
        public static WrpRetT0 get_AngleFormat(WrpArgT0 arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NetTs)GenericMarshaler.ToObjInstance(arg_self)).AngleFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns AngleFormat only after both handles have resolved and the argument has cast to
        /// NumberFormatList.
        /// </summary>
        public static void set_AngleFormat(WrpArgT0 arg_self, WrpArgT0 arg_0)
        {
            try
            {
                ((NetTs)GenericMarshaler.ToObjInstance(arg_self)).AngleFormat = (NetTs.NumberFormatList)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns the SlopeFormat list as an object handle, or IntPtr.Zero on either exception
        /// path.
        /// </summary>
        public static WrpRetT0 get_SlopeFormat(WrpArgT0 arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NetTs)GenericMarshaler.ToObjInstance(arg_self)).SlopeFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns SlopeFormat only after both handles have resolved and the argument has cast to
        /// NumberFormatList.
        /// </summary>
        public static void set_SlopeFormat(WrpArgT0 arg_self, WrpArgT0 arg_0)
        {
            try
            {
                ((NetTs)GenericMarshaler.ToObjInstance(arg_self)).SlopeFormat = (NetTs.NumberFormatList)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Origin is an Aspose.Pdf.Point rather than a format list, but it travels the same way, as
        /// an object handle.
        /// </summary>
        public static WrpRetT0 get_Origin(WrpArgT0 arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NetTs)GenericMarshaler.ToObjInstance(arg_self)).Origin);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A handle that does not resolve to a Point fails the cast, so Origin stays unchanged and
        /// the error is reported.
        /// </summary>
        public static void set_Origin(WrpArgT0 arg_self, WrpArgT0 arg_0)
        {
            try
            {
                ((NetTs)GenericMarshaler.ToObjInstance(arg_self)).Origin = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// XYFactor is a double, so it crosses the boundary by value with no marshaling. Both catch
        /// paths return 0, the same value a stored factor of 0 gives.
        /// </summary>
        public static double get_XYFactor(WrpArgT0 arg_self)
        {
            try
            {
                 return ((NetTs)GenericMarshaler.ToObjInstance(arg_self)).XYFactor;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the double directly, so only resolving or casting the self handle, or the
        /// property setter itself, can throw here.
        /// </summary>
        public static void set_XYFactor(WrpArgT0 arg_self, double arg_0)
        {
            try
            {
                ((NetTs)GenericMarshaler.ToObjInstance(arg_self)).XYFactor = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        #endregion

        #region Templated As Family
        /// <summary>
        /// Converts a variant argument into a Measure handle. It returns 1 when the variant holds
        /// null or a Measure, 0 when it holds any other type, and -1 when an exception is caught;
        /// argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the caller receives whatever
                // handle FromObjInstance makes for null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // For an object of another type, as yields null, the write is skipped and control
                // falls through to the final return 0.
                var o = obj as NetRetT0;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle read with ToNotNullInstance
        /// instead of a variant, and has no separate null case. An object that is not a Measure
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(WrpRetT0 arg_0, void** argOut_1)
        {
            try
            {
                NetRetT0 net = GenericMarshaler.ToNotNullInstance(arg_0) as NetRetT0;
                if (net != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(net).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a Measure or a type derived from it, and 0
        /// otherwise; is yields false for null.
        /// </summary>
        public static int btp_IsAssignable(WrpRetT0 arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is NetRetT0) return 1;
            else return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this forces the type with a direct cast. A null object passes and is
        /// wrapped, while another type throws InvalidCastException, which is reported and returns
        /// 0. There is no -1 result here, so 0 covers every failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(WrpRetT0 arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((NetRetT0)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input object: it writes a handle to the System.Type of Measure into argOut_0
        /// and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NetRetT0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        #endregion
    }
}
