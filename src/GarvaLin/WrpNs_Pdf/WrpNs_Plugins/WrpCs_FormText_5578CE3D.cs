/*
 * Makes FormTextBoxFieldCreateOptions usable from an external host through nint handles: a
 * constructor, get/set pairs for Multiline, SpellCheck, ForceCombs and MaxLen, and helpers for
 * casting and type lookup. Getters and setters resolve self through GenericMarshaler.ToObjInstance
 * and a cast, then move the value through NullBlittMarshaler. The three flags share one conversion
 * pair and MaxLen uses another. Errors follow one scheme: a PyInterruptContextException is
 * swallowed without a report, other exceptions go to ExchangeHost.ReportException, and the method
 * then returns default or a failure code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Plugins;
using Aspose.Pdf.Security;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using bytes = System.Byte;
using complex = System.Numerics.Complex;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormText_5578CE3D
    {
        /// <summary>
        /// The integer reaches the library constructor unchanged, and the second handle must
        /// resolve to an Aspose.Pdf.Rectangle. Any other type makes the cast throw, which is
        /// reported and gives a zero handle.
        /// </summary>
        public static nint ctor_000_FormTextBoxFieldCreateOptions(int iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormTextBoxFieldCreateOptions(iarg_0, (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
                return default;
            }
        }
    
        /// <summary>
        /// Reads the flag from the object behind self and converts it with FromValue_422E2CC8. If
        /// self does not resolve to this options type, the cast throws and default is returned
        /// after the report.
        /// </summary>
        public static NullBlittCsToPyArg_422E2CC8 get_Multiline(nint self)
        {
            try
            {
                return NullBlittMarshaler.FromValue_422E2CC8(((FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(self)).Multiline);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
                return default;
            }
        }
    
        /// <summary>
        /// Setters return nothing, so a failed cast or conversion leaves the property unassigned
        /// and the only trace is the ExchangeHost report. An interrupt leaves no trace at all.
        /// </summary>
        public static void set_Multiline(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try
            {
                ((FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(self)).Multiline = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
            }
        }
    
        public static NullBlittCsToPyArg_422E2CC8 get_SpellCheck(nint self)
        {
            try
            {
                return NullBlittMarshaler.FromValue_422E2CC8(((FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(self)).SpellCheck);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
                return default;
            }
        }
    
        public static void set_SpellCheck(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try
            {
                ((FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(self)).SpellCheck = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
            }
        }
    
        public static NullBlittCsToPyArg_422E2CC8 get_ForceCombs(nint self)
        {
            try
            {
                return NullBlittMarshaler.FromValue_422E2CC8(((FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(self)).ForceCombs);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
                return default;
            }
        }
    
        /// <summary>
        /// C# evaluates the cast of self before ToValue_422E2CC8 runs, so a bad self handle throws
        /// before iarg_0 is converted.
        /// </summary>
        public static void set_ForceCombs(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try
            {
                ((FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(self)).ForceCombs = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
            }
        }
    
        /// <summary>
        /// MaxLen uses the _1C150A13 conversion pair instead of the one the three flags share, so
        /// its marshalled values are of a different type from theirs.
        /// </summary>
        public static NullBlittCsToPyArg_1C150A13 get_MaxLen(nint self)
        {
            try
            {
                return NullBlittMarshaler.FromValue_1C150A13(((FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(self)).MaxLen);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
                return default;
            }
        }
    
        /// <summary>
        /// A failure here, as in the flag setters, is only reported; the caller gets no status
        /// back.
        /// </summary>
        public static void set_MaxLen(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                ((FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(self)).MaxLen = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
            }
        }
    
        /// <summary>
        /// Result codes are 1 for a null variant or a FormTextBoxFieldCreateOptions, 0 for any
        /// other object with oarg_1 left unwritten, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object hRefTypeObj_1;
                hRefTypeObj_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and still produces an output handle, so an
                // empty reference passes through with result 1 rather than 0.
                if (hRefTypeObj_1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(hRefTypeObj_1);
                    return 1;
                }
                FormTextBoxFieldCreateOptions _;
                _ = hRefTypeObj_1 as FormTextBoxFieldCreateOptions;
                if (_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
                return -1;
            }
        }
    
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and has no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                FormTextBoxFieldCreateOptions _;
                _ = GenericMarshaler.ToNotNullInstance(iarg_0) as FormTextBoxFieldCreateOptions;
                if (_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
                return -1;
            }
        }
    
        /// <summary>
        /// Without a try block, exceptions from resolving the handle propagate to the caller.
        /// Otherwise 1 means the object is this type or derives from it, since the is test accepts
        /// subclasses.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not FormTextBoxFieldCreateOptions)
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// The hard cast means a mismatched object is reported and returns 0, while a null result
        /// from ToObjInstance passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
                return 0;
            }
        }
    
        /// <summary>
        /// Writes a handle to the Type object for FormTextBoxFieldCreateOptions and returns 1; 0
        /// appears only after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormTextBoxFieldCreateOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
                return 0;
            }
        }
    }
}
