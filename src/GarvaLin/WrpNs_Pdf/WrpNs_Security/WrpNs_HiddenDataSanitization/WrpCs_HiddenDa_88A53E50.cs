/*
 * Exposes HiddenDataSanitizationOptions to a host as static entry points on handles: a
 * constructor, the static All factory, a getter and setter for each option, and the btp_ type
 * helpers. The object built here is the kind that ctor_000_HiddenDataSanitizer takes as its
 * options. Boolean options cross the boundary as Int32: they are read with Convert.ToInt32 as 0 or
 * 1 and written with Convert.ToBoolean, so any nonzero value sets true. ImageDpi passes as a plain
 * int and ImageCompressionOptions as an object handle. Getters signal a caught error by returning
 * 0 or IntPtr.Zero, while setters, which return nothing, signal it only through
 * ExchangeHost.ReportException.
 */
using System;
using System.Linq;
using Aspose.Pdf.Security.HiddenDataSanitization;
using Aspose.WrpGen.Interop;
using PY = Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security.WrpNs_HiddenDataSanitization
{
    public static class WrpCs_HiddenDa_88A53E50
    {
        /// <summary>
        /// Builds a new options object with the parameterless constructor, as opposed to the object
        /// returned by call_000_All.
        /// </summary>
        public static IntPtr ctor_000_HiddenDataSanitizationOptions()
        {
            try
            {
                return PY.FromNotNullInstance(new Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// All is static, so no self handle is needed; its result is wrapped with FromObjInstance
        /// rather than the not-null variant used for constructors.
        /// </summary>
        public static IntPtr call_000_All()
        {
            try
            {
                return PY.FromObjInstance(Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions.All());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_ImageCompressionOptions(IntPtr self)
        {
            try
            {
                // Wraps whatever ImageCompressionOptions currently holds, null included, with
                // FromObjInstance; IntPtr.Zero also comes back after a caught error.
                return PY.FromObjInstance(((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).ImageCompressionOptions);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The receiver cast runs before the argument cast, and both must succeed before the
        /// assignment. A handle that is not an Aspose.Pdf.Optimization.ImageCompressionOptions
        /// throws InvalidCastException, so the property keeps its old value and the error is
        /// reported.
        /// </summary>
        public static void set_ImageCompressionOptions(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).ImageCompressionOptions = (Aspose.Pdf.Optimization.ImageCompressionOptions)PY.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // With a void return, this report is the only sign that the setter did not take
                // effect.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps the bool to 1 for true and 0 for false; 0 also comes back after a
        /// caught error, so a 0 here is ambiguous unless the caller checks for a report.
        /// </summary>
        public static Int32 get_ConvertPagesToImages(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).ConvertPagesToImages);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats every nonzero Int32 as true: writing 2 or -1 sets the option,
        /// and a later get_ConvertPagesToImages then returns 1, not the value written.
        /// </summary>
        public static void set_ConvertPagesToImages(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).ConvertPagesToImages = System.Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The property value is returned without any Convert call, unlike the boolean getters.
        /// </summary>
        public static Int32 get_ImageDpi(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).ImageDpi;
            }
            catch(PyInterruptContextException)
            {
                // Failure returns 0, which is also a possible DPI value, so callers cannot tell an
                // error from a stored zero by the result alone.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The wrapper makes no range check, so any value the host sends, including 0 or a negative
        /// number, reaches the property unchanged.
        /// </summary>
        public static void set_ImageDpi(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).ImageDpi = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// If self is not a HiddenDataSanitizationOptions handle, the cast throws, so each getter
        /// here also acts as a type check on self and returns 0 after a report.
        /// </summary>
        public static Int32 get_RemoveAnnotations(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).RemoveAnnotations);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Only an Int32 of zero clears this option, so the host's false must arrive as exactly 0.
        /// </summary>
        public static void set_RemoveAnnotations(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).RemoveAnnotations = System.Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Convert.ToInt32 on a bool cannot throw, so an error here comes only from unwrapping self
        /// or from the property getter itself.
        /// </summary>
        public static Int32 get_RemoveSearchIndexAndPrivateInfo(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).RemoveSearchIndexAndPrivateInfo);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// An interrupt caught in a setter is dropped without a report, so neither the return value
        /// nor ExchangeHost shows that the assignment may not have happened.
        /// </summary>
        public static void set_RemoveSearchIndexAndPrivateInfo(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).RemoveSearchIndexAndPrivateInfo = System.Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Int32 get_FlattenForms(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).FlattenForms);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean on an Int32 never throws, so a failure comes from the self cast or
        /// from the property setter.
        /// </summary>
        public static void set_FlattenForms(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).FlattenForms = System.Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Int32 get_FlattenLayers(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).FlattenLayers);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_FlattenLayers(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).FlattenLayers = System.Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Int32 get_RemoveJavaScriptsAndActions(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).RemoveJavaScriptsAndActions);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_RemoveJavaScriptsAndActions(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).RemoveJavaScriptsAndActions = System.Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Int32 get_RemoveMetadata(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).RemoveMetadata);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Each setter is an independent call, and nothing in this wrapper orders the calls or
        /// checks option combinations; the options change in whatever order the host sends them.
        /// </summary>
        public static void set_RemoveMetadata(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).RemoveMetadata = System.Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Int32 get_RemoveAttachments(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).RemoveAttachments);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_RemoveAttachments(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(self)).RemoveAttachments = System.Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_000_ = PY.ToDualGensInstance(iarg_0);
                // Null counts as castable, so 1 with a null handle comes back before any type
                // test.
                if (obj_000_ == null)
                {
                    *oarg_1 = PY.FromObjInstance(obj_000_);
                    return 1;
                }
                Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions obj_001_ = obj_000_ as Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions;
                if (obj_001_ != null)
                {
                    *oarg_1 = PY.FromObjInstance(obj_001_);
                    return 1;
                }
                // 0 means a non-null value of another type; oarg_1 keeps whatever it held before.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 keeps a thrown error apart from a plain mismatch, which btp_ReInterpretObj
                // cannot do because it returns 0 for both.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this method has no null shortcut, so a null value falls
                // through to the as test and gives 0.
                Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions obj_000_ = PY.ToNotNullInstance(iarg_0) as Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions;
                if (obj_000_ != null)
                {
                    *oarg_1 = PY.FromObjInstance(obj_000_);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This is the only btp_ helper without a try block, so errors from unwrapping propagate to
        /// the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            object obj_000_ = PY.ToNotNullInstance(iarg_0);
            return (obj_000_ is Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions) ? 1 : 0;
        }
        /// <summary>
        /// A hard cast is used rather than as, so a wrong type becomes a reported exception and 0,
        /// not a silent 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = PY.FromObjInstance((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Wraps the Type object itself, not an instance, and returns 1, or 0 after a caught error.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = PY.FromObjInstance(typeof(Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions));
                return 1;
            }
            catch(PyInterruptContextException)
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
