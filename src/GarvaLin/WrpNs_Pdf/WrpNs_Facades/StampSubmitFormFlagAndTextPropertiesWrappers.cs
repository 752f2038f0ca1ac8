namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    #region class Aspose::Pdf::Facades::Stamp

    /// <summary>
    /// Interop bindings for class <see cref="Aspose.Pdf.Facades.Stamp"/>.
    /// </summary>
    public static class WrpCs_Stamp_E627E19D
    {
        /// <summary>Interop binding for constructor <see cref="Aspose.Pdf.Facades.Stamp.#ctor"/>.</summary>
        /// <returns><see cref="IntPtr"/> containing object handle.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_ref_ptr_F))]
        public static IntPtr ctor_000_Stamp()
        {
            // The new object is always non-null, so FromNotNullInstance applies. IntPtr.Zero is
            // returned only on failure, and the host must treat it as "no object".
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Stamp());
            } catch (PyInterruptContextException) {
                // An interrupt exception is swallowed without a report. The interrupt is expected
                // to be handled on the host side, and only the zero handle signals it.
                return IntPtr.Zero;
            } catch (Exception x) {
                // The exception is reported to the host instead of being allowed to unwind across
                // the native boundary, which the caller cannot handle.
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>Interop binding for method <see cref="Aspose.Pdf.Facades.Stamp.BindPdf(System.String,System.Int32)"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <param name="arg_0">Wrapper generator passes handle to a local object of type '<see cref="PyStringArg"/>*' (optional, no default).</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_Str8_PyStringArgRef_0))]
        public static unsafe void call_000_BindPdf(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1)
        {
            // The "as" cast yields null for a handle of another type. The member access then
            // throws NullReferenceException, which is reported like any other failure. This rule
            // holds for every instance binding below.
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).BindPdf(GenericMarshaler.ToString(arg_0), arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                // This method has no return value, so the report is the only sign of failure for
                // the host.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for method <see cref="Aspose.Pdf.Facades.Stamp.BindPdf(System.IO.Stream,System.Int32)"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <param name="arg_0">Wrapper generator passes handle to a local object of type '<see cref="VariantArg"/>*' (optional, default = NULL).</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_Str8_VariantArgRef_1))]
        public static unsafe void call_001_BindPdf(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1)
        {
            // A missing variant is passed on as a null stream, as the null default argument shows.
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).BindPdf(WrpStream.ToProtoStream(arg_0, null), arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for method <see cref="Aspose.Pdf.Facades.Stamp.BindImage(System.String)"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <param name="arg_0">Wrapper generator passes handle to a local object of type '<see cref="PyStringArg"/>*' (optional, no default).</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_Str8_PyStringArgRef_0))]
        public static unsafe void call_000_BindImage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).BindImage(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for method <see cref="Aspose.Pdf.Facades.Stamp.BindImage(System.IO.Stream)"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_Str8_VariantArgRef))]
        public static unsafe void call_001_BindImage(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).BindImage(WrpStream.ToProtoStream(arg_0, null));
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for method <see cref="Aspose.Pdf.Facades.Stamp.BindLogo(Aspose.Pdf.Facades.FormattedText)"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <param name="arg_0"><see cref="IntPtr"/> containing object handle to a value of type <see cref="Aspose.Pdf.Facades.FormattedText"/>.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_IptrRef))]
        public static void call_000_BindLogo(IntPtr arg_self, IntPtr arg_0)
        {
            // The argument uses a hard cast, so a wrong handle type gives InvalidCastException
            // rather than passing null into BindLogo.
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).BindLogo((Aspose.Pdf.Facades.FormattedText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for method <see cref="Aspose.Pdf.Facades.Stamp.BindTextState(Aspose.Pdf.Text.TextState)"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <param name="arg_0"><see cref="IntPtr"/> containing object handle to a value of type <see cref="Aspose.Pdf.Text.TextState"/>.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_IptrRef))]
        public static void call_000_BindTextState(IntPtr arg_self, IntPtr arg_0)
        {
            // The argument is hard-cast, like in BindLogo, so a handle that is not a TextState is
            // reported as a cast failure.
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).BindTextState((Aspose.Pdf.Text.TextState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for method <see cref="Aspose.Pdf.Facades.Stamp.SetOrigin(System.Single,System.Single)"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_Flt_Flt))]
        public static void call_000_SetOrigin(IntPtr arg_self, Single arg_0, Single arg_1)
        {
            // The two floats are forwarded unchanged. No range check is done on this side.
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).SetOrigin(arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for method <see cref="Aspose.Pdf.Facades.Stamp.SetImageSize(System.Single,System.Single)"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_Flt_Flt))]
        public static void call_000_SetImageSize(IntPtr arg_self, Single arg_0, Single arg_1)
        {
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).SetImageSize(arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for property getter <see cref="Aspose.Pdf.Facades.Stamp.StampId"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <returns>Generated code passes result as 'System.Int32'.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32_cptr))]
        public static Int32 get_StampId(IntPtr arg_self)
        {
            try {
                // On failure the getter returns 0, which cannot be told apart from a real StampId
                // of 0 without the host's error state.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).StampId;
            } catch (PyInterruptContextException) {
                // A zero return makes the interrupt path indistinguishable from a legitimate zero
                // value.
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>Interop binding for property setter <see cref="Aspose.Pdf.Facades.Stamp.StampId"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_Int32))]
        public static void set_StampId(IntPtr arg_self, Int32 arg_0)
        {
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).StampId = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for property getter <see cref="Aspose.Pdf.Facades.Stamp.Quality"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <returns>Generated code passes result as 'System.Int32'.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32_cptr))]
        public static Int32 get_Quality(IntPtr arg_self)
        {
            try {
                // 0 is also the failure value here, so a Quality of 0 is ambiguous without
                // checking for a reported exception.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).Quality;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>Interop binding for property setter <see cref="Aspose.Pdf.Facades.Stamp.Quality"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_Int32))]
        public static void set_Quality(IntPtr arg_self, Int32 arg_0)
        {
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).Quality = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for property getter <see cref="Aspose.Pdf.Facades.Stamp.Opacity"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <returns>Generated code passes result as 'System.Single'.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Flt_cptr))]
        public static Single get_Opacity(IntPtr arg_self)
        {
            try {
                // 0 is the failure value, and it is also a possible opacity.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).Opacity;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>Interop binding for property setter <see cref="Aspose.Pdf.Facades.Stamp.Opacity"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_Flt))]
        public static void set_Opacity(IntPtr arg_self, Single arg_0)
        {
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).Opacity = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for property getter <see cref="Aspose.Pdf.Facades.Stamp.PageNumber"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <returns>Generated code passes result as 'System.Int32'.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32_cptr))]
        public static Int32 get_PageNumber(IntPtr arg_self)
        {
            try {
                // 0 is the failure value for this getter.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).PageNumber;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>Interop binding for property setter <see cref="Aspose.Pdf.Facades.Stamp.PageNumber"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_Int32))]
        public static void set_PageNumber(IntPtr arg_self, Int32 arg_0)
        {
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).PageNumber = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for property getter <see cref="Aspose.Pdf.Facades.Stamp.Pages"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <returns>Generated code passes result as '<see cref="IntPtr"/>'.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_ref_ptr_cptr))]
        public static IntPtr get_Pages(IntPtr arg_self)
        {
            try {
                // FromObjInstance is used, not FromNotNullInstance, so a null Pages array is
                // passed back as a null handle, not treated as an error.
                return GenericMarshaler.FromObjInstance((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).Pages);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>Interop binding for property setter <see cref="Aspose.Pdf.Facades.Stamp.Pages"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <param name="arg_0">Wrapper generator passes handle to a local object of type '<see cref="VariantArg"/>*'.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_VariantArgRef))]
        public static unsafe void set_Pages(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant is converted to an array. The interrupt origin tells the converter to
            // raise the interrupt exception, which the catch below swallows.
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).Pages = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for property getter <see cref="Aspose.Pdf.Facades.Stamp.Rotation"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <returns>Generated code passes result as 'System.Single'.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Flt_cptr))]
        public static Single get_Rotation(IntPtr arg_self)
        {
            try {
                // 0 is the failure value, and it equals the "no rotation" angle.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).Rotation;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>Interop binding for property setter <see cref="Aspose.Pdf.Facades.Stamp.Rotation"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_Flt))]
        public static void set_Rotation(IntPtr arg_self, Single arg_0)
        {
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).Rotation = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for property getter <see cref="Aspose.Pdf.Facades.Stamp.IsBackground"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <returns>Generated code passes result as 'System.Boolean'.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Bool_cptr))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static Boolean get_IsBackground(IntPtr arg_self)
        {
            try {
                // false is the failure value, so false alone does not prove IsBackground is unset.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).IsBackground;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return false;
            }
        }

        /// <summary>Interop binding for property setter <see cref="Aspose.Pdf.Facades.Stamp.IsBackground"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_Bool))]
        public static void set_IsBackground(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] Boolean arg_0)
        {
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).IsBackground = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for property getter <see cref="Aspose.Pdf.Facades.Stamp.BlendingSpace"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <returns>Generated code passes result of enum type '<see cref="Aspose.Pdf.Facades.BlendingColorSpace"/>' as 'System.Int32'.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_raw_EnumInt32_cptr))]
        public static Int32 get_BlendingSpace(IntPtr arg_self)
        {
            try {
                // The enum is passed as its underlying Int32, so 0 on failure can coincide with a
                // valid member.
                return (Int32)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).BlendingSpace;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>Interop binding for property setter <see cref="Aspose.Pdf.Facades.Stamp.BlendingSpace"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <param name="arg_0">Value of enum argument '<see cref="Aspose.Pdf.Facades.BlendingColorSpace"/>' passed as 'System.Int32'.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_EnumInt32))]
        public static void set_BlendingSpace(IntPtr arg_self, Int32 arg_0)
        {
            // The unchecked cast accepts any Int32. A value with no named member is stored as-is.
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.Stamp).BlendingSpace = (Aspose.Pdf.Facades.BlendingColorSpace)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop helper to support casting in target language: 'Stamp.btp_CastTo({VariantArg})' (input 'self' is NULL).</summary>
        /// <param name="arg_0"><see cref="VariantArg"/>* with source handle/value.</param>
        /// <param name="argOut_1">Out pointer to currently received '<see cref="IntPtr"/>' object handle.</param>
        /// <returns>'1' on success, '0' if cast is unavailable, '-1' on python interrupt detection.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32__cptrRefOptScl))]
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // A null variant counts as a successful cast: the null is converted to a handle
                // and 1 is returned, so callers cannot rely on 1 meaning a Stamp was found.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Any non-null object that is not a Stamp returns 0 and leaves the out pointer
                // unwritten.
                var castObj = obj as Aspose.Pdf.Facades.Stamp;
                if (castObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // An interrupt returns -1 without reporting, which is the same code as a reported
                // exception, so the host must check its own interrupt state to tell the two apart.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Interop helper to support casting in target language: 'Stamp.btp_CastAs({handle})'.</summary>
        /// <param name="arg_0">Canonical object handle to be casted.</param>
        /// <param name="argOut_1">Out pointer to currently received '<see cref="IntPtr"/>' object handle.</param>
        /// <returns>'1' on success, '0' if cast is unavailable, '-1' on python interrupt detection.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32__ptrRefOptScl))]
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // ToNotNullInstance is used here, unlike CastTo, so a null handle cannot take the
                // success path.
                var castObjArg0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Facades.Stamp;
                if (castObjArg0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObjArg0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Interop helper to support casting in target language: 'Stamp.btp_IsAssignable({handle})'.</summary>
        /// <param name="arg_0">Canonical object handle to validate cast assignability on.</param>
        /// <returns>'1' if cast is available, '0' otherwise (no errors possible).</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32__ptr))]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // This is the only Stamp entry point with no try block. Anything thrown while
            // resolving the handle is not caught here.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Facades.Stamp) == null)
                return 0;
            return 1;
        }

        /// <summary>Interop helper to support binding in target language: 'Stamp.btp_ReInterpretObj({handle})'.</summary>
        /// <param name="arg_0">Canonical object handle to be reinterpreted as 'Stamp'.</param>
        /// <param name="argOut_1">Out pointer to currently received '<see cref="IntPtr"/>' object handle.</param>
        /// <returns>'1' on success, '0' on mismatch.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32__cptrRefOptScl))]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This uses a hard cast, so a handle to another type throws InvalidCastException. The
            // exception is reported and 0 is returned, which is the "mismatch" result.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.Stamp)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                // An interrupt also returns 0 here, so a mismatch and an interrupt look the same
                // to the caller.
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Interop helper to support arguments with type descriptors in target language: 'Stamp.btp_TypeOf()'.</summary>
        /// <param name="argOut_0">Out pointer to currently associated '<see cref="IntPtr"/>' type instance.</param>
        /// <returns>'1' on success, '0' on python interrupt detection.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32__RefOptScl))]
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // This writes a handle to the Type object itself, not to an instance.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.Stamp)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    #endregion class Aspose::Pdf::Facades::Stamp

    #region enum Aspose::Pdf::Facades::SubmitFormFlag
    
    /// <summary>
    /// Interop wrapper type for enumeration <see cref="Aspose.Pdf.Facades.SubmitFormFlag"/>.
    /// </summary>
    public static class WrpCs_SubmitFo_43F7E605
    {
        /// <summary>Interop helper to support casting in target language: 'SubmitFormFlag.btp_CastTo({VariantArg})' (input 'self' is NULL).</summary>
        /// <param name="arg_0"><see cref="VariantArg"/>* with source handle/value.</param>
        /// <param name="argOut_1">Out pointer to currently received value of enum type '<see cref="Aspose.Pdf.Facades.SubmitFormFlag"/>'.</param>
        /// <returns>'1' on success, '0' if cast is unavailable, '-1' on python interrupt detection.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32__cptrRefOptScl))]
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern match succeeds only for a boxed SubmitFormFlag. A boxed plain
                // integer, even with the same value, returns 0.
                if (obj is Aspose.Pdf.Facades.SubmitFormFlag castEnumObj) {
                    *argOut_1 = (Int32)castEnumObj;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Interop helper to support casting in target language: 'SubmitFormFlag.btp_CastAs({handle})'.</summary>
        /// <param name="arg_0">Canonical object handle to be casted.</param>
        /// <param name="argOut_1">Out pointer to currently received value of enum type '<see cref="Aspose.Pdf.Facades.SubmitFormFlag"/>'.</param>
        /// <returns>'1' on success, '0' if cast is unavailable, '-1' on python interrupt detection.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32__ptrRefOptScl))]
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try {
                // The handle must resolve to a non-null boxed SubmitFormFlag. Other types return
                // 0.
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is Aspose.Pdf.Facades.SubmitFormFlag castEnumObjArg0) {
                    *argOut_1 = (Int32)castEnumObjArg0;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Interop helper to support casting in target language: 'SubmitFormFlag.btp_IsAssignable({handle})'.</summary>
        /// <param name="arg_0">Canonical object handle to validate cast assignability on.</param>
        /// <returns>'1' if cast is available, '0' otherwise (no errors possible).</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32__ptr))]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Like the class version, this has no try block, so failures while resolving the
            // handle are not caught here.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.SubmitFormFlag)
                return 1;
            return 0;
        }

        /// <summary>Interop helper to support binding in target language: 'SubmitFormFlag.btp_ReInterpretObj({handle})'.</summary>
        /// <param name="arg_0">Canonical object handle to be reinterpreted as 'SubmitFormFlag'.</param>
        /// <param name="argOut_1">Out pointer to currently received value of enum type '<see cref="Aspose.Pdf.Facades.SubmitFormFlag"/>'.</param>
        /// <returns>'1' on success, '0' on mismatch.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32__cptrRefOptScl))]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            // The unboxing cast throws for any other boxed type. That exception is reported and
            // turned into 0.
            try {
                *argOut_1 = (Int32)(Aspose.Pdf.Facades.SubmitFormFlag)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Interop helper to support unified representation of enumeration type: 'SubmitFormFlag.btp_AsUniEnum({self})'.</summary>
        /// <param name="arg_self">Wrapper generator passes value of enum type '<see cref="Aspose.Pdf.Facades.SubmitFormFlag"/>'.</param>
        /// <param name="argOut_0">Out pointer to currently received 'System.Object' instance.</param>
        /// <returns>'1' on success.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32_EnumInt32_RefOptScl))]
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            // Any Int32 is accepted. The cast never validates, so undefined flag values are boxed
            // too.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.SubmitFormFlag)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Interop helper to support arguments with type descriptors in target language: 'SubmitFormFlag.btp_TypeOf()'.</summary>
        /// <param name="argOut_0">Out pointer to currently associated '<see cref="IntPtr"/>' type instance.</param>
        /// <returns>'1' on success, '0' on python interrupt detection.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32__RefOptScl))]
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.SubmitFormFlag)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Interop helper to provide auxiliary introspection for instances of enumeration type in target language: 'SubmitFormFlag.btp_GetType({self})'.</summary>
        /// <param name="arg_self">Wrapper generator passes value of enum type '<see cref="Aspose.Pdf.Facades.SubmitFormFlag"/>'.</param>
        /// <param name="argOut_0">Out pointer to currently associated '<see cref="IntPtr"/>' type instance.</param>
        /// <returns>'1' on success, '0' on python interrupt detection.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32_EnumInt32_RefOptScl))]
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            // GetType on the boxed value always yields the SubmitFormFlag type, whatever Int32 was
            // passed.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.SubmitFormFlag)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    #endregion enum Aspose::Pdf::Facades::SubmitFormFlag

    #region class Aspose::Pdf::Facades::TextProperties

    /// <summary>
    /// Interop bindings for class <see cref="Aspose.Pdf.Facades.TextProperties"/>.
    /// </summary>
    public static class WrpCs_TextProp_2122CDE6
    {
        /// <summary>Interop binding for constructor <see cref="Aspose.Pdf.Facades.TextProperties.#ctor(System.Double)"/>.</summary>
        /// <param name="arg_0">Value of argument passed to managed code as 'System.Double'.</param>
        /// <returns><see cref="IntPtr"/> containing object handle.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_ref_ptr_Flt64))]
        public static IntPtr ctor_000_TextProperties(Double arg_0)
        {
            try {
                // The size argument is forwarded unchanged. Any rule on its value belongs to the
                // constructor.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.TextProperties(arg_0));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>Interop binding for property getter <see cref="Aspose.Pdf.Facades.TextProperties.Color"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <param name="argRes">Wrapper generator passes handle to a local object of type '<see cref="ShlColorObject"/>*'.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_ShlColorObjectRef))]
        public static unsafe void get_Color(IntPtr arg_self, ShlColorObject* argRes)
        {
            try {
                // The colour is written into the caller-supplied struct. On failure that struct is
                // left as the caller gave it.
                DrawingMarshaler.FromColor((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.TextProperties).Color, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for property setter <see cref="Aspose.Pdf.Facades.TextProperties.Color"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <param name="arg_0">Wrapper generator passes handle to a local object of type '<see cref="ShlColorObject"/>*'.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_ShlColorObjectRef))]
        public static unsafe void set_Color(IntPtr arg_self, ShlColorObject* arg_0)
        {
            // The colour struct is converted by the drawing marshaler before assignment.
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.TextProperties).Color = DrawingMarshaler.ToColor(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for property getter <see cref="Aspose.Pdf.Facades.TextProperties.IsColorSpecified"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <returns>Generated code passes result as 'System.Boolean'.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Bool_cptr))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static Boolean get_IsColorSpecified(IntPtr arg_self)
        {
            try {
                // false on failure is indistinguishable from "colour not specified".
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.TextProperties).IsColorSpecified;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return false;
            }
        }

        /// <summary>Interop binding for property getter <see cref="Aspose.Pdf.Facades.TextProperties.TextSize"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <returns>Generated code passes result as 'System.Double'.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Flt64_cptr))]
        public static Double get_TextSize(IntPtr arg_self)
        {
            try {
                // 0 is the failure value, and it can also be a stored size.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.TextProperties).TextSize;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>Interop binding for property setter <see cref="Aspose.Pdf.Facades.TextProperties.TextSize"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_cptr_Flt64))]
        public static void set_TextSize(IntPtr arg_self, Double arg_0)
        {
            try {
                (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.TextProperties).TextSize = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>Interop binding for property getter <see cref="Aspose.Pdf.Facades.TextProperties.IsTextSizeSpecified"/>.</summary>
        /// <param name="arg_self"><see cref="IntPtr"/> containing object handle.</param>
        /// <returns>Generated code passes result as 'System.Boolean'.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Bool_cptr))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static Boolean get_IsTextSizeSpecified(IntPtr arg_self)
        {
            try {
                // false on failure is indistinguishable from "size not specified".
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self) as Aspose.Pdf.Facades.TextProperties).IsTextSizeSpecified;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return false;
            }
        }

        /// <summary>Interop helper to support casting in target language: 'TextProperties.btp_CastTo({VariantArg})' (input 'self' is NULL).</summary>
        /// <param name="arg_0"><see cref="VariantArg"/>* with source handle/value.</param>
        /// <param name="argOut_1">Out pointer to currently received '<see cref="IntPtr"/>' object handle.</param>
        /// <returns>'1' on success, '0' if cast is unavailable, '-1' on python interrupt detection.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32__cptrRefOptScl))]
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // Null input succeeds with a null handle and returns 1, exactly as in the Stamp
                // version.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var castObj = obj as Aspose.Pdf.Facades.TextProperties;
                if (castObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Interop helper to support casting in target language: 'TextProperties.btp_CastAs({handle})'.</summary>
        /// <param name="arg_0">Canonical object handle to be casted.</param>
        /// <param name="argOut_1">Out pointer to currently received '<see cref="IntPtr"/>' object handle.</param>
        /// <returns>'1' on success, '0' if cast is unavailable, '-1' on python interrupt detection.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32__ptrRefOptScl))]
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // A null handle cannot succeed here, unlike CastTo.
                var castObjArg0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Facades.TextProperties;
                if (castObjArg0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObjArg0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Interop helper to support casting in target language: 'TextProperties.btp_IsAssignable({handle})'.</summary>
        /// <param name="arg_0">Canonical object handle to validate cast assignability on.</param>
        /// <returns>'1' if cast is available, '0' otherwise (no errors possible).</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32__ptr))]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so any exception escapes this method.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Facades.TextProperties) == null)
                return 0;
            return 1;
        }

        /// <summary>Interop helper to support binding in target language: 'TextProperties.btp_ReInterpretObj({handle})'.</summary>
        /// <param name="arg_0">Canonical object handle to be reinterpreted as 'TextProperties'.</param>
        /// <param name="argOut_1">Out pointer to currently received '<see cref="IntPtr"/>' object handle.</param>
        /// <returns>'1' on success, '0' on mismatch.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32__cptrRefOptScl))]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast turns a type mismatch into a reported exception and a 0 return.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.TextProperties)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Interop helper to support arguments with type descriptors in target language: 'TextProperties.btp_TypeOf()'.</summary>
        /// <param name="argOut_0">Out pointer to currently associated '<see cref="IntPtr"/>' type instance.</param>
        /// <returns>'1' on success, '0' on python interrupt detection.</returns>
        [WrpGenMonoPInvokeCallback(typeof(Delegate_Int32__RefOptScl))]
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.TextProperties)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    #endregion class Aspose::Pdf::Facades::TextProperties
}
