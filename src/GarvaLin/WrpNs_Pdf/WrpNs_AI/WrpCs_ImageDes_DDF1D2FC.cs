/*
 * Bridges ImageDescriptionResult to native callers through a constructor, property accessors, and
 * type test and conversion helpers. FilePath and PdfDocument can be read and written, while
 * ImageDescriptions, IsPdfDocument and IsPdfDocumentPath are exposed read-only. Accessor calls
 * resolve self through GenericMarshaler, cast it to ImageDescriptionResult, touch one property and
 * marshal the value back as a handle or an int. Exceptions are reported to ExchangeHost, except
 * interrupts, and mapped to 0, -1 or a silent return. btp_IsAssignable is the one method that lets
 * exceptions propagate.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using RefOutArgAttribute = System.Runtime.InteropServices.OutAttribute;


namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Class WrpCs_ImageDes_DDF1D2FC is a wrapper of class Aspose.Pdf.AI.ImageDescriptionResult (C#).
    /// It helps to transform every invokation to class instance members (properties, methods, events, etc.)
    /// to an appropiate representative DLL entry point - to invoke target native instance member from the interop schema.
    /// </summary>
    public static class WrpCs_ImageDes_DDF1D2FC
    {
        /// <summary>
        /// Returns a handle to a new default ImageDescriptionResult, or 0 if construction or
        /// marshaling throws.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(32)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static nint ctor_000_ImageDescriptionResult()
        {
            try
            {
                var roarg_0 = new Aspose.Pdf.AI.ImageDescriptionResult();
                return GenericMarshaler.FromNotNullInstance(roarg_0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Returns FilePath as a string handle, or 0 when self is not an ImageDescriptionResult or
        /// another exception occurs.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(35)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static nint get_FilePath(nint self)
        {
            try
            {
                var r_wi = ((Aspose.Pdf.AI.ImageDescriptionResult)GenericMarshaler.ToObjInstance(self));
                var roarg_0 = (r_wi.FilePath);
                return GenericMarshaler.FromString(roarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Converts the string argument first, then assigns FilePath; any failure is reported
        /// (except interrupts) and the setter returns without a code.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(37)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe void set_FilePath(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var iarg_taken_0 = GenericMarshaler.ToString(iarg_0);
                var x_self = ((Aspose.Pdf.AI.ImageDescriptionResult)GenericMarshaler.ToObjInstance(self));
                (x_self.FilePath) = (iarg_taken_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn) { ExchangeHost.ReportException(exn); }
        }

        /// <summary>
        /// Returns the PdfDocument property as an object handle through FromObjInstance.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static nint get_PdfDocument(nint self)
        {
            try
            {
                var r_wi = ((Aspose.Pdf.AI.ImageDescriptionResult)GenericMarshaler.ToObjInstance(self));
                var roarg_0 = (r_wi.PdfDocument);
                return GenericMarshaler.FromObjInstance(roarg_0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// The argument handle is cast to Aspose.Pdf.AI.PdfDocument inside the assignment, so a
        /// handle to another type throws before PdfDocument changes.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(26)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_PdfDocument(nint self, nint iarg_0)
        {
            try
            {
                var x_self = ((Aspose.Pdf.AI.ImageDescriptionResult)GenericMarshaler.ToObjInstance(self));
                (x_self.PdfDocument) = ((Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn) { ExchangeHost.ReportException(exn); }
        }

        /// <summary>
        /// Returns the ImageDescriptions collection as one object handle through FromObjInstance,
        /// without marshaling its elements one by one; no setter is exposed for it.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static nint get_ImageDescriptions(nint self)
        {
            try
            {
                var r_wi = ((Aspose.Pdf.AI.ImageDescriptionResult)GenericMarshaler.ToObjInstance(self));
                var roarg_0 = (r_wi.ImageDescriptions);
                return GenericMarshaler.FromObjInstance(roarg_0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Returns 1 for true and 0 for false through Convert.ToInt32. An exception also returns 0,
        /// so false and failure share the same value.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(6)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static int get_IsPdfDocument(nint self)
        {
            try
            {
                var r_wi = ((Aspose.Pdf.AI.ImageDescriptionResult)GenericMarshaler.ToObjInstance(self));
                var roarg_0 = (r_wi.IsPdfDocument);
                return Convert.ToInt32(roarg_0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Uses the same bool-to-int mapping as get_IsPdfDocument, but for IsPdfDocumentPath.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(6)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static int get_IsPdfDocumentPath(nint self)
        {
            try
            {
                var r_wi = ((Aspose.Pdf.AI.ImageDescriptionResult)GenericMarshaler.ToObjInstance(self));
                var roarg_0 = (r_wi.IsPdfDocumentPath);
                return Convert.ToInt32(roarg_0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Returns 1 with the marshaled result in oarg_1 for a null variant or an
        /// ImageDescriptionResult. It returns 0 for any other object and -1 on an exception.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var woarg_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast without any type test.
                if (woarg_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(woarg_obj);
                    return 1;
                }

                var woarg_0 = woarg_obj as Aspose.Pdf.AI.ImageDescriptionResult;
                if (woarg_0 != null)
                {
                    var roarg_0 = GenericMarshaler.FromObjInstance(woarg_0);
                    *oarg_1 = roarg_0;
                    return 1;
                }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; }
        }

        /// <summary>
        /// Uses a plain handle and ToNotNullInstance instead of the variant path, so null is not
        /// handled separately. A type mismatch gives 0 and an exception gives -1.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var woarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.ImageDescriptionResult;
                if (woarg_0 != null)
                {
                    var roarg_0 = GenericMarshaler.FromObjInstance(woarg_0);
                    *oarg_1 = roarg_0;
                    return 1;
                }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; }
        }

        /// <summary>
        /// This method is not wrapped in try/catch, so conversion exceptions reach the caller
        /// directly.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(9)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.ImageDescriptionResult ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than an as-test, so a wrong type throws, is reported, and yields
        /// 0 with oarg_1 unwritten.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var roarg_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ImageDescriptionResult)(GenericMarshaler.ToObjInstance(iarg_0)));
                *oarg_1 = roarg_0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Writes the ImageDescriptionResult type handle to oarg_0, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(0)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var roarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ImageDescriptionResult));
                *oarg_0 = roarg_0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }


    }
}
