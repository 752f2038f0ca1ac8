using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Entry points for a scripting host over RegistrationMarkAnnotation. They follow the same
    /// pattern as the redaction wrapper: exceptions are reported, an interrupt is silent, and
    /// failure returns the default value.
    /// </summary>
    public static class WrpCs_Registra_1D7F11EF
    {
        /// <summary>
        /// The side position comes as an int and is cast to PrinterMarkSidePosition without a range
        /// check.
        /// </summary>
        public static nint ctor_000_RegistrationMarkAnnotation(nint arg_0,int arg_1)
        {
            try
            {
                // The page handle must refer to a Page. A wrong type throws, is reported, and zero
                // is returned instead of a handle.
                var retVal0000 = new global::Aspose.Pdf.Annotations.RegistrationMarkAnnotation((global::Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(arg_0),(global::Aspose.Pdf.Annotations.PrinterMarkSidePosition)arg_1);
                return GenericMarshaler.FromNotNullInstance(retVal0000);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        /// <summary>
        /// Accept goes through the Annotation base type.
        /// </summary>
        public static void call_000_Accept(nint arg_self,nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.RegistrationMarkAnnotation) GenericMarshaler.ToObjInstance(arg_self))).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
            }
        }
        /// <summary>
        /// Position is returned as the int value of PrinterMarkSidePosition. A result of 0 on
        /// failure looks the same as an enum member with value 0.
        /// </summary>
        public static int get_Position(nint arg_self)
        {
            try
            {
                var retVal0000 = ((global::Aspose.Pdf.Annotations.RegistrationMarkAnnotation) GenericMarshaler.ToObjInstance(arg_self)).Position;
                return (int)retVal0000;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        /// <summary>
        /// Any int is cast to the enum without checking it against the defined members.
        /// </summary>
        public static void set_Position(nint arg_self,int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.RegistrationMarkAnnotation) GenericMarshaler.ToObjInstance(arg_self)).Position = (global::Aspose.Pdf.Annotations.PrinterMarkSidePosition)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
            }
        }
        /// <summary>
        /// AnnotationType is read through the base type and returned as its int value.
        /// </summary>
        public static int get_AnnotationType(nint arg_self)
        {
            try
            {
                var retVal0000 = ((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.RegistrationMarkAnnotation) GenericMarshaler.ToObjInstance(arg_self))).AnnotationType;
                return (int)retVal0000;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // <summary>
        //     <para>
        //     Casts a variant object to this type, if type of the object is compatible.
        //     </para>
        // </summary>
        // <param name="arg_0">
        //     <para>
        //     A value to be cast to this type.
        //     </para>
        // </param>
        // <param name="argOut_1">
        //     <para>
        //     A resulting value, if operation is successful.
        //     </para>
        // </param>
        // <returns>
        //     <para>
        //     Operation status code.
        //     </para>
        // </returns>
        // <remarks>
        //     <para>
        //     Normally, this method shouldn't return unsupported status code. 
        //     If object isn't null, then, some type of instance is returned, normally.
        //     If object is null, success instance should be returned with null as output value. 
        //     In case of any failure, errorcode instance should be returned.
        //     </para>
        // </remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inVal0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast with a null output.
                if (inVal0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inVal0).ToPointer();
                    return 1;
                }
                // A subclass instance also counts as compatible.
                if (inVal0 is global::Aspose.Pdf.Annotations.RegistrationMarkAnnotation r0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }
                // Wrong type: return 0 and leave the output unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }

        // <summary>
        //     <para>
        //     Casts non-variant object to this type, if type of the object is compatible.
        //     </para>
        // </summary>
        // <param name="arg_0">
        //     <para>
        //     A value to be cast to this type.
        //     </para>
        // </param>
        // <param name="argOut_1">
        //     <para>
        //     A resulting value, if operation is successful.
        //     </para>
        // </param>
        // <returns>
        //     <para>
        //     Operation status code.
        //     </para>
        // </returns>
        // <remarks>
        //     <para>
        //     It should not have the same behavior as <see cref="M:Aspose.WrpGen.Interop.P_ApiManager.btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,System.Void**)" />, 
        //     because this method allows to work with wrapped interface-types, while 
        //     <see cref="M:Aspose.WrpGen.Interop.P_ApiManager.btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,System.Void**)" /> provides dynamic access to possibly unknown objects. 
        //     In particular, this method should not allow to cast variant to interface of complex type.
        //     </para>
        // </remarks>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A null handle is not accepted here, unlike in CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.RegistrationMarkAnnotation v0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }
        // <summary>
        //     <para>
        //     Determines whether this interface-type is type of given object.
        //     </para>
        // </summary>
        // <param name="arg_0">
        //     <para>
        //     A pointer to instance 
        //     that should be checked. 
        //     Null (empty) pointer should always return false.
        //     </para>
        // </param>
        // <returns>
        //     <para>
        //     Non-zero value, if pointed object is type of this interface,
        //     zero otherwise.
        //     </para>
        // </returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no exception handling, so a failing conversion would escape to the native
            // caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.RegistrationMarkAnnotation _)
                return 1;
            return 0;
        }
        /// <summary>
        /// This is an unchecked cast. A mismatch is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.RegistrationMarkAnnotation) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Pdf.Annotations.RegistrationMarkAnnotation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }
    }
}
