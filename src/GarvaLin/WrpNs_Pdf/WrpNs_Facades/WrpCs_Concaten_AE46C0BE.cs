// PYTHON WRAPPER FOR ASPOSE.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction
using System;
using Aspose.WrpGen.Interop;
using TExc = System.Exception;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// Moves ConcatenateCorruptedFileAction values across the boundary as plain ints. The cast
    /// methods write the enum's underlying int, while btp_AsUniEnum and btp_GetType take an int and
    /// turn it back into the enum.
    /// </summary>
    public static class WrpCs_Concaten_AE46C0BE
    {
        /// <summary>
        /// Unlike the class wrappers there is no null branch, because null never matches the enum
        /// type and so gives 0. A match writes its int: a member whose underlying value is 2 writes
        /// 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_ is global::Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction a_)
                {
                    *oarg_1 = (int)a_; return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return -1; 
            }
        }
        /// <summary>
        /// Takes a handle and writes the underlying int on a match. It returns 1 on a match, 0 for
        /// any other object and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                {} if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction x_)
                    {*oarg_1 = (int)x_; return 1; }; return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return -1; 
            }
        }
        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction))) { return 0; }
            return 1;
        }
        /// <summary>
        /// The object is unboxed to the enum without a type test. A mismatch throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
        /// <summary>
        /// self is an int value, not a handle. A C# cast from int to an enum never checks the
        /// value, so an input such as 99 becomes an enum value even when no named member has that
        /// number. This cast therefore does not fail on range.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction obj_ = (global::Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction)self; 
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
        /// <summary>
        /// Writes the Type object for the enum, returning 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction)); 
                return 1; 
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
        /// <summary>
        /// The int is cast to the enum and boxed for GetType, so any input int yields the same enum
        /// Type.
        /// </summary>
        public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction)self).GetType()); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
    }
}
