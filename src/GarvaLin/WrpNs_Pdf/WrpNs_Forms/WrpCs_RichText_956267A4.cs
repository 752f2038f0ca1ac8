/*
 * Exposes the Aspose.Pdf RichTextBoxField to an external caller through static entry points that
 * take and return handles (IntPtr or nint) instead of .NET objects. Each entry point turns its
 * handle arguments into objects with GenericMarshaler, calls one constructor or property of the
 * field, and turns the result back into a handle, a string handle or an int. Errors follow one
 * pattern: a PyInterruptContextException is caught without being reported, any other exception
 * goes to ExchangeHost.ReportException, and the method then returns a default or status value. The
 * btp_ methods form a separate group that tests, converts and describes RichTextBoxField objects,
 * writing results through out pointers and returning status codes.
 */
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Forms;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    /// <summary>
    /// Holds no state of its own, since every member is static and acts only on the handles passed
    /// in. The property accessors can be called in any order on a handle that refers to a
    /// RichTextBoxField.
    /// </summary>
    public static class WrpCs_RichText_956267A4
    {
        /// <summary>
        /// Initializes a new instance of this field on the page <paramref name="arg_0"/> within the rectangle <paramref name="arg_1"/>.
        /// </summary>
        public static nint ctor_000_RichTextBoxField(IntPtr arg_0, IntPtr arg_1)
        {
            // Both arguments are cast directly. A handle to anything other than a Page and a
            // Rectangle therefore raises InvalidCastException, which is reported and yields 0
            // instead of a field handle.
            try
            {
                RichTextBoxField ret = new RichTextBoxField((Page)GenericMarshaler.ToObjInstance(arg_0), (Rectangle)GenericMarshaler.ToObjInstance(arg_1));
                // FromNotNullInstance fits here because a constructor result is never null.
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // Unlike the general handler below, this path skips ExchangeHost.ReportException
                // and just returns 0.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the style.
        /// </summary>
        public static nint get_Style(IntPtr arg_self)
        {
            unsafe
            {
                try
                {
                    RichTextBoxField objSelf = (RichTextBoxField)GenericMarshaler.ToObjInstance(arg_self);
                    string ret = objSelf.Style;
                    // The string is returned as a handle built by GenericMarshaler.FromString. On
                    // any caught exception the caller receives 0, the same default that every
                    // string getter in this class uses.
                    return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        /// <summary>
        /// Sets the style.
        /// </summary>
        public static unsafe void set_Style(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                RichTextBoxField objSelf = (RichTextBoxField)GenericMarshaler.ToObjInstance(arg_self);
                // Setters return void, so the only signal of a failure is the report to
                // ExchangeHost. A PyInterruptContextException leaves no signal from this method at
                // all.
                objSelf.Style = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gets the rich text value.
        /// </summary>
        public static nint get_RichTextValue(IntPtr arg_self)
        {
            unsafe
            {
                try
                {
                    RichTextBoxField objSelf = (RichTextBoxField)GenericMarshaler.ToObjInstance(arg_self);
                    // RichTextValue, FormattedValue, Style and Value are separate properties, and
                    // each getter and setter pair here maps to exactly one of them.
                    string ret = objSelf.RichTextValue;
                    return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        /// <summary>
        /// Sets the rich text value.
        /// </summary>
        public static unsafe void set_RichTextValue(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                RichTextBoxField objSelf = (RichTextBoxField)GenericMarshaler.ToObjInstance(arg_self);
                // The PyStringArg is converted to a .NET string before the property is assigned.
                // An exception raised during conversion therefore happens before any assignment.
                objSelf.RichTextValue = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gets the formatted representation of the field's value.
        /// </summary>
        public static nint get_FormattedValue(IntPtr arg_self)
        {
            unsafe
            {
                try
                {
                    RichTextBoxField objSelf = (RichTextBoxField)GenericMarshaler.ToObjInstance(arg_self);
                    // Reads FormattedValue through the same cast, read and FromString sequence as
                    // the other string getters. It differs from them only in the property read.
                    string ret = objSelf.FormattedValue;
                    return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        /// <summary>
        /// Sets the formatted representation of the field's value.
        /// </summary>
        public static unsafe void set_FormattedValue(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                RichTextBoxField objSelf = (RichTextBoxField)GenericMarshaler.ToObjInstance(arg_self);
                objSelf.FormattedValue = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        public static nint get_Value(IntPtr arg_self)
        {
            unsafe
            {
                try
                {
                    RichTextBoxField objSelf = (RichTextBoxField)GenericMarshaler.ToObjInstance(arg_self);
                    // Casting to Field makes the compiler bind to the Value declared on Field, not
                    // to any member of the same name that RichTextBoxField itself declares.
                    string ret = ((Field)objSelf).Value;
                    return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The assignment below uses the same cast to Field, so the setter writes the same
                // property that get_Value reads.
                RichTextBoxField objSelf = (RichTextBoxField)GenericMarshaler.ToObjInstance(arg_self);
                ((Field)objSelf).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gets Justification for annotation's text representation
        /// </summary>
        public static int get_Justify(IntPtr arg_self)
        {
            try
            {
                RichTextBoxField objSelf = (RichTextBoxField)GenericMarshaler.ToObjInstance(arg_self);
                Justification ret = objSelf.Justify;
                // The enum is returned as its underlying int. For example, a stored Justification
                // whose numeric value is 1 comes back as 1. An error also returns 0, and the
                // caller cannot tell that apart from a stored value of 0.
                return (int)ret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets Justification for annotation's text representation
        /// </summary>
        public static void set_Justify(IntPtr arg_self, int arg_0)
        {
            try
            {
                RichTextBoxField objSelf = (RichTextBoxField)GenericMarshaler.ToObjInstance(arg_self);
                // Casting an int to an enum performs no range check. An int that matches no
                // Justification member is still assigned as that raw number.
                objSelf.Justify = (Justification)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a RichTextBoxField. It returns 1 and writes a handle
        /// to *argOut_1 on a match, 0 when the value is some other type (nothing is written), and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object ret = GenericMarshaler.ToVarInstance(arg_0);
                switch (ret)
                {
                    // A null variant counts as a successful cast, and the handle GenericMarshaler
                    // makes for null is written out with status 1.
                    case null:
                        *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                        return 1;
                    case RichTextBoxField ret1:
                        *argOut_1 = GenericMarshaler.FromObjInstance(ret1).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle read through ToNotNullInstance and
        /// has no null branch. Only an actual RichTextBoxField or a subclass gives 1; the status
        /// codes are otherwise the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case RichTextBoxField ret:
                        *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a RichTextBoxField or a subclass, else 0. This
        /// method has no try block, so an exception thrown during the conversion is not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is RichTextBoxField ? 1 : 0;
        }

        /// <summary>
        /// Casts without a prior type test, so an object of the wrong type raises an exception that
        /// is reported and gives 0. There is no -1 status here, unlike the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objSelf = (RichTextBoxField)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(objSelf).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for RichTextBoxField, which needs no instance.
        /// It returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RichTextBoxField)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
