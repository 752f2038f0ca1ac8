// Generated code

#nullable enable
namespace GarvaLin.WrpNs_Pdf
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.Pdf.Annotations;
    using global::Aspose.Pdf.Devices;
    using global::Aspose.Pdf.Forms;
    using global::System.Runtime.InteropServices;
    using global::Aspose.Pdf.Tagged;
    using global::Aspose.Pdf.Printing;
    using global::Aspose.Pdf.Text;
    using global::Aspose.Pdf.Sanitization;
    using global::Aspose.Pdf.Facades;
    using global::Aspose.Pdf.LogicalStructure;
    using global::Aspose.Pdf.Comparison;
    
    /// @brief Represents the options that are used to load TXT file.
    [PyGlobalScope(PySupportLevel.Limited)]
    public static class WrpCs_TxtLoadO_FA0AD82E
    {
        /// <summary>
        /// Besides the type helpers below, TxtLoadOptions is exposed only through this
        /// parameterless constructor.
        /// </summary>
        public static IntPtr ctor_000_TxtLoadOptions()
        {
            try
            {
                // The global:: prefix resolves Aspose from the root namespace, so a namespace of
                // the same name nested under GarvaLin could not capture it.
                var _res = new global::Aspose.Pdf.TxtLoadOptions();
                // The new options object is wrapped with the NotNull form of the marshaler, since
                // a new expression cannot produce null.
                return GenericMarshaler.FromNotNullInstance(_res);

            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                // Any constructor failure is reported here, and the caller receives IntPtr.Zero
                // instead of a handle.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }





        /// <summary>
        /// The status codes are 1 for a written handle, 0 when the value is not a TxtLoadOptions,
        /// and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _srcVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant converts successfully to the null handle, returning 1 without any
                // type check.
                if (_srcVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_srcVar).ToPointer();
                    return 1;
                }
                // A TocInfo or any other unrelated object yields null from the as operator, so the
                // method returns 0 and leaves *argOut_1 unwritten.
                global::Aspose.Pdf.TxtLoadOptions? _srcObj = _srcVar as global::Aspose.Pdf.TxtLoadOptions;
                if (_srcObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_srcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is unpacked with ToNotNullInstance, and there is no null branch as
                // there is in btp_CastTo.
                Aspose.Pdf.TxtLoadOptions? _srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.TxtLoadOptions;
                if (_srcObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_srcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The as test also succeeds for subclasses of TxtLoadOptions. Exceptions raised while
            // unpacking are not caught here.
            if (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.TxtLoadOptions == null)
                return 0;

            return 1;
        }


        /// <summary>
        /// The hard cast turns a type mismatch into an InvalidCastException, which is reported, and
        /// 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The handle written here points at the System.Type object for TxtLoadOptions, and 1 is
        /// returned once it is written.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.TxtLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


    }
}
