/*
 * Lets an outside caller build and edit the PDF library's TextFormattingOptions through static
 * entry points that work on nint handles. Two constructors return a handle, one taking the wrap
 * mode as an int and one taking no arguments. The accessors resolve the handle with
 * GenericMarshaler.ToObjInstance, cast it, and get or set WrapMode, LineSpacing, HyphenSymbol and
 * the two indents, converting enums to and from int and strings through GenericMarshaler. The btp_
 * methods check or convert a handle's type, and all but btp_IsAssignable catch their own
 * exceptions.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_TextForm_55730DCC
    {
        /// <summary>
        /// Any int is accepted as a WordWrapMode, since enum casts don't check range; whether an
        /// unnamed value such as 99 is rejected is left to the constructor. Returns 0 if anything
        /// threw.
        /// </summary>
        public static nint ctor_000_TextFormattingOptions(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextFormattingOptions((Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode)arg_0));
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
        /// Uses the same handle and failure convention as the other constructor. The starting
        /// WrapMode and other values come from the library's constructor, not from this method.
        /// </summary>
        public static nint ctor_001_TextFormattingOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextFormattingOptions());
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
        /// Returns the mode's raw number. On failure it returns 0, which can't be told apart from a
        /// stored mode whose number is 0.
        /// </summary>
        public static int get_WrapMode(nint arg_self)
        {
            try
            {
                return unchecked((int)((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).WrapMode);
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
        /// Casting an int to WordWrapMode can't throw in C#. Any exception here therefore comes
        /// from the handle lookup, the object cast or the property setter, and the void return
        /// hides it from the caller.
        /// </summary>
        public static void set_WrapMode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).WrapMode = (Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode)arg_0;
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
        /// LineSpacing has its own enum type, LineSpacingMode, and is exposed as an int; unchecked
        /// lets the conversion pass without an overflow check.
        /// </summary>
        public static int get_LineSpacing(nint arg_self)
        {
            try
            {
                return unchecked((int)((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).LineSpacing);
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
        /// The int is cast to LineSpacingMode, not WordWrapMode, and its range is not checked.
        /// </summary>
        public static void set_LineSpacing(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).LineSpacing = (Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)arg_0;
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
        /// The string goes out through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt; a 0 return stands for a caught exception.
        /// </summary>
        public static nint get_HyphenSymbol(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).HyphenSymbol, PyExceptionOrigin.PyInterrupt);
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
        /// Takes a PyStringArg pointer rather than a handle; GenericMarshaler.ToString turns it
        /// into the string that is stored as HyphenSymbol.
        /// </summary>
        public static unsafe void set_HyphenSymbol(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).HyphenSymbol = GenericMarshaler.ToString(arg_0);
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
        /// 0 is both the failure value and an ordinary indent, so a 0 return doesn't prove the read
        /// succeeded.
        /// </summary>
        public static float get_SubsequentLinesIndent(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).SubsequentLinesIndent;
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
        /// The (float) cast changes nothing; the indent is stored as given, with no range check in
        /// this method.
        /// </summary>
        public static void set_SubsequentLinesIndent(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).SubsequentLinesIndent = (float)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    
        public static float get_FirstLineIndent(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).FirstLineIndent;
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
    
        public static void set_FirstLineIndent(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).FirstLineIndent = (float)arg_0;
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
        /// Turns a variant into a TextFormattingOptions handle. A null variant or a matching object
        /// gives 1 with argOut_1 written. Any other type gives 0 with argOut_1 untouched, and a
        /// caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                if (a is Aspose.Pdf.Text.TextFormattingOptions b)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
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
        /// Works like btp_CastTo but starts from a handle resolved by ToNotNullInstance. The codes
        /// are 1 for a match, 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.TextFormattingOptions a)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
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
        /// With no try/catch, exceptions from ToNotNullInstance propagate to the caller rather than
        /// reaching ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.TextFormattingOptions) ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast with no test. A handle to another type throws InvalidCastException,
        /// which is reported and returns 0, whereas btp_IsAssignable and btp_CastAs test the type
        /// first.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Takes no handle and writes the handle of the TextFormattingOptions Type object, so only
        /// the marshalling step can fail and give 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextFormattingOptions)).ToPointer();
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
