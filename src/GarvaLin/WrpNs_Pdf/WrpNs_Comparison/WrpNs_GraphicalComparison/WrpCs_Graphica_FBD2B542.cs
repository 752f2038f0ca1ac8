/*
 * Exposes GraphicalPdfComparer to unmanaged callers. A handle comes from the constructor entry
 * point, and each other call takes it as arg_self, resolves it with GenericMarshaler and forwards
 * the page, document, string and image-format arguments to the matching method. Resolution, Color
 * and Threshold are read and written on that same instance the comparison calls run on. The
 * comparison entry points return nothing, so a failure shows only through
 * ExchangeHost.ReportException, or not at all when PyInterruptContextException is caught. The btp_
 * methods add type checks and casts in the same 1/0/-1 scheme as the other wrappers.
 */
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Comparison.GraphicalComparison;
using Aspose.Pdf.Devices;
using Aspose.Pdf;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison.WrpNs_GraphicalComparison
{
    public static class WrpCs_Graphica_FBD2B542
    {
        public static IntPtr ctor_000_GraphicalPdfComparer()
        {
            try
            {
                // A freshly constructed object is not null, so FromNotNullInstance fits here. On
                // failure the caller gets a 0 handle and has no instance to pass as arg_self.
                return GenericMarshaler.FromNotNullInstance(new GraphicalPdfComparer());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// The third argument arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before the call. This overload and call_001 differ only in
        /// whether that argument is a string or a Document.
        /// </summary>
        public static unsafe void call_000_ComparePagesToPdf(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).ComparePagesToPdf((Page)GenericMarshaler.ToObjInstance(arg_0), (Page)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The third handle is hard-cast to Document, so anything else throws InvalidCastException
        /// before ComparePagesToPdf runs; the exception is reported and nothing is returned.
        /// </summary>
        public static void call_001_ComparePagesToPdf(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                ((GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).ComparePagesToPdf((Page)GenericMarshaler.ToObjInstance(arg_0), (Page)GenericMarshaler.ToObjInstance(arg_1), (Document)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static IntPtr call_000_GetDifference(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // The GetDifference result is wrapped with FromObjInstance. A 0 handle returned on
                // failure is the only sign of an error apart from the report.
                return GenericMarshaler.FromObjInstance(((GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).GetDifference((Page)GenericMarshaler.ToObjInstance(arg_0), (Page)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Both handles must resolve to Document objects. As with the page methods, nothing is
        /// returned, so the caller sees success unless an exception was reported.
        /// </summary>
        public static unsafe void call_000_CompareDocumentsToPdf(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).CompareDocumentsToPdf((Document)GenericMarshaler.ToObjInstance(arg_0), (Document)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe void call_000_ComparePagesToImage(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).ComparePagesToImage((Page)GenericMarshaler.ToObjInstance(arg_0), (Page)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The two strings are converted in order and the fifth handle must resolve to a
        /// System.Drawing.Imaging.ImageFormat. Any conversion or cast failure is reported before
        /// CompareDocumentsToImages is entered.
        /// </summary>
        public static unsafe void call_000_CompareDocumentsToImages(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyStringArg* arg_2, PyStringArg* arg_3, IntPtr arg_4)
        {
            try
            {
                ((GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).CompareDocumentsToImages((Document)GenericMarshaler.ToObjInstance(arg_0), (Document)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), (System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static IntPtr get_Resolution(IntPtr arg_self)
        {
            try
            {
                // Resolution is returned as an object handle, not as a number, with 0 on failure.
                return GenericMarshaler.FromObjInstance(((GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).Resolution);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// The value is cast before the setter runs, so a handle that is not a Resolution throws
        /// and leaves the current Resolution unchanged.
        /// </summary>
        public static void set_Resolution(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).Resolution = (Resolution)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).Color);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// The handle is cast to the fully qualified Color type before assignment; a mismatch
        /// throws first, so the previous Color stays in place.
        /// </summary>
        public static void set_Color(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).Color = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static double get_Threshold(IntPtr arg_self)
        {
            try
            {
                // Threshold is passed back as a double by value; 0.0 is also the failure result.
                return ((GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).Threshold;
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (double)0;
            }
        }
        
        /// <summary>
        /// Any double, including NaN or a negative value, is forwarded unchanged; no range check
        /// happens in this method.
        /// </summary>
        public static void set_Threshold(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).Threshold = (double)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
                // As in the other wrappers, a null variant succeeds with 1.
                if (varInstance_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance_0).ToPointer();
                    return 1;
                }
                if (varInstance_0 is GraphicalPdfComparer)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((GraphicalPdfComparer)varInstance_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                GraphicalPdfComparer obj;
                // The as operator gives null for a mismatch, producing 0 rather than an exception.
                if ((obj = GenericMarshaler.ToNotNullInstance(arg_0) as GraphicalPdfComparer) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// No try block, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is GraphicalPdfComparer)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Hard cast with no type test; a mismatch throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(GraphicalPdfComparer), independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GraphicalPdfComparer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
