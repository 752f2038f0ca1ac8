namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using global::System;
    using global::System.Reflection;
    using global::Aspose.WrpGen.Interop;
    using global::WrpNs_System;
    using global::GarvaLin.WrpNs_Pdf.WrpNs_Forms;
    using global::GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

    /// <summary>Wrapper ("Aspose::Pdf::Plugins::CompressOptions"). Type: .NET-Class.</summary>
    /// <remarks>Ruby class "Aspose::Pdf::Plugins::CompressOptions" wraps a .NET type "Aspose.Pdf.Plugins.CompressOptions".<para>Allows file compression with configurable compression level, specifying compression mode (lossless or lossy) and compression type (uncompressed, deflate, lzw, run length, ccitt or jbig2).</para></remarks>
    public static class WrpCs_Compress_4E3654A9
    {
        // public Ruby.RubyModule CompressOptions
        // Wrapped as one class ConverterWrappedTypeAsClass("Aspose.Pdf.Plugins.CompressOptions", (Aspose::Pdf::Plugins::CompressOptions::@__NEW__-methods), BtpStatics(btp_CastTo, btp_CastAs, btp_IsAssignable, btp_ReInterpretObj, btp_TypeOf))

        /// <summary>Wrap constructor. Ruby name of wrapped .NET entity: "Aspose::Pdf::Plugins::CompressOptions::@__NEW__".</summary>
        /// <remarks>Calls C# constructor signature "WrapperConstructor(();" on type "Aspose.Pdf.Plugins.CompressOptions".</remarks>
        public static nint ctor_000_CompressOptions()
        {
            // The options object is built with library defaults; this wrapper exposes no members
            // to change them.
            try
            {
                Aspose.Pdf.Plugins.CompressOptions ret = new global::Aspose.Pdf.Plugins.CompressOptions();
                // <XTOR DECLARING TYPE C#: Aspose.Pdf.Plugins.CompressOptions, MODEL: Aspose::Pdf::Plugins::CompressOptions::@__NEW__-methods<ctor-0000>>
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // Zero is the only handle value used to signal failure, so a successful
                // construction must never yield zero.
                return 0;
            }
            catch (Exception exc)
            {
                // The error goes to the host, and the caller sees a zero handle that it must not
                // dereference.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>CastTo operator. Codomain is the receiver, domain is defined by the wrapped method (inverted).</summary>
        /// <remarks>Bootstrap/Inherited method. Cast succeeds if the domain instance refers to an instance of the wrapped class. The outgoing result refers to the input object. (wrapped C# type: Aspose.Pdf.Plugins.CompressOptions)</remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds with a null result, so the host's nil passes through any
                // cast to this type.
                if ((obj) == (null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Derived types also pass, because as tests assignability and not the exact type.
                Aspose.Pdf.Plugins.CompressOptions casted = (obj) as global::Aspose.Pdf.Plugins.CompressOptions;
                if ((casted) != (null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                // Zero reports a failed cast; minus one in the catch blocks reports an error, and
                // the host depends on the two being different.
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
        /// <remarks>Bootstrap/Inherited method. Cast succeeds if the domain instance refers to an instance of the wrapped class or a subclass, otherwise returns null. The outgoing result refers to the input object. (wrapped C# type: Aspose.Pdf.Plugins.CompressOptions)</remarks>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A null handle throws inside ToNotNullInstance and so returns minus one, which
                // differs from CastTo where null succeeds.
                Aspose.Pdf.Plugins.CompressOptions casted = (GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.Pdf.Plugins.CompressOptions;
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
        /// <remarks>Bootstrap/Inherited method. Tests if the domain instance refers to an instance of the wrapped class or a subclass. (wrapped C# type: Aspose.Pdf.Plugins.CompressOptions)</remarks>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Unlike the other operators this has no exception handling, so marshaling failures
            // escape to the caller.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Pdf.Plugins.CompressOptions))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>ReInterpretObj operator.</summary>
        /// <remarks>Bootstrap/Inherited method. Reinterprets the instance given as the input object (tagged as the declaring type, can be a wrong type at runtime) and returns the same object tagged as the class that wraps the instance's actual type.</remarks>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A wrong runtime type makes the cast throw, and the failure is reported with a zero
            // return.
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.CompressOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Marshalling the typeof token gives the host a wrapper for the class itself.
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.CompressOptions)).ToPointer();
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
