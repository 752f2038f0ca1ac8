namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using global::System;
    using global::System.Reflection;
    using global::Aspose.WrpGen.Interop;
    using global::WrpNs_System;
    using global::GarvaLin.WrpNs_Pdf.WrpNs_Forms;
    using global::GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

    /// <summary>Wrapper ("Aspose::Pdf::Plugins::ConversionMode"). Type: .NET-Enum.</summary>
    /// <remarks>Ruby class "Aspose::Pdf::Plugins::ConversionMode" wraps a .NET type "Aspose.Pdf.Plugins.ConversionMode" representing an enumerated type.<para>Specifies conversion mode during file conversion.</para></remarks>
    public static class WrpCs_Conversi_33708AEB
    {
        // public Ruby.RubyModule ConversionMode

        /// <summary>CastTo operator. Codomain is the receiver, domain is defined by the wrapped method (inverted).</summary>
        /// <remarks>Bootstrap/Inherited method. Cast succeeds if the outgoing result represents an instance of the wrapped class. The produced value of the outgoing C value represents the input object - not an object but the value is copied by "deep copy" (wrapped C# type: Aspose.Pdf.Plugins.ConversionMode)</remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Enums arrive boxed, so the is test matches only this enum type; a plain integer
                // does not qualify.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if ((obj) is global::Aspose.Pdf.Plugins.ConversionMode)
                {
                    // The unboxed value is written out as its underlying int, so the host gets a
                    // copy and not a reference.
                    Aspose.Pdf.Plugins.ConversionMode val = ((Aspose.Pdf.Plugins.ConversionMode)obj);
                    *(argOut_1) = (int)val;
                    return 1;
                }

                // Zero reports a failed match, and minus one an error; a null input fails here
                // because is never matches null.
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
        /// <remarks>Bootstrap/Inherited method. Cast succeeds if the outgoing result represents an instance of the wrapped class (and returns null otherwise). The outgoing result is a value - not an object - and represents the input object by "deep copy" (where applicable). (wrapped C# type: Aspose.Pdf.Plugins.ConversionMode)</remarks>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.ConversionMode ret_0;
                // A null handle makes ToNotNullInstance throw, so it is reported as an error and
                // not as a failed cast.
                object casted = (GenericMarshaler.ToNotNullInstance(arg_0));
                if ((casted) is global::Aspose.Pdf.Plugins.ConversionMode)
                {
                    ret_0 = ((Aspose.Pdf.Plugins.ConversionMode)casted);
                    *(argOut_1) = (int)ret_0;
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
        /// <remarks>Bootstrap/Inherited method. Tests if the domain instance refers to an instance of the wrapped class or a subclass. (wrapped C# type: Aspose.Pdf.Plugins.ConversionMode)</remarks>
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block here, so marshaler exceptions propagate out of the export.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Pdf.Plugins.ConversionMode))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>ReInterpretObj operator.</summary>
        /// <remarks>Bootstrap/Inherited method. Outgoing value is a value-type value representing input argument by deep copy. Argument is assumed to be an unboxed primitive value of enum type.</remarks>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The unbox cast throws if the object is not exactly this enum, and that failure is
            // reported with a zero return.
            try
            {
                *(argOut_1) = (int)((Aspose.Pdf.Plugins.ConversionMode)GenericMarshaler.ToObjInstance(arg_0));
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


        /// <summary>AsUniEnum operator.</summary>
        /// <remarks>Converts the internal value into an universal enum instance. (wrapped C# type: Aspose.Pdf.Plugins.ConversionMode)</remarks>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is accepted and cast without checks, so values outside the defined members
            // still produce an enum object.
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.ConversionMode)arg_self)).ToPointer();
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
        /// <remarks>(wrapped C# type: Aspose.Pdf.Plugins.ConversionMode)</remarks>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The type token is marshalled as an object handle.
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.ConversionMode)).ToPointer();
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


        /// <summary>GetType special method.</summary>
        /// <remarks>Bootstrap/Inherited method. Converts RubyDotNet enum wrapper to RubyDotNet class type wrapper.</remarks>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed enum always yields the enum type whatever the int value, so
            // this is the same result as TypeOf.
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.ConversionMode)arg_self).GetType()).ToPointer();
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
