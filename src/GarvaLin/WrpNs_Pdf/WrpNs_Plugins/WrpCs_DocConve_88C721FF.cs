namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using global::System;
    using global::System.Reflection;
    using global::Aspose.WrpGen.Interop;
    using global::WrpNs_System;
    using global::GarvaLin.WrpNs_Pdf.WrpNs_Forms;
    using global::GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

    /// <summary>Wrapper ("Aspose::Pdf::Plugins::DocConverter"). Type: .NET-Class.</summary>
    /// <remarks>Ruby class "Aspose::Pdf::Plugins::DocConverter" wraps a .NET type "Aspose.Pdf.Plugins.DocConverter".<para>Converts input PDF file using a specific plugin.</para></remarks>
    public static class WrpCs_DocConve_88C721FF
    {
        // public Ruby.RubyModule DocConverter
        // Wrapped as one class ConverterWrappedTypeAsClass("Aspose.Pdf.Plugins.DocConverter", (Aspose::Pdf::Plugins::DocConverter::@__NEW__-methods), (Aspose::Pdf::Plugins::DocConverter::Process-methods), BtpStatics(btp_CastTo, btp_CastAs, btp_IsAssignable, btp_ReInterpretObj, btp_TypeOf))

        /// <summary>Wrap constructor. Ruby name of wrapped .NET entity: "Aspose::Pdf::Plugins::DocConverter::@__NEW__".</summary>
        /// <remarks>Calls C# constructor signature "WrapperConstructor(();" on type "Aspose.Pdf.Plugins.DocConverter".</remarks>
        public static nint ctor_000_DocConverter()
        {
            // The converter is built with library defaults; any work happens later in Process.
            try
            {
                Aspose.Pdf.Plugins.DocConverter ret = new global::Aspose.Pdf.Plugins.DocConverter();
                // <XTOR DECLARING TYPE C#: Aspose.Pdf.Plugins.DocConverter, MODEL: Aspose::Pdf::Plugins::DocConverter::@__NEW__-methods<ctor-0000>>
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // Zero is the only failure handle, so callers must test for it before use.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>Calls C# instance method "Process" on type "Aspose.Pdf.Plugins.DocConverter".</summary>
        /// <remarks>Method signature: "Document Process(PluginOptions);". Tagged auto-chain property: NONE - none - none.</remarks>
        public static unsafe nint call_000_Process(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // The receiver handle is cast directly, so a wrong type throws and is reported,
                // returning zero.
                Aspose.Pdf.Plugins.DocConverter target = (Aspose.Pdf.Plugins.DocConverter)GenericMarshaler.ToObjInstance(arg_self);
                // Aspose::Pdf::Plugins::DocConverter::Process-methods<c100>
                // Selected overload InstanceMethod/ITagged PreselectedConditionalPairItem via PropertyAlias none for auto-prop NONE
                Aspose.Pdf.Plugins.IPluginOptions s_arg_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0);
                // The options argument is passed as a variant and cast to the interface, so any
                // options type implementing IPluginOptions is accepted, and a type that does not
                // implement it throws before Process runs.
                Aspose.Pdf.Document ret = target.Process(s_arg_0);
                // FromObjInstance is used rather than FromNotNullInstance, so a null document from
                // Process is marshalled as nil instead of failing.
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // A zero return can mean either an interrupt or a nil result, so callers must
                // consult the host error state.
                return 0;
            }
            catch (Exception exc)
            {
                // Exceptions from Process itself, such as conversion errors, are reported here and
                // give a zero handle.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>CastTo operator. Codomain is the receiver, domain is defined by the wrapped method (inverted).</summary>
        /// <remarks>Bootstrap/Inherited method. Cast succeeds if the domain instance refers to an instance of the wrapped class. The outgoing result refers to the input object. (wrapped C# type: Aspose.Pdf.Plugins.DocConverter)</remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null casts successfully to null, matching the other class wrappers.
                if ((obj) == (null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Subclasses of the converter also match through as.
                Aspose.Pdf.Plugins.DocConverter casted = (obj) as global::Aspose.Pdf.Plugins.DocConverter;
                if ((casted) != (null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                // Zero marks a failed cast and minus one an error.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>CastAs operator. Codomain is the receiver, domain is defined by the wrapped method (inverted). Returns null mapped to nil if the input object is not assignable.</summary>
        /// <remarks>Bootstrap/Inherited method. Cast succeeds if the domain instance refers to an instance of the wrapped class or a subclass, otherwise returns null. The outgoing result refers to the input object. (wrapped C# type: Aspose.Pdf.Plugins.DocConverter)</remarks>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Null handles throw in ToNotNullInstance and so yield minus one.
                Aspose.Pdf.Plugins.DocConverter casted = (GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.Pdf.Plugins.DocConverter;
                if ((casted) != (null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>IsAssignable operator.</summary>
        /// <remarks>Bootstrap/Inherited method. Tests if the domain instance refers to an instance of the wrapped class or a subclass. (wrapped C# type: Aspose.Pdf.Plugins.DocConverter)</remarks>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Without a try block, errors from resolving the handle escape this export.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Pdf.Plugins.DocConverter))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>ReInterpretObj operator.</summary>
        /// <remarks>Bootstrap/Inherited method. Reinterprets the instance given as the input object (tagged as the declaring type, can be a wrong type at runtime) and returns the same object tagged as the class that wraps the instance's actual type.</remarks>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A wrong type makes the cast throw, which is reported as a zero return.
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.DocConverter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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


        /// <summary>TypeOf operator.</summary>
        /// <remarks>Bootstrap/Inherited method. Converts the wrapped class token into a ".NET" Class-wrapper.</remarks>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The host receives the reflected Type for the converter class.
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.DocConverter)).ToPointer();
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
