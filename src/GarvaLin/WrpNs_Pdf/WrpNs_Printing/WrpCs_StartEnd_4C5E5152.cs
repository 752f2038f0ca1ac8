namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    using global::System;
    using global::System.Reflection;
    using global::Aspose.WrpGen.Interop;
    using global::WrpNs_System;
    using global::GarvaLin.WrpNs_Pdf.WrpNs_Forms;
    using global::GarvaLin.WrpNs_Pdf.WrpNs_Annotations;
    using global::GarvaLin.WrpNs_Pdf.WrpNs_Security;
    using global::GarvaLin.WrpNs_Pdf.WrpNs_Plugins;
    using global::GarvaLin.WrpNs_Pdf.WrpNs_Printing;

    /// <summary>Wrapper ("Aspose::Pdf::Printing::StartEndPageEventArgs"). Type: .NET-Class.</summary>
    /// <remarks>Ruby class "Aspose::Pdf::Printing::StartEndPageEventArgs" wraps a .NET type "Aspose.Pdf.Printing.StartEndPageEventArgs".</remarks>
    public static class WrpCs_StartEnd_4C5E5152
    {
        // public Ruby.RubyModule StartEndPageEventArgs
        // Wrapped as one class ConverterWrappedTypeAsClass("Aspose.Pdf.Printing.StartEndPageEventArgs", (Aspose::Pdf::Printing::StartEndPageEventArgs::@__NEW__-methods), (Aspose::Pdf::Printing::StartEndPageEventArgs::CurrentPage-methods Aspose::Pdf::Printing::StartEndPageEventArgs::TotalPages-methods Aspose::Pdf::Printing::StartEndPageEventArgs::CurrentCopy-methods Aspose::Pdf::Printing::StartEndPageEventArgs::TotalCopies-methods BtpStatics(btp_CastTo, btp_CastAs, btp_IsAssignable, btp_ReInterpretObj, btp_TypeOf)))

        /// <summary>Wrap constructor. Ruby name of wrapped .NET entity: "Aspose::Pdf::Printing::StartEndPageEventArgs::@__NEW__".</summary>
        /// <remarks>Calls C# constructor signature "WrapperConstructor(Int32, Int32, Int32, Int32);" on type "Aspose.Pdf.Printing.StartEndPageEventArgs".</remarks>
        public static nint ctor_000_StartEndPageEventArgs(int arg_0, int arg_1, int arg_2, int arg_3)
        {
            // Every export catches all exceptions because an exception must not cross into the
            // scripting host; failures become a zero handle and the host sees the reported error
            // instead.
            try
            {
                // The four integers are passed straight through in order, with no range check
                // here, so any validation of page or copy counts happens in the library
                // constructor.
                Aspose.Pdf.Printing.StartEndPageEventArgs ret = new global::Aspose.Pdf.Printing.StartEndPageEventArgs(arg_0, arg_1, arg_2, arg_3);
                // <XTOR DECLARING TYPE C#: Aspose.Pdf.Printing.StartEndPageEventArgs, MODEL: Aspose::Pdf::Printing::StartEndPageEventArgs::@__NEW__-methods<ctor-0000>>
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host is not reported again, because the host already knows
                // about it; the zero return only signals that no object was made.
                return 0;
            }
            catch (Exception exc)
            {
                // ReportException hands the error to the host before the zero return, so a caller
                // must check for a pending host error and not treat zero as a valid handle.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>Wrap getter (from C# class "Aspose.Pdf.Printing.StartEndPageEventArgs").</summary>
        /// <remarks>C# property "CurrentPage" wraps C# type "System.Int32".</remarks>
        public static int get_CurrentPage(nint arg_self)
        {
            try
            {
                // The handle is cast directly, so a handle to another type throws
                // InvalidCastException, which is reported to the host as an ordinary error.
                Aspose.Pdf.Printing.StartEndPageEventArgs target = (Aspose.Pdf.Printing.StartEndPageEventArgs)GenericMarshaler.ToObjInstance(arg_self);
                // Aspose::Pdf::Printing::StartEndPageEventArgs::CurrentPage-methods<Prp0>.get__0
                return (int)target.CurrentPage;
            }
            catch (PyInterruptContextException)
            {
                // Zero is also a legal page number, so callers cannot tell an interrupt from a
                // real value by the return alone and must check host error state.
                return 0;
            }
            catch (Exception exc)
            {
                // As with the other getters, a zero result after a reported exception is
                // indistinguishable from a real zero count.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>Wrap getter (from C# class "Aspose.Pdf.Printing.StartEndPageEventArgs").</summary>
        /// <remarks>C# property "TotalPages" wraps C# type "System.Int32".</remarks>
        public static int get_TotalPages(nint arg_self)
        {
            try
            {
                Aspose.Pdf.Printing.StartEndPageEventArgs target = (Aspose.Pdf.Printing.StartEndPageEventArgs)GenericMarshaler.ToObjInstance(arg_self);
                // Aspose::Pdf::Printing::StartEndPageEventArgs::TotalPages-methods<Prp0>.get__0
                return (int)target.TotalPages;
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


        /// <summary>Wrap getter (from C# class "Aspose.Pdf.Printing.StartEndPageEventArgs").</summary>
        /// <remarks>C# property "CurrentCopy" wraps C# type "System.Int32".</remarks>
        public static int get_CurrentCopy(nint arg_self)
        {
            try
            {
                Aspose.Pdf.Printing.StartEndPageEventArgs target = (Aspose.Pdf.Printing.StartEndPageEventArgs)GenericMarshaler.ToObjInstance(arg_self);
                // Aspose::Pdf::Printing::StartEndPageEventArgs::CurrentCopy-methods<Prp0>.get__0
                return (int)target.CurrentCopy;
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


        /// <summary>Wrap getter (from C# class "Aspose.Pdf.Printing.StartEndPageEventArgs").</summary>
        /// <remarks>C# property "TotalCopies" wraps C# type "System.Int32".</remarks>
        public static int get_TotalCopies(nint arg_self)
        {
            try
            {
                Aspose.Pdf.Printing.StartEndPageEventArgs target = (Aspose.Pdf.Printing.StartEndPageEventArgs)GenericMarshaler.ToObjInstance(arg_self);
                // Aspose::Pdf::Printing::StartEndPageEventArgs::TotalCopies-methods<Prp0>.get__0
                return (int)target.TotalCopies;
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


        /// <summary>CastTo operator. Codomain is the receiver, domain is defined by the wrapped method (inverted).</summary>
        /// <remarks>Bootstrap/Inherited method. Cast succeeds if the domain instance refers to an instance of the wrapped class. The outgoing result refers to the input object. (wrapped C# type: Aspose.Pdf.Printing.StartEndPageEventArgs)</remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and yields the marshalled null, so
                // casting nil gives nil rather than failure.
                if ((obj) == (null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator accepts subclasses as well, so an instance of a derived type
                // also casts successfully.
                Aspose.Pdf.Printing.StartEndPageEventArgs casted = (obj) as global::Aspose.Pdf.Printing.StartEndPageEventArgs;
                if ((casted) != (null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                // Zero means the cast did not apply; minus one is kept for exceptions and
                // interrupts so the host can tell a failed cast from an error.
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
        /// <remarks>Bootstrap/Inherited method. Cast succeeds if the domain instance refers to an instance of the wrapped class or a subclass, otherwise returns null. The outgoing result refers to the input object. (wrapped C# type: Aspose.Pdf.Printing.StartEndPageEventArgs)</remarks>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, unlike CastTo, so a null handle takes the
                // exception path and returns minus one instead of succeeding.
                Aspose.Pdf.Printing.StartEndPageEventArgs casted = (GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.Pdf.Printing.StartEndPageEventArgs;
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
        /// <remarks>Bootstrap/Inherited method. Tests if the domain instance refers to an instance of the wrapped class or a subclass. (wrapped C# type: Aspose.Pdf.Printing.StartEndPageEventArgs)</remarks>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This check has no try block, so any exception from the marshaler while resolving the
            // handle propagates out of the export.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Pdf.Printing.StartEndPageEventArgs))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>ReInterpretObj operator.</summary>
        /// <remarks>Bootstrap/Inherited method. Reinterprets the instance given as the input object (tagged as the declaring type, can be a wrong type at runtime) and returns the same object tagged as the class that wraps the instance's actual type.</remarks>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The explicit cast throws if the object is not of this type; the result is marshalled
            // by its own runtime type, which gives it its most specific wrapper.
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Printing.StartEndPageEventArgs)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // The Type object itself is marshalled, so the host receives a handle to the reflected
            // type and not to an instance.
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Printing.StartEndPageEventArgs)).ToPointer();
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
