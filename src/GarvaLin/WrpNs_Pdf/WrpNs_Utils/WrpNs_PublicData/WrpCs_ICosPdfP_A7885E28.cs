/*
 * Exposes the ICosPdfPrimitive interface to callers that use IntPtr handles: its conversions to
 * name, string, boolean and number, its ToString, and type tests against the interface. Each call
 * method unwraps the self handle with GenericMarshaler.ToObjInstance, casts it to ICosPdfPrimitive
 * so that any implementing object is accepted, invokes the interface member and wraps the result
 * with FromObjInstance, or with FromString for ToString. The cast and assignability checks take
 * VariantArg pointers. CastTo and CastAs return 1, 0 or -1, and IsAssignable returns 1 or 0. Every
 * method except IsAssignable catches its own exceptions, and none keeps state.
 */
using System;
using Aspose.Pdf.Utils.PublicData;
using System.Security;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Utils.WrpNs_PublicData
{
    /// <summary>
    /// Wrapper classes for native Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive class and all its nested classes (see <see cref="Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive"/>).
    /// </summary>
    public static class WrpCs_ICosPdfP_A7885E28
    {
        /// <summary>
        /// The cast is to the interface, so the object may be of any class that implements
        /// ICosPdfPrimitive. An object that does not implement it throws InvalidCastException,
        /// which is reported before a zero handle is returned. The three methods that follow do the
        /// same for string, boolean and number.
        /// </summary>
        public static unsafe System.IntPtr call_000_ToCosPdfName(System.IntPtr arg_self)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive self = ((Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive)(objInstance0));
                Aspose.Pdf.Utils.PublicData.CosPdfName _ret_result = self.ToCosPdfName();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                // Every non-interrupt exception is reported to ExchangeHost before the zero handle
                // is returned, so the error details go through ExchangeHost rather than the return
                // value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        public static unsafe System.IntPtr call_000_ToCosPdfString(System.IntPtr arg_self)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive self = ((Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive)(objInstance0));
                Aspose.Pdf.Utils.PublicData.CosPdfString _ret_result = self.ToCosPdfString();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        public static unsafe System.IntPtr call_000_ToCosPdfBoolean(System.IntPtr arg_self)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive self = ((Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive)(objInstance0));
                Aspose.Pdf.Utils.PublicData.CosPdfBoolean _ret_result = self.ToCosPdfBoolean();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        public static unsafe System.IntPtr call_000_ToCosPdfNumber(System.IntPtr arg_self)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive self = ((Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive)(objInstance0));
                Aspose.Pdf.Utils.PublicData.CosPdfNumber _ret_result = self.ToCosPdfNumber();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The string comes back through FromString with PyExceptionOrigin.PyInterrupt rather than
        /// as an object handle. ToString is called through the interface-typed reference.
        /// </summary>
        public static unsafe System.IntPtr call_000_ToString(System.IntPtr arg_self)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive self = ((Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive)(objInstance0));
                System.String _ret_result = self.ToString();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_ret_result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Uses a three-way result: 1 for a null variant or an object implementing
        /// ICosPdfPrimitive, 0 for any other object, and -1 for an exception. For example, a
        /// variant holding a System.String gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                System.Object var_instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is written out, because the is test below
                // would return false for it.
                if (var_instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_instance).ToPointer();
                    return 1;
                }
                else if (var_instance is Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive var_dest_cast) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_dest_cast).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return -1;
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a VariantArg and unwraps it with ToVarNotNullInstance. If that call returns null,
        /// the is test fails and the result is 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive var_dest_cast) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_dest_cast).ToPointer();
                    return 1;
                } else return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return -1;
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToVarNotNullInstance propagate to the caller. A
        /// result of 1 means the object implements ICosPdfPrimitive, and 0 covers mismatches and a
        /// null object.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive)) return 1; else return 0;
        }

        /// <summary>
        /// Returns 1 after writing the handle of typeof(ICosPdfPrimitive), or 0 if an exception
        /// occurs first.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return 0;
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
    }
}
