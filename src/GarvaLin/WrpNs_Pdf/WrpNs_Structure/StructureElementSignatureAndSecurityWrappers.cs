/*
 * Exposes a set of Aspose.Pdf types to a host through static entry points that pass object
 * handles, ints and raw pointers instead of managed references. Each wrapper class turns an
 * incoming handle back into its object with GenericMarshaler, reads a property or runs a
 * constructor, and marshals the result back as a handle or a number. Every class also has the same
 * set of type helpers: cast, test, reinterpret, and get the Type. Reference types travel as object
 * handles, while the SignaturesCoverage and CryptographicStandard enums travel as their int
 * values. Nearly every entry point catches all exceptions and returns a status code or default
 * value. The exception is btp_IsAssignable, which has no handler.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Structure
{
    /// <summary>
    /// Entry points for Aspose.Pdf.Structure.FigureElement: one property getter plus the five type
    /// helpers that every reference-type wrapper in this file repeats with the same return-code
    /// rules.
    /// </summary>
    public static class WrpCs_FigureEl_9BDCD1B4
    {
        /// <summary>
        /// Turns arg_self back into a FigureElement with a hard cast and returns a handle for its
        /// Image value. A handle to any other type throws InvalidCastException inside the try, so
        /// the caller gets a zero handle instead of a crash.
        /// </summary>
        public static IntPtr get_Image(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Structure.FigureElement)GenericMarshaler.ToObjInstance(arg_self)).Image);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report, and only the zero handle
                // signals that no value was produced.
                return default(IntPtr);
            }
            catch(Exception x)
            {
                // Any other exception goes to ExchangeHost.ReportException first. The zero handle
                // is then returned, the same result as the interrupt path.
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Converts a host variant into a FigureElement handle. It returns 1 and writes *argOut_1
        /// when the value is null or is a FigureElement, and 0 when it is another type, leaving
        /// *argOut_1 untouched. It returns -1 when an exception occurred, so "not this type" and
        /// "error" stay distinct.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj;
                obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes because a null reference is valid for any reference type: a handle
                // for null is written and success is reported. btp_CastAs has no such branch.
                if(obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The is pattern matches FigureElement and any type derived from it, so a subclass
                // instance also yields 1 and is marshaled as that same object.
                if(obj is global::Aspose.Pdf.Structure.FigureElement o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                // No match is not an error: nothing is written, and the caller can try another
                // target type.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an existing object handle rather than a variant. It
        /// uses the same 1 / 0 / -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // If ToNotNullInstance yields null, the pattern fails and 0 is returned. So here
                // null never counts as a successful cast.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Structure.FigureElement o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same type test as btp_CastAs without producing a handle. There is no
        /// try/catch, so an exception thrown while resolving arg_0 leaves the method instead of
        /// being reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Structure.FigureElement)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a test, so only two results exist. It returns 1 with the
        /// handle written, or 0 after a reported exception when the object is not a FigureElement.
        /// A null object casts through and yields the null handle with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Structure.FigureElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for FigureElement. It takes no input, so it
        /// can fail only if marshaling itself throws, in which case 0 is returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Structure.FigureElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    } // WrpCs_FigureEl_9BDCD1B4

    /// <summary>
    /// The same type helpers for Aspose.Pdf.Structure.RootElement, with no property getters.
    /// </summary>
    public static class WrpCs_RootElem_6744CEBA
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj;
                obj = GenericMarshaler.ToVarInstance(arg_0);
                // As with FigureElement, a null variant counts as a successful cast and writes the
                // null handle.
                if(obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if(obj is global::Aspose.Pdf.Structure.RootElement o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 marks the error case here, unlike btp_ReInterpretObj and btp_TypeOf, which
                // use 0 for failure.
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The type test is the only decision; the handle written is for the same object
                // that arg_0 refers to.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Structure.RootElement o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The result is 1 for a RootElement or derived type and 0 for anything else, including
            // null.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Structure.RootElement)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Structure.RootElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Structure.RootElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    } // WrpCs_RootElem_6744CEBA

    /// <summary>
    /// The same type helpers for Aspose.Pdf.Structure.StructElement. Because the tests use is, an
    /// object of any class derived from StructElement passes them here.
    /// </summary>
    public static class WrpCs_StructEl_3E5C0741
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj;
                obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null handling matches the other reference-type wrappers: the result is 1 with a
                // null handle.
                if(obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if(obj is global::Aspose.Pdf.Structure.StructElement o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                // Returned when the variant holds a value of an unrelated type; *argOut_1 keeps
                // whatever the caller put there.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Only instances assignable to StructElement produce a handle; all other objects
                // return 0 without touching *argOut_1.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Structure.StructElement o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions from ToNotNullInstance are not caught here, unlike in the neighbouring
            // helpers.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Structure.StructElement)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Structure.StructElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Structure.StructElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    } // WrpCs_StructEl_3E5C0741

    /// <summary>
    /// Entry points for Aspose.Pdf.Structure.TextElement: a string getter plus the standard type
    /// helpers.
    /// </summary>
    public static class WrpCs_TextElem_143F6D9C
    {
        /// <summary>
        /// Reads Text from the object behind arg_self and marshals it with
        /// GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt. Object-valued
        /// getters such as get_Image use FromObjInstance instead.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Structure.TextElement)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                // A failed read yields the zero handle; a non-interrupt exception is reported
                // first.
                return default(IntPtr);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj;
                obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, as in every reference-type wrapper in this file.
                if(obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Matches TextElement or any subclass, writing a handle to the same object.
                if(obj is global::Aspose.Pdf.Structure.TextElement o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // 0 here means the object exists but is not a TextElement.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Structure.TextElement o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns only 1 or 0, and has no error code because it has no exception handler.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Structure.TextElement)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Structure.TextElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Structure.TextElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    } // WrpCs_TextElem_143F6D9C
}

namespace GarvaLin.WrpNs_Pdf.WrpNs_Signatures
{
    /// <summary>
    /// Entry points for Aspose.Pdf.Signatures.CompromiseCheckResult: a bool getter, an enum getter,
    /// a collection getter and the standard type helpers.
    /// </summary>
    public static class WrpCs_Compromi_54DD934C
    {
        /// <summary>
        /// Marshals the bool as a single byte instead of the default four-byte BOOL, so the native
        /// side must read one byte for this result.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_HasCompromisedSignatures(IntPtr arg_self)
        {
            try
            {
                // Casts arg_self to CompromiseCheckResult and returns its flag. A handle to
                // another type throws and ends in the catch blocks.
                return ((global::Aspose.Pdf.Signatures.CompromiseCheckResult)GenericMarshaler.ToObjInstance(arg_self)).HasCompromisedSignatures;
            }
            catch(PyInterruptContextException)
            {
                // On failure false is returned, the same value a result with no compromised
                // signatures produces.
                return default(bool);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns SignaturesCoverage as its underlying int. This is the same int form that the
        /// WrpCs_Signatur_7C603790 helpers read and write.
        /// </summary>
        public static int get_SignaturesCoverage(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Pdf.Signatures.CompromiseCheckResult)GenericMarshaler.ToObjInstance(arg_self)).SignaturesCoverage;
            }
            catch(PyInterruptContextException)
            {
                // On failure the result is 0.
                return default(int);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// Has no return value. The collection is written into the caller-supplied argRes by
        /// ProtoObjectMarshaler.FromProtoImplInstance, so the caller must supply valid storage, and
        /// a failure shows only through the exception report.
        /// </summary>
        public static unsafe void get_CompromisedSignatures(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Pdf.Signatures.CompromiseCheckResult)GenericMarshaler.ToObjInstance(arg_self)).CompromisedSignatures, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                // After a reported exception argRes holds whatever the marshaler wrote before the
                // throw, if anything.
                ExchangeHost.ReportException(x);
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj;
                obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written as the null handle, consistent with the
                // structure wrappers.
                if(obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The type check is the only filter; the written handle refers to the same result
                // object.
                if(obj is global::Aspose.Pdf.Signatures.CompromiseCheckResult o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The result is 1 with a handle, 0 for other types, and -1 on exception.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Signatures.CompromiseCheckResult o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No exception handler, so the result is strictly 1 or 0 when the method returns
            // normally.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Signatures.CompromiseCheckResult)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Signatures.CompromiseCheckResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Signatures.CompromiseCheckResult)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    } // WrpCs_Compromi_54DD934C

    /// <summary>
    /// Helpers for the SignaturesCoverage enum. Enum values cross the boundary as plain ints, so
    /// cast outputs are int* and btp_AsUniEnum and btp_GetType take the value as int arg_self.
    /// </summary>
    public static class WrpCs_Signatur_7C603790
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Only a boxed SignaturesCoverage matches the case. A null variant matches nothing
                // and gives 0, because an enum value cannot be null.
                switch(GenericMarshaler.ToVarInstance(arg_0))
                {
                    // The matched enum is written as its underlying int; for example, a member
                    // with value 2 writes 2.
                    case global::Aspose.Pdf.Signatures.SignaturesCoverage o:
                    {
                        *argOut_1 = (int)o;
                        return 1;
                    }
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Signatures.SignaturesCoverage r;
                // Same test as btp_CastTo but from an object handle; the default branch returns 0
                // for every other type.
                switch(GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case global::Aspose.Pdf.Signatures.SignaturesCoverage o:
                    {
                        r = o;
                        *argOut_1 = (int)r;
                        return 1;
                    }
                    default:
                    {
                        return 0;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The result is 1 only for a boxed SignaturesCoverage; no exception handler wraps this
            // test.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Signatures.SignaturesCoverage)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Pdf.Signatures.SignaturesCoverage)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Boxes an int as SignaturesCoverage and returns its object handle. The cast does not
        /// check the value against the declared members, so for example 99 yields an enum value of
        /// 99 and the method still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Signatures.SignaturesCoverage)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Signatures.SignaturesCoverage)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as SignaturesCoverage and asks for its runtime type. For an enum this is
        /// always the enum type itself, whatever int is passed, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Signatures.SignaturesCoverage)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    } // WrpCs_Signatur_7C603790
}

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    /// <summary>
    /// Entry points for Aspose.Pdf.Security.CertificateEncryptionOptions: two constructor overloads
    /// and the standard type helpers.
    /// </summary>
    public static class WrpCs_Certific_4E1A7156
    {
        /// <summary>
        /// Converts three host strings with GenericMarshaler.ToString in argument order, passes
        /// them to the constructor, and returns a handle to the new instance. FromNotNullInstance
        /// fits because a newly constructed object is never null.
        /// </summary>
        public static unsafe IntPtr ctor_000_CertificateEncryptionOptions(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Security.CertificateEncryptionOptions(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
            }
            catch(PyInterruptContextException)
            {
                // Any constructor or conversion exception leaves no instance behind, and the
                // caller receives the zero handle.
                return default(IntPtr);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Same as ctor_000, except the first argument arrives as bytes.
        /// BuiltOverExpressions.ToX509Certificate2 turns those bytes into an X509Certificate2
        /// before the constructor runs. A failure in that conversion is caught and reported the
        /// same way, and the zero handle is returned.
        /// </summary>
        public static unsafe IntPtr ctor_001_CertificateEncryptionOptions(PyBytesArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Security.CertificateEncryptionOptions(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_0)), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj;
                obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled as the null handle, the same as for the other
                // classes.
                if(obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Writes a handle to the same options object when the type matches.
                if(obj is global::Aspose.Pdf.Security.CertificateEncryptionOptions o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Returns 0 without writing when the handle refers to something other than
                // CertificateEncryptionOptions.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Security.CertificateEncryptionOptions o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions from resolving arg_0 are not caught in this helper.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Security.CertificateEncryptionOptions)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Security.CertificateEncryptionOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Security.CertificateEncryptionOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    } // WrpCs_Certific_4E1A7156

    /// <summary>
    /// The same int-based enum helpers as WrpCs_Signatur_7C603790, applied to
    /// Aspose.Pdf.Security.CryptographicStandard.
    /// </summary>
    public static class WrpCs_Cryptogr_12BB6707
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A null variant or any non-CryptographicStandard value falls through the switch
                // and returns 0.
                switch(GenericMarshaler.ToVarInstance(arg_0))
                {
                    // Writes the enum's underlying int, the same form that btp_AsUniEnum later
                    // turns back into an object.
                    case global::Aspose.Pdf.Security.CryptographicStandard o:
                    {
                        *argOut_1 = (int)o;
                        return 1;
                    }
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Security.CryptographicStandard r;
                // Any type other than a boxed CryptographicStandard takes the default branch and
                // yields 0.
                switch(GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case global::Aspose.Pdf.Security.CryptographicStandard o:
                    {
                        r = o;
                        *argOut_1 = (int)r;
                        return 1;
                    }
                    default:
                    {
                        return 0;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The result is 1 for a boxed CryptographicStandard and 0 otherwise, with no exception
            // handler.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Security.CryptographicStandard)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Pdf.Security.CryptographicStandard)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as CryptographicStandard without range checking, so an int with no named
        /// member still gives a handle and 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Security.CryptographicStandard)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Security.CryptographicStandard)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The runtime type of any boxed CryptographicStandard is the enum type, so the handle
        /// written does not depend on arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Security.CryptographicStandard)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    } // WrpCs_Cryptogr_12BB6707
}
