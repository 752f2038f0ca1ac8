/*
 * Builds and drives InkAnnotation objects for an unmanaged caller that holds them only as nint
 * handles mapped by GenericMarshaler. Constructors take either a Document or a Page with a
 * Rectangle, plus a list passed as a VariantArg that WrpCntList_DEF21AE1.ToProtoList converts; the
 * InkList setter uses that same converter, while the getter writes back through
 * ProtoObjectMarshaler into a caller-supplied PyCollectionArg. Enum-valued properties cross the
 * boundary as int. No exception leaves a method wrapped in try/catch: interrupts are dropped
 * silently, other exceptions go to ExchangeHost.ReportException, and a 0 or void result follows.
 * The btp_ methods give the cast, assignability and type queries for InkAnnotation.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_InkAnnot_65DB44D1
    {
        /// <summary>
        /// Creates the annotation on a Document; FromNotNullInstance wraps the new object, and a
        /// failed conversion or constructor gives 0 instead of a handle.
        /// </summary>
        public static unsafe nint ctor_000_InkAnnotation(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.InkAnnotation((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0)!, WrpCntList_DEF21AE1.ToProtoList(arg_1)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Same signature as ctor_002; converts the list through WrpCntList_DEF21AE1, as ctor_002
        /// does.
        /// </summary>
        public static unsafe nint ctor_001_InkAnnotation(nint arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
                // C# evaluates arguments left to right, so a Page handle of the wrong type throws
                // before the Rectangle is cast or the list in arg_2 is converted.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.InkAnnotation((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0)!, (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1)!, WrpCntList_DEF21AE1.ToProtoList(arg_2)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Takes its arguments in the order Page, Rectangle, list; a null Page or Rectangle passes
        /// its cast unchanged as null, so only the InkAnnotation constructor can reject it.
        /// </summary>
        public static unsafe nint ctor_002_InkAnnotation(nint arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.InkAnnotation((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0)!, (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1)!, WrpCntList_DEF21AE1.ToProtoList(arg_2)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Forwards the AnnotationSelector to Accept; because the method returns void, a failure
        /// shows only as a report through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Accept(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(arg_self)!).Accept((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Passes the Matrix on to ChangeAfterResize; a handle to anything but a Matrix throws
        /// InvalidCastException inside the try and is reported.
        /// </summary>
        public static void call_000_ChangeAfterResize(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(arg_self)!).ChangeAfterResize((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [SpecialName]
        public static int get_CapStyle(nint arg_self)
        {
            try
            {
                // The enum value is returned as its int; the 0 returned by the catch blocks cannot
                // be told apart from a CapStyle that converts to 0.
                return (int)((Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(arg_self)!).CapStyle;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [SpecialName]
        public static void set_CapStyle(nint arg_self, int arg_0)
        {
            // The int is cast to CapStyle with no range check, so a value with no named member,
            // such as 99, still reaches the setter as (CapStyle)99.
            try
            {
                ((Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(arg_self)!).CapStyle = (Aspose.Pdf.Annotations.CapStyle)arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [SpecialName]
        public static unsafe void get_InkList(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Output goes only into argRes through ProtoObjectMarshaler; the method returns
                // void, so the caller gets no return code that signals a failure.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(arg_self)!).InkList, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [SpecialName]
        public static unsafe void set_InkList(nint arg_self, VariantArg* arg_0)
        {
            // Assigns a list built from arg_0 by WrpCntList_DEF21AE1.ToProtoList, the same
            // conversion the constructors apply to their list argument.
            try
            {
                ((Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(arg_self)!).InkList = WrpCntList_DEF21AE1.ToProtoList(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Read-only here, since the class has no setter for AnnotationType; a failure and a type
        /// that converts to 0 both return 0.
        /// </summary>
        [SpecialName]
        public static int get_AnnotationType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(arg_self)!).AnnotationType;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInst = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast and returns 1 with the handle FromObjInstance
                // makes for null.
                if(objInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                if(objInst is Aspose.Pdf.Annotations.InkAnnotation testInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(testInst).ToPointer();
                    return 1;
                }
                // 0 marks a non-null value of another type, kept apart from the -1 returned for
                // exceptions.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The value goes through ToNotNullInstance, so unlike CastTo there is no null
                // path, and a value of another type returns 0.
                if(GenericMarshaler.ToNotNullInstance(new nint(arg_0)) is Aspose.Pdf.Annotations.InkAnnotation testInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(testInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try/catch wraps this check, so an exception from ToNotNullInstance leaves the
            // method rather than being reported.
            if (GenericMarshaler.ToNotNullInstance(new nint(arg_0)) is Aspose.Pdf.Annotations.InkAnnotation)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // No type test comes before the cast, so a mismatched handle ends as a reported
            // InvalidCastException and a result of 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance; the out slot receives a handle to typeof(InkAnnotation).
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.InkAnnotation)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
