namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using global::System;
    using global::System.Reflection;
    using global::Aspose.WrpGen.Interop;
    using global::WrpNs_System;
    using global::GarvaLin.WrpNs_Pdf.WrpNs_Forms;
    using global::GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

    /// <summary>Wrapper ("Aspose::Pdf::Plugins::DecryptionOptions"). Type: .NET-Class.</summary>
    /// <remarks>Ruby class "Aspose::Pdf::Plugins::DecryptionOptions" wraps a .NET type "Aspose.Pdf.Plugins.DecryptionOptions".<para>Allows decrypting PDF file using an owner and a user password</para></remarks>
    public static class WrpCs_Decrypti_0DE0F19C
    {
        // public Ruby.RubyModule DecryptionOptions
        // Wrapped as one class ConverterWrappedTypeAsClass("Aspose.Pdf.Plugins.DecryptionOptions", (Aspose::Pdf::Plugins::DecryptionOptions::@__NEW__-methods), (Aspose::Pdf::Plugins::DecryptionOptions::OwnerPassword-methods), BtpStatics(btp_CastTo, btp_CastAs, btp_IsAssignable, btp_ReInterpretObj, btp_TypeOf))

        /// <summary>Wrap constructor. Ruby name of wrapped .NET entity: "Aspose::Pdf::Plugins::DecryptionOptions::@__NEW__".</summary>
        /// <remarks>Calls C# constructor signature "WrapperConstructor(String);" on type "Aspose.Pdf.Plugins.DecryptionOptions".</remarks>
        public static unsafe nint ctor_000_DecryptionOptions(PyStringArg* arg_0)
        {
            // The host string is converted before construction, so a conversion failure is
            // reported and gives a zero handle.
            try
            {
                // The one string is the only constructor input; the password properties get
                // whatever values the library constructor derives from it.
                Aspose.Pdf.Plugins.DecryptionOptions ret = new global::Aspose.Pdf.Plugins.DecryptionOptions(GenericMarshaler.ToString( arg_0));
                // <XTOR DECLARING TYPE C#: Aspose.Pdf.Plugins.DecryptionOptions, MODEL: Aspose::Pdf::Plugins::DecryptionOptions::@__NEW__-methods<ctor-0000>>
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero without reporting again, because the host already
                // holds that error.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>Wrap getter (from C# class "Aspose.Pdf.Plugins.DecryptionOptions").</summary>
        /// <remarks>C# property "OwnerPassword" wraps C# type "System.String".</remarks>
        public static nint get_OwnerPassword(nint arg_self)
        {
            // The string is read from the object on each call, so later setter changes show up in
            // the next read.
            try
            {
                Aspose.Pdf.Plugins.DecryptionOptions target = (Aspose.Pdf.Plugins.DecryptionOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Aspose::Pdf::Plugins::DecryptionOptions::OwnerPassword-methods<Prp0>.get__0
                string ret = target.OwnerPassword;
                // FromString takes an interrupt origin, so a host interrupt during conversion
                // surfaces as PyInterruptContextException and is handled by the first catch.
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero here means no string was produced; callers must check host error state to
                // tell this apart from a null string.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>Wrap setter (from C# class "Aspose.Pdf.Plugins.DecryptionOptions").</summary>
        /// <remarks>C# property "OwnerPassword" wraps C# type "System.String".</remarks>
        public static unsafe void set_OwnerPassword(nint arg_self, PyStringArg* arg_0)
        {
            // The setter returns nothing, so failures are visible to the host only through the
            // reported exception.
            try
            {
                Aspose.Pdf.Plugins.DecryptionOptions target = (Aspose.Pdf.Plugins.DecryptionOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Aspose::Pdf::Plugins::DecryptionOptions::OwnerPassword-methods<Prp0>.set__0
                String s_arg_0 = GenericMarshaler.ToString(arg_0);
                // The new password is stored only after the target and the string have both
                // converted, so a failed conversion leaves the old value in place.
                target.OwnerPassword = s_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A failed set is reported but the method still returns normally, so callers must
                // check the host error.
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>CastTo operator. Codomain is the receiver, domain is defined by the wrapped method (inverted).</summary>
        /// <remarks>Bootstrap/Inherited method. Cast succeeds if the domain instance refers to an instance of the wrapped class. The outgoing result refers to the input object. (wrapped C# type: Aspose.Pdf.Plugins.DecryptionOptions)</remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is a successful cast to null, so nil passes through.
                if ((obj) == (null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Derived types match too, because as tests assignability.
                Aspose.Pdf.Plugins.DecryptionOptions casted = (obj) as global::Aspose.Pdf.Plugins.DecryptionOptions;
                if ((casted) != (null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                // Zero is a failed cast and minus one is an error, and callers rely on the
                // difference.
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
        /// <remarks>Bootstrap/Inherited method. Cast succeeds if the domain instance refers to an instance of the wrapped class or a subclass, otherwise returns null. The outgoing result refers to the input object. (wrapped C# type: Aspose.Pdf.Plugins.DecryptionOptions)</remarks>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A null handle throws within ToNotNullInstance, so it returns minus one instead
                // of the success CastTo gives.
                Aspose.Pdf.Plugins.DecryptionOptions casted = (GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.Pdf.Plugins.DecryptionOptions;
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
        /// <remarks>Bootstrap/Inherited method. Tests if the domain instance refers to an instance of the wrapped class or a subclass. (wrapped C# type: Aspose.Pdf.Plugins.DecryptionOptions)</remarks>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try here, so exceptions from the marshaler propagate to the host
            // boundary.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Pdf.Plugins.DecryptionOptions))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>ReInterpretObj operator.</summary>
        /// <remarks>Bootstrap/Inherited method. Reinterprets the instance given as the input object (tagged as the declaring type, can be a wrong type at runtime) and returns the same object tagged as the class that wraps the instance's actual type.</remarks>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast throws on a wrong type; on success the result is wrapped by its actual
            // runtime type.
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.DecryptionOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // The Type object is marshalled so the host gets the class and not an instance.
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.DecryptionOptions)).ToPointer();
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
