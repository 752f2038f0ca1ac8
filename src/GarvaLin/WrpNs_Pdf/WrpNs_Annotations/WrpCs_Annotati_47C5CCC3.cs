namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using Aspose.Pdf.Annotations;
    using Aspose.WrpGen.Interop;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security.Principal;
    using Aspose.Pdf;


    [GeneratedCode("Scriban", "5.12.0.0"), System.Diagnostics.DebuggerNonUserCode]
    public static class WrpCs_Annotati_47C5CCC3
    {
        // public void Delete(int index)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationCollection.Delete(System.Int32)']

        [UnmanagedCallersOnly]
        public static void call_000_Delete(nint arg_self, int arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Delete()
        // ['System.Void Aspose.Pdf.Annotations.AnnotationCollection.Delete()']

        [UnmanagedCallersOnly]
        public static void call_001_Delete(nint arg_self)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete();
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public bool Delete(Aspose.Pdf.Annotations.Annotation annotation)
        // ['System.Boolean Aspose.Pdf.Annotations.AnnotationCollection.Delete(Aspose.Pdf.Annotations.Annotation)']

        [UnmanagedCallersOnly]
        public static void call_002_Delete(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Add(Aspose.Pdf.Annotations.Annotation annotation, bool forceCalculateFields)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationCollection.Add(Aspose.Pdf.Annotations.Annotation,System.Boolean)']

        [UnmanagedCallersOnly]
        public static void call_000_Add(nint arg_self, nint arg_0, byte arg_1)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_0), arg_1 != 0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Accept(Aspose.Pdf.Annotations.AnnotationSelector visitor)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationCollection.Accept(Aspose.Pdf.Annotations.AnnotationSelector)']

        [UnmanagedCallersOnly]
        public static void call_000_Accept(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).Accept((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public Aspose.Pdf.Annotations.Annotation[] FindByName(string name)
        // ['Aspose.Pdf.Annotations.Annotation[] Aspose.Pdf.Annotations.AnnotationCollection.FindByName(System.String)']

        [UnmanagedCallersOnly]
        public static unsafe nint call_000_FindByName(nint arg_self, PyStringArg* arg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).FindByName(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // public bool IsSynchronized { get; }

        [UnmanagedCallersOnly]
        public static byte get_IsSynchronized(nint arg_self)
        {
            try {
                return ((Aspose.Pdf.Annotations.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized ? (byte)1 : (byte)0;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // public object SyncRoot { get; }

        [UnmanagedCallersOnly]
        public static nint get_SyncRoot(nint arg_self)
        {
            try {
                return VariantMarshaler.FromVariant(((Aspose.Pdf.Annotations.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // sqItemObj
        // ['System.Object Aspose.Pdf.Annotations.AnnotationCollection.Item[System.Int32]']

        // sqGetItem
        [UnmanagedCallersOnly]
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException) {
                return 2;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // sqGetItemNoCheck
        [UnmanagedCallersOnly]
        public static nint btp_SqGetItemNoCheck(nint arg_self, int index)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self))[index]);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // btpCastTo
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (1);
                }
                if (obj is AnnotationCollection) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AnnotationCollection)obj).ToPointer()            ;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // btpCastAs
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is AnnotationCollection) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AnnotationCollection)obj).ToPointer();
                    return (1);
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // btpIsAssignable
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AnnotationCollection)) return 0;
            return 1;
        }
        // btpReinterpretObj
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((AnnotationCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // btpTypeOf
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AnnotationCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
