/*
 * Exposes Aspose.Pdf.Text.TextSegment to a Python-side caller as static entry points. These cover
 * two constructors, the static MyHtmlEncode helper, property getters and setters, and the same
 * cast and type helpers used for the collection type. A caller first obtains a handle from a
 * constructor or another wrapper, then passes it as arg_self to the property methods. Those
 * methods resolve the handle with GenericMarshaler.ToObjInstance, cast it to TextSegment and
 * forward the call. Strings cross the boundary through ToString and FromString, other objects
 * through ToObjInstance and FromObjInstance. Every method but btp_IsAssignable catches exceptions,
 * returning a default silently on interrupt and reporting other errors to ExchangeHost first.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary>
    /// Holds no state of its own; every method works only on the handles passed in, so calls on
    /// different segments never interact through this class.
    /// </summary>
    public static class WrpCs_TextSegm_E94BF164
    {
        // Constructor: TextSegment()
        public static IntPtr ctor_000_TextSegment()
        {
            // The new segment is handed to FromNotNullInstance, since a freshly constructed object
            // cannot be null; on failure the caller gets IntPtr.Zero instead of a handle.
            try
            {
                // prepare arguments
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextSegment());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Both catch blocks return IntPtr.Zero, so the return value alone does not say
                // whether construction was interrupted or failed with a reported error.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Constructor: TextSegment(System.String)
        public static unsafe IntPtr ctor_001_TextSegment(PyStringArg* arg_0)
        {
            // The text is converted from the PyStringArg before the constructor runs, so a
            // conversion failure and a constructor failure both end in IntPtr.Zero.
            try
            {
                // prepare arguments
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextSegment(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Static Method: System.String MyHtmlEncode(System.String)
        public static unsafe IntPtr call_000_MyHtmlEncode(PyStringArg* arg_0)
        {
            // Static, so no arg_self is resolved; the input string goes through
            // GenericMarshaler.ToString and the encoded string comes back through FromString, with
            // IntPtr.Zero on any failure.
            try
            {
                // prepare arguments
                // actual call
                string result = Aspose.Pdf.Text.TextSegment.MyHtmlEncode(GenericMarshaler.ToString(arg_0));
                // marshal result
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property: System.Int32 StartCharIndex
        public static Int32 get_StartCharIndex(IntPtr arg_self)
        {
            // 0 is both a possible StartCharIndex and the value both catch blocks return, so this
            // method alone gives no way to tell a real read of 0 from a failure.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                // actual call
                Int32 result = instance.StartCharIndex;
                // marshal result
                return result;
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

        // Property: System.Int32 EndCharIndex
        public static Int32 get_EndCharIndex(IntPtr arg_self)
        {
            // Same pattern as get_StartCharIndex: the Int32 is returned directly with no
            // marshaling step, and 0 is returned on failure.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                // actual call
                Int32 result = instance.EndCharIndex;
                // marshal result
                return result;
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

        // Property: System.String Text
        public static IntPtr get_Text(IntPtr arg_self)
        {
            // The string is marshaled with FromString and PyExceptionOrigin.PyInterrupt, the same
            // way MyHtmlEncode returns its result; IntPtr.Zero signals failure.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                // actual call
                string result = instance.Text;
                // marshal result
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property Setter: System.String Text
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Both the instance and the new string are resolved before the assignment, so if
            // either conversion throws, Text is left unchanged.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                // actual call
                instance.Text = value;
                // Setters return void, so the only trace of a failed assignment is the report to
                // ExchangeHost in the general catch; an interrupt leaves no trace from this
                // method.
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        // Property: Aspose.Pdf.Text.TextState TextState
        public static IntPtr get_TextState(IntPtr arg_self)
        {
            // Object-valued getters share one shape: read the property, wrap the object with
            // FromObjInstance, and return IntPtr.Zero if either step throws.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                // actual call
                Aspose.Pdf.Text.TextState result = instance.TextState;
                // marshal result
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property Setter: Aspose.Pdf.Text.TextState TextState
        public static void set_TextState(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 is resolved with ToObjInstance and hard-cast, so a handle to an object of
            // another type throws InvalidCastException, which is reported and leaves TextState
            // unassigned.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.Text.TextState value = (Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(arg_0);
                // actual call
                instance.TextState = value;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        // Property: Aspose.Pdf.Text.Position Position
        public static IntPtr get_Position(IntPtr arg_self)
        {
            // Returns the segment's Position wrapped as a handle, or IntPtr.Zero if reading or
            // wrapping throws.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                // actual call
                Aspose.Pdf.Text.Position result = instance.Position;
                // marshal result
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property Setter: Aspose.Pdf.Text.Position Position
        public static void set_Position(IntPtr arg_self, IntPtr arg_0)
        {
            // The Position handle is resolved and cast before the assignment, so a wrong-typed
            // handle fails in the general catch and the segment keeps its old Position.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.Text.Position value = (Aspose.Pdf.Text.Position)GenericMarshaler.ToObjInstance(arg_0);
                // actual call
                instance.Position = value;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        // Property: Aspose.Pdf.Rectangle Rectangle
        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            // This class pairs Rectangle with no setter, so from the caller's side it is
            // read-only; the value is wrapped with FromObjInstance like the other object getters.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                // actual call
                Aspose.Pdf.Rectangle result = instance.Rectangle;
                // marshal result
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property: Aspose.Pdf.Text.Position BaselinePosition
        public static IntPtr get_BaselinePosition(IntPtr arg_self)
        {
            // BaselinePosition is also typed Position, so a handle from this getter is accepted by
            // set_Position as well as set_BaselinePosition.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                // actual call
                Aspose.Pdf.Text.Position result = instance.BaselinePosition;
                // marshal result
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property Setter: Aspose.Pdf.Text.Position BaselinePosition
        public static void set_BaselinePosition(IntPtr arg_self, IntPtr arg_0)
        {
            // Same resolve-then-assign order as set_Position; a cast failure leaves
            // BaselinePosition as it was.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.Text.Position value = (Aspose.Pdf.Text.Position)GenericMarshaler.ToObjInstance(arg_0);
                // actual call
                instance.BaselinePosition = value;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        // Property: Aspose.Pdf.Text.TextEditOptions TextEditOptions
        public static IntPtr get_TextEditOptions(IntPtr arg_self)
        {
            // TextEditOptions is read and wrapped like the other object getters, and the resulting
            // handle is the kind set_TextEditOptions resolves.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                // actual call
                Aspose.Pdf.Text.TextEditOptions result = instance.TextEditOptions;
                // marshal result
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property Setter: Aspose.Pdf.Text.TextEditOptions TextEditOptions
        public static void set_TextEditOptions(IntPtr arg_self, IntPtr arg_0)
        {
            // The TextEditOptions handle is hard-cast, so a handle to any other type is reported
            // and nothing is assigned.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.Text.TextEditOptions value = (Aspose.Pdf.Text.TextEditOptions)GenericMarshaler.ToObjInstance(arg_0);
                // actual call
                instance.TextEditOptions = value;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        // Property: Aspose.Pdf.Text.TextFragmentCollection Characters
        public static IntPtr get_Characters(IntPtr arg_self)
        {
            // Characters has only a getter here; the TextFragmentCollection it returns is wrapped
            // through FromObjInstance, and IntPtr.Zero marks failure.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                // actual call
                Aspose.Pdf.Text.TextFragmentCollection result = instance.Characters;
                // marshal result
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property: Aspose.Pdf.Hyperlink Hyperlink
        public static IntPtr get_Hyperlink(IntPtr arg_self)
        {
            // Hyperlink is typed from the Aspose.Pdf namespace rather than Aspose.Pdf.Text, but it
            // is wrapped the same way as the other object getters.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                // actual call
                Aspose.Pdf.Hyperlink result = instance.Hyperlink;
                // marshal result
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property Setter: Aspose.Pdf.Hyperlink Hyperlink
        public static void set_Hyperlink(IntPtr arg_self, IntPtr arg_0)
        {
            // The hard cast to Aspose.Pdf.Hyperlink accepts an object of that type or a subclass;
            // anything else throws InvalidCastException, which is reported before returning.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.Hyperlink value = (Aspose.Pdf.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
                // actual call
                instance.Hyperlink = value;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        // btp_CastTo :: cast a variant to Aspose.Pdf.Text.TextSegment
        public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/void** argOut_1)
        {
            // Return codes match the collection wrapper's btp_CastTo: 1 when argOut_1 holds the
            // result, including for a null variant, 0 for another type and -1 on an exception.
            try
            {
                // prepare arguments
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written out through FromObjInstance, so a return
                // of 1 does not imply that argOut_1 refers to a TextSegment.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Text.TextSegment casted = value as Aspose.Pdf.Text.TextSegment;
                // as yields null for anything that is not a TextSegment, so this branch is the
                // only success for a non-null value; comparing as object avoids any overloaded !=
                // operator.
                if ((object)casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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

        // btp_CastAs :: cast an instance to Aspose.Pdf.Text.TextSegment
        public static unsafe int btp_CastAs(IntPtr arg_0, /*out*/void** argOut_1)
        {
            // ToNotNullInstance resolves arg_0 before the as cast; a mismatch returns 0 and writes
            // nothing to argOut_1.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment casted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.TextSegment;
                if ((object)casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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

        // btp_IsAssignable :: check an instance against Aspose.Pdf.Text.TextSegment
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for a TextSegment or any subclass and 0 otherwise; with no try block, an
            // exception while resolving arg_0 is not converted to a status.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.TextSegment))
            {
                return 0;
            }
            return 1;
        }

        // btp_ReInterpretObj :: re-wrap an instance as Aspose.Pdf.Text.TextSegment
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, /*out*/void** argOut_1)
        {
            // The hard cast makes a wrong-typed handle throw InvalidCastException, which is
            // reported and returned as 0; on success the resolved instance is wrapped again and 1
            // is returned.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegment instance = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(arg_0);
                // marshal result
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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

        // btp_TypeOf :: System.Type of Aspose.Pdf.Text.TextSegment
        public static unsafe int btp_TypeOf(/*out*/void** argOut_0)
        {
            // No handle is needed: typeof(TextSegment) is wrapped and written to argOut_0,
            // returning 1 on success and 0 if marshaling throws.
            try
            {
                // marshal result
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextSegment)).ToPointer();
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
