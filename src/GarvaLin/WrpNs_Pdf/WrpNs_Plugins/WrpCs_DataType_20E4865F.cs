namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using global::System;
    using global::System.Reflection;
    using global::Aspose.WrpGen.Interop;
    using global::WrpNs_System;
    using global::GarvaLin.WrpNs_Pdf.WrpNs_Forms;
    using global::GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

    /// <summary>Wrapper ("Aspose::Pdf::Plugins::DataType"). Type: .NET-Enum.</summary>
    /// <remarks>Ruby class "Aspose::Pdf::Plugins::DataType" wraps a .NET type "Aspose.Pdf.Plugins.DataType" representing an enumerated type.</remarks>
    public static class WrpCs_DataType_20E4865F
    {
        // public Ruby.RubyModule DataType

        /// <summary>CastTo operator. Codomain is the receiver, domain is defined by the wrapped method (inverted).</summary>
        /// <remarks>Bootstrap/Inherited method. Cast succeeds if the outgoing result represents an instance of the wrapped class. The produced value of the outgoing C value represents the input object - not an object but the value is copied by "deep copy" (wrapped C# type: Aspose.Pdf.Plugins.DataType)</remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The input is unboxed by value, and only a boxed value of this exact enum type
                // matches.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if ((obj) is global::Aspose.Pdf.Plugins.DataType)
                {
                    // The underlying int is copied out, so the host holds a value and no link to
                    // the boxed object.
                    Aspose.Pdf.Plugins.DataType val = ((Aspose.Pdf.Plugins.DataType)obj);
                    *(argOut_1) = (int)val;
                    return 1;
                }

                // Zero is a failed cast and minus one is an error, including interrupts.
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
        /// <remarks>Bootstrap/Inherited method. Cast succeeds if the outgoing result represents an instance of the wrapped class (and returns null otherwise). The outgoing result is a value - not an object - and represents the input object by "deep copy" (where applicable). (wrapped C# type: Aspose.Pdf.Plugins.DataType)</remarks>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.DataType ret_0;
                // A null handle throws inside ToNotNullInstance, so it is reported as an error
                // with minus one.
                object casted = (GenericMarshaler.ToNotNullInstance(arg_0));
                if ((casted) is global::Aspose.Pdf.Plugins.DataType)
                {
                    ret_0 = ((Aspose.Pdf.Plugins.DataType)casted);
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
        /// <remarks>Bootstrap/Inherited method. Tests if the domain instance refers to an instance of the wrapped class or a subclass. (wrapped C# type: Aspose.Pdf.Plugins.DataType)</remarks>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Unprotected by try, so exceptions from resolving the handle escape this export.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Pdf.Plugins.DataType))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>ReInterpretObj operator.</summary>
        /// <remarks>Bootstrap/Inherited method. Outgoing value is a value-type value representing input argument by deep copy. Argument is assumed to be an unboxed primitive value of enum type.</remarks>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The cast unboxes and throws on any other type; the failure is reported and zero
            // returned.
            try
            {
                *(argOut_1) = (int)((Aspose.Pdf.Plugins.DataType)GenericMarshaler.ToObjInstance(arg_0));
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
        /// <remarks>Converts the internal value into an universal enum instance. (wrapped C# type: Aspose.Pdf.Plugins.DataType)</remarks>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is cast without range checks, so undefined values still make an enum
            // instance.
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.DataType)arg_self)).ToPointer();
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
        /// <remarks>(wrapped C# type: Aspose.Pdf.Plugins.DataType)</remarks>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The host gets a handle to the Type object of the enum.
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.DataType)).ToPointer();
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
            // Boxing the cast value and calling GetType gives the enum type for any input int.
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.DataType)arg_self).GetType()).ToPointer();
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
