/*
 * Lets a native caller create Aspose.Pdf ComboBoxFieldCreateOptions objects, then read and write
 * their Editable, Options and Selected values through an IntPtr handle. Editable and Selected are
 * nullable and travel as a value plus a has-value flag. Options goes out through
 * ProtoObjectMarshaler into a caller-supplied PyCollectionArg and comes in as a VariantArg that
 * SiApiList_CBE911FC converts. The btp_ methods test and cast handles against the type. Caught
 * failures other than PyInterruptContextException are reported to ExchangeHost, and all caught
 * failures become fixed returns such as IntPtr.Zero, false, 0 or -1.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using System.Runtime.InteropServices;
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose = GarvaLin;
    using T_Val = global::Aspose.Pdf.Plugins.ComboBoxFieldCreateOptions;

    /// <summary>This is an interop helper for class: <c>Aspose.Pdf.Plugins.ComboBoxFieldCreateOptions</c></summary>
    public static class WrpCs_ComboBox_EFEE82AD
    {
        /// <summary>
        /// The Rectangle is unwrapped from arg_1 and the Int32 is passed through unchanged. The new
        /// object comes back as a handle, or as IntPtr.Zero if unwrapping or construction throws.
        /// </summary>
        public static IntPtr ctor_000_ComboBoxFieldCreateOptions(Int32 arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.ComboBoxFieldCreateOptions(arg_0, (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The returned bool is marshaled as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe Boolean get_Editable(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                Nullable<bool> argRes = ((global::Aspose.Pdf.Plugins.ComboBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Editable;
                *argResHasValue = argRes.HasValue ? 1 : 0;
                Boolean? argResX = null;
                if (argRes.HasValue) argResX = argRes.Value;
                return argResX.GetValueOrDefault();
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        public static void set_Editable(IntPtr arg_self, Int32 argHasValue_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                Boolean? arg_0X = null;
                // A zero flag stores null whatever arg_0 holds; any nonzero flag stores arg_0.
                if (0 != argHasValue_0) arg_0X = arg_0;
                ((global::Aspose.Pdf.Plugins.ComboBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Editable = arg_0X;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The result goes into the PyCollectionArg the caller supplies, not into a return value.
        /// On a caught exception the caller gets no error code, only the report to ExchangeHost.
        /// </summary>
        public static unsafe void get_Options(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var argResX = ((global::Aspose.Pdf.Plugins.ComboBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Options;
                ProtoObjectMarshaler.FromProtoInhInstance(argResX, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static unsafe void set_Options(IntPtr arg_self, VariantArg* arg_0)
        {
            // ToProtoList converts the variant and is passed PyExceptionOrigin.PyInterrupt. If
            // conversion throws, the assignment never runs and Options keeps its previous value.
            try
            {
                ((global::Aspose.Pdf.Plugins.ComboBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Options = global::Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static unsafe System.Int32 get_Selected(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                Nullable<Int32> argRes = ((global::Aspose.Pdf.Plugins.ComboBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Selected;
                *argResHasValue = argRes.HasValue ? 1 : 0;
                System.Int32? argResX = null;
                if (argRes.HasValue) argResX = argRes.Value;
                return argResX.GetValueOrDefault();
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        public static void set_Selected(IntPtr arg_self, Int32 argHasValue_0, System.Int32 arg_0)
        {
            try
            {
                Int32? arg_0X = null;
                // Flag 0 clears Selected to null, while (1, 0) stores 0.
                if (0 != argHasValue_0) arg_0X = arg_0;
                ((global::Aspose.Pdf.Plugins.ComboBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Selected = arg_0X;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a handle written for a null variant or a ComboBoxFieldCreateOptions, 0
        /// for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is T_Val castInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // An object of another type gives 0 and leaves argOut_1 untouched.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is T_Val castInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, an exception while converting arg_0 propagates to the caller
            // instead of going to ExchangeHost.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is T_Val) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The explicit cast throws for a handle of another type; that exception is reported
            // and gives 0. Unlike btp_CastAs, there is no separate result meaning "not this type".
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.ComboBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The written handle wraps the Type of ComboBoxFieldCreateOptions, so no instance is
            // needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.ComboBoxFieldCreateOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    // file close marker: WrpCs_ComboBox_EFEE82AD
}
