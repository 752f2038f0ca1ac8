/*
 * Gives an external host nint-handle access to FormTextBoxFieldSetOptions: construction, reading
 * and writing Multiline, SpellCheck, ForceCombs and MaxLen, and checking or converting the type of
 * a handle. Each property call casts the object behind self to this type and passes the value
 * through a NullBlittMarshaler conversion pair, one pair for the three flags and another for
 * MaxLen. Caught exceptions turn into default values or failure codes. Only non-interrupt
 * exceptions are passed to ExchangeHost.ReportException, so an interrupted call leaves no record.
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
    public static class WrpCs_FormText_63FC90C6
    {
        /// <summary>
        /// Takes no arguments, unlike the create-options constructor, so it fails only if the
        /// library constructor or the marshaler throws; a zero handle is returned then.
        /// </summary>
        public static nint ctor_000_FormTextBoxFieldSetOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormTextBoxFieldSetOptions());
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
        /// Converts the Multiline value with FromValue_422E2CC8 after casting self. A handle to any
        /// other type throws inside the try block, and after the report the getter returns default,
        /// which the caller cannot tell apart from a real value by the return alone.
        /// </summary>
        public static NullBlittCsToPyArg_422E2CC8 get_Multiline(nint self)
        {
            try
            {
                return NullBlittMarshaler.FromValue_422E2CC8(((FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(self)).Multiline);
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
        /// Assigns the converted value directly on the object behind self. Because nothing is
        /// returned, a caller learns of a bad handle or value only through the ExchangeHost report.
        /// </summary>
        public static void set_Multiline(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try
            {
                ((FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(self)).Multiline = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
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
                return NullBlittMarshaler.FromValue_422E2CC8(((FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(self)).SpellCheck);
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
                ((FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(self)).SpellCheck = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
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
                return NullBlittMarshaler.FromValue_422E2CC8(((FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(self)).ForceCombs);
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
        /// The cast of self is evaluated before ToValue_422E2CC8, so an invalid self fails before
        /// iarg_0 is ever converted.
        /// </summary>
        public static void set_ForceCombs(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try
            {
                ((FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(self)).ForceCombs = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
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
        /// MaxLen is carried by the _1C150A13 conversion types rather than the flag pair, so its
        /// argument and result types differ from the other three properties.
        /// </summary>
        public static NullBlittCsToPyArg_1C150A13 get_MaxLen(nint self)
        {
            try
            {
                return NullBlittMarshaler.FromValue_1C150A13(((FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(self)).MaxLen);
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
    
        public static void set_MaxLen(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                ((FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(self)).MaxLen = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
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
        /// Returns 1 for a null variant or a FormTextBoxFieldSetOptions, 0 for other objects
        /// without writing oarg_1, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object hRefTypeObj_1;
                hRefTypeObj_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object is treated as a valid cast: a handle is still built from it and 1
                // is returned.
                if (hRefTypeObj_1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(hRefTypeObj_1);
                    return 1;
                }
                FormTextBoxFieldSetOptions _;
                _ = hRefTypeObj_1 as FormTextBoxFieldSetOptions;
                if (_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 like other failures but skips ReportException, so no error
                // is recorded for it.
                return -1;
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
                return -1;
            }
        }
    
        /// <summary>
        /// Works on a plain handle via ToNotNullInstance and uses an as-cast, so a type mismatch
        /// returns 0 without any report.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                FormTextBoxFieldSetOptions _;
                _ = GenericMarshaler.ToNotNullInstance(iarg_0) as FormTextBoxFieldSetOptions;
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
        /// Not wrapped in try, so resolution errors escape to the caller. The is test returns 1 for
        /// this type and any subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not FormTextBoxFieldSetOptions)
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// A hard cast: a mismatched object throws, is reported and returns 0, while a null object
        /// casts without error and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back a handle to typeof(FormTextBoxFieldSetOptions) with result 1, or 0 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormTextBoxFieldSetOptions));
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
