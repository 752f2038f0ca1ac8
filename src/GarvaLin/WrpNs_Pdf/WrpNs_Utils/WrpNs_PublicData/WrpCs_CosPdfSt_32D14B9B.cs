/*
 * Lets callers that use IntPtr handles create CosPdfString objects, read their Value and
 * IsHexadecimal properties, call ToCosPdfString, and test or cast other objects against the
 * CosPdfString type. The constructors turn a PyStringArg into a .NET string with
 * GenericMarshaler.ToString and wrap the new object with FromNotNullInstance. Instance members
 * unwrap the self handle with ToObjInstance and cast it before use. Strings go back through
 * FromString and objects through FromObjInstance, and the bool property is marshaled as a single
 * byte. CastTo and CastAs return 1 on a match, 0 on a mismatch and -1 on an exception.
 */
using System;
using Aspose.Pdf.Utils.PublicData;
using System.Security;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Utils.WrpNs_PublicData
{
    /// <summary>
    /// Wrapper classes for native Aspose.Pdf.Utils.PublicData.CosPdfString class and all its nested classes (see <see cref="Aspose.Pdf.Utils.PublicData.CosPdfString"/>).
    /// </summary>
    public static class WrpCs_CosPdfSt_32D14B9B
    {
        /// <summary>
        /// FromNotNullInstance fits here because new never yields null. Any exception from ToString
        /// or the CosPdfString constructor becomes a zero handle.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_CosPdfString(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                Aspose.Pdf.Utils.PublicData.CosPdfString _ret_result = new Aspose.Pdf.Utils.PublicData.CosPdfString(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same as the one-argument constructor, but also forwards arg_1 as the constructor's
        /// second parameter, marshaled as a one-byte I1 value.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_CosPdfString(Aspose.WrpGen.Interop.PyStringArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
        {
            try {
                Aspose.Pdf.Utils.PublicData.CosPdfString _ret_result = new Aspose.Pdf.Utils.PublicData.CosPdfString(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The object is cast to CosPdfString first, so a handle to any other CosPdfPrimitive is
        /// rejected with InvalidCastException. Only then is it viewed as a CosPdfPrimitive for the
        /// ToCosPdfString call.
        /// </summary>
        public static unsafe System.IntPtr call_000_ToCosPdfString(System.IntPtr arg_self)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.Utils.PublicData.CosPdfPrimitive self = ((Aspose.Pdf.Utils.PublicData.CosPdfPrimitive)(Aspose.Pdf.Utils.PublicData.CosPdfString)(objInstance0));
                Aspose.Pdf.Utils.PublicData.CosPdfString _ret_result = self.ToCosPdfString();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The I1 marshaling returns the bool as one byte. Both catch blocks also return false, so
        /// false alone does not show that the read succeeded.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_IsHexadecimal(System.IntPtr  arg_self)
        {
            try {
                Aspose.Pdf.Utils.PublicData.CosPdfString self = (Aspose.Pdf.Utils.PublicData.CosPdfString)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.IsHexadecimal;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return false;
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return false;
            }
        }

        /// <summary>
        /// Value is sent back with FromString rather than FromObjInstance, passing
        /// PyExceptionOrigin.PyInterrupt. A failure yields a zero handle.
        /// </summary>
        public static unsafe System.IntPtr get_Value(System.IntPtr  arg_self)
        {
            try {
                Aspose.Pdf.Utils.PublicData.CosPdfString self = (Aspose.Pdf.Utils.PublicData.CosPdfString)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String _ret_result = self.Value;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_ret_result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a CosPdfString, 0 for any other object, and -1 when an
        /// exception occurs. For example, a variant holding a System.String gives 0 and leaves
        /// *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                System.Object var_instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and written out as FromObjInstance's handle for null; without
                // this check, the is test below would reject it.
                if (var_instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_instance).ToPointer();
                    return 1;
                }
                else if (var_instance is Aspose.Pdf.Utils.PublicData.CosPdfString var_dest_cast) {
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
        /// Casts a plain handle via ToNotNullInstance. If that yields null, the is test fails and 0
        /// is returned without writing *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Utils.PublicData.CosPdfString var_dest_cast) {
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
        /// Has no exception handling, so errors from ToNotNullInstance propagate out. A null object
        /// gives 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Utils.PublicData.CosPdfString)) return 1; else return 0;
        }

        /// <summary>
        /// Uses a direct cast, so a non-CosPdfString throws, is reported and gives a result of 0,
        /// while a null object passes through to FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Utils.PublicData.CosPdfString)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return 0;
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return 0;
            }
        }

        /// <summary>
        /// A result of 1 means *argOut_0 holds the handle of typeof(CosPdfString), and 0 means an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Utils.PublicData.CosPdfString)).ToPointer();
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
