/*
 * Exposes Aspose.Pdf.LogicalStructure.StructureAttribute to an outside host through static entry
 * points that pass objects as nint handles. Each entry point resolves its handles with
 * GenericMarshaler.ToObjInstance, casts them to the expected managed type, calls one constructor,
 * method or property, and converts any result back with a GenericMarshaler From* call. Every
 * method except btp_IsAssignable wraps this in a try block. An interrupt exception yields a
 * default result with no report, and any other exception goes to ExchangeHost.ReportException
 * before a default result. The btp_* methods add casting and type queries on top of the member
 * calls.
 */
#pragma warning disable 1591
#pragma warning disable 1573

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    /// <summary>
    /// Holds no state; every call depends only on the handles and pointers passed in, so the entry
    /// points can be called in any order once an instance handle exists.
    /// </summary>
    public static class WrpCs_Structur_95887536
    {
        /// <summary>
        /// Builds a StructureAttribute from an AttributeKey handle and returns a handle to it. If
        /// arg_0 resolves to an object of another type, the cast throws InvalidCastException, which
        /// is reported, and the caller gets a zero handle.
        /// </summary>
        public static nint ctor_000_StructureAttribute(nint arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.LogicalStructure.StructureAttribute((global::Aspose.Pdf.LogicalStructure.AttributeKey)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is swallowed without reporting, so the zero handle here
                // is the only trace of the failure.
                return default(nint);
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
                return default(nint);
            }
        }

        /// <summary>
        /// Resolves the instance, calls GetNameValue, and hands the result back as an object
        /// handle.
        /// </summary>
        public static nint call_000_GetNameValue(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.LogicalStructure.StructureAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNameValue());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
                return default(nint);
            }
        }

        /// <summary>
        /// Unlike the object getters, the string result goes through GenericMarshaler.FromString
        /// with the PyInterrupt exception origin.
        /// </summary>
        public static nint call_000_GetStringValue(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.LogicalStructure.StructureAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetStringValue(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
                return default(nint);
            }
        }

        /// <summary>
        /// Splits the nullable double from GetNumberValue into a plain return value and a flag
        /// written through argResHasValue. For example, null gives flag 0 and returns 0.0, while
        /// 2.5 gives flag 1 and returns 2.5. argResHasValue must point to writable memory. If the
        /// cast or GetNumberValue throws, the flag is never written, so the caller cannot rely on
        /// it after a failure.
        /// </summary>
        public static unsafe double call_000_GetNumberValue(nint arg_self, int* argResHasValue)
        {
            try
            {
                double? _res_6 = ((global::Aspose.Pdf.LogicalStructure.StructureAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNumberValue();
                *argResHasValue = _res_6.HasValue ? 1 : 0;
                // Starting from 0.0 means a missing value still returns a defined number. Only the
                // flag tells "no value" apart from a stored zero.
                double _conv_6 = default(double);
                if(_res_6.HasValue)
                {
                    _conv_6 = _res_6.Value;
                }
                return _conv_6;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
                return default(double);
            }
        }

        /// <summary>
        /// Returns the array from GetArrayValue as a single object handle. The elements are not
        /// converted one by one here.
        /// </summary>
        public static nint call_000_GetArrayValue(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.LogicalStructure.StructureAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetArrayValue());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
                return default(nint);
            }
        }

        /// <summary>
        /// Same path as GetArrayValue, but for GetArrayNumberValue.
        /// </summary>
        public static nint call_000_GetArrayNumberValue(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.LogicalStructure.StructureAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetArrayNumberValue());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
                return default(nint);
            }
        }

        /// <summary>
        /// Setters return nothing, so a failure shows up only through ReportException. An interrupt
        /// is dropped silently by the empty catch below. The value handle must resolve to an
        /// AttributeName, or the cast throws and is reported.
        /// </summary>
        public static void call_000_SetNameValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.LogicalStructure.StructureAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetNameValue((global::Aspose.Pdf.LogicalStructure.AttributeName)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
            }
        }

        /// <summary>
        /// The incoming string arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before SetStringValue sees it.
        /// </summary>
        public static unsafe void call_000_SetStringValue(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.LogicalStructure.StructureAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetStringValue(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
            }
        }

        /// <summary>
        /// The double is passed by value, so no marshaling is needed for the argument itself.
        /// </summary>
        public static void call_000_SetNumberValue(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.LogicalStructure.StructureAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetNumberValue(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
            }
        }

        /// <summary>
        /// The VariantArg pointer is turned into a managed array by
        /// SiApiArray_3F3E0690.ToProtoArray with the PyInterrupt origin. A conversion failure
        /// throws before SetArrayValue runs, so the attribute is left unchanged.
        /// </summary>
        public static unsafe void call_000_SetArrayValue(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.LogicalStructure.StructureAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetArrayValue(global::Aspose.WrpGen.Generic.SiApiArray_3F3E0690.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
            }
        }

        /// <summary>
        /// Uses the SiApiArray_9382F4C9 converter rather than the one in call_000_SetArrayValue.
        /// The two array setters cannot swap converters.
        /// </summary>
        public static unsafe void call_000_SetArrayNumberValue(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.LogicalStructure.StructureAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetArrayNumberValue(global::Aspose.WrpGen.Generic.SiApiArray_9382F4C9.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
            }
        }

        /// <summary>
        /// The colour handle must resolve to an Aspose.Pdf.Color, or the cast throws and is
        /// reported.
        /// </summary>
        public static void call_000_SetColorValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.LogicalStructure.StructureAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetColorValue((global::Aspose.Pdf.Color)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
            }
        }

        /// <summary>
        /// The rectangle handle must resolve to an Aspose.Pdf.Rectangle, or the cast throws and is
        /// reported.
        /// </summary>
        public static void call_000_SetRectangleValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.LogicalStructure.StructureAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetRectangleValue((global::Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
            }
        }

        /// <summary>
        /// Returns the attribute's Key as an object handle through FromObjInstance.
        /// </summary>
        public static nint get_Key(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.LogicalStructure.StructureAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Key);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
                return default(nint);
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte (UnmanagedType.I1). The caller must read one
        /// byte, not a four-byte int. A failure also returns false, so false alone does not prove
        /// the value is uninitialized.
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsInitializedValue(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.LogicalStructure.StructureAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsInitializedValue;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
                return default(bool);
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into a StructureAttribute handle and returns a
        /// MarshaledSubInstanceCastToKind code as an int. On success the handle is written to
        /// argOut_1. On Unsupported or ExceptionOccured, argOut_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _b_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as an exact conversion. The handle written is whatever
                // FromObjInstance produces for null.
                if(_b_2 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_b_2).ToPointer();
                    return (int)global::Aspose.WrpGen.Interop.MarshaledSubInstanceCastToKind.ExactlyConverted;
                }

                // The "as" cast accepts StructureAttribute and any subclass, and gives null for
                // every other type, which leads to Unsupported.
                global::Aspose.Pdf.LogicalStructure.StructureAttribute _b_1 = _b_2 as global::Aspose.Pdf.LogicalStructure.StructureAttribute;
                #pragma warning disable 618
                if(_b_1 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_b_1).ToPointer();
                    return (int)global::Aspose.WrpGen.Interop.MarshaledSubInstanceCastToKind.ExactlyConverted;
                }
                #pragma warning restore 618

                return (int)global::Aspose.WrpGen.Interop.MarshaledSubInstanceCastToKind.Unsupported;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)global::Aspose.WrpGen.Interop.MarshaledSubInstanceCastToKind.ExceptionOccured;
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
                return (int)global::Aspose.WrpGen.Interop.MarshaledSubInstanceCastToKind.ExceptionOccured;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle rather than a variant and resolves it with
        /// ToNotNullInstance. There is no null branch: a non-matching object gives Unsupported.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.LogicalStructure.StructureAttribute _b_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.LogicalStructure.StructureAttribute;
                #pragma warning disable 618
                if(_b_2 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_b_2).ToPointer();
                    // The code comes from MarshaledSubInstanceCastAsKind, not the CastTo enum, so
                    // callers must read it against that enum.
                    return (int)global::Aspose.WrpGen.Interop.MarshaledSubInstanceCastAsKind.ExactlyConverted;
                }
                #pragma warning restore 618

                return (int)global::Aspose.WrpGen.Interop.MarshaledSubInstanceCastAsKind.Unsupported;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)global::Aspose.WrpGen.Interop.MarshaledSubInstanceCastAsKind.ExceptionOccured;
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
                return (int)global::Aspose.WrpGen.Interop.MarshaledSubInstanceCastAsKind.ExceptionOccured;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a StructureAttribute or a subclass of it, and 0
        /// otherwise. The result is an int flag, not a bool.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.LogicalStructure.StructureAttribute))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than "as". An object of another type therefore throws
        /// InvalidCastException, which is reported, and the method returns 0. On success it writes
        /// the new handle to argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.LogicalStructure.StructureAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of StructureAttribute into argOut_0. It returns 1 on
        /// success and 0 if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.LogicalStructure.StructureAttribute)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
                return 0;
            }
        }
    }
}
