/*
 * Exposes the AttributeName type from Aspose.Pdf.LogicalStructure to a host as flat static entry
 * points that take and return raw handles. Each entry point converts its incoming handles or
 * string pointers to managed objects through GenericMarshaler, runs a single AttributeName member
 * or a type test, and returns the result as a handle or an int status. The AttributeName members
 * used are a factory, two instance properties and many static predefined names. No state is kept
 * between calls, so the methods stand alone and can be called in any order. Inside each try block,
 * a PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a sentinel value.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    using Aspose.Pdf.LogicalStructure;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// The prefix of each member name matches what its code does: call_ runs a static method, get_
    /// reads an instance property through a self handle, getsa_ reads a static member, and btp_
    /// performs a type check, cast or type lookup.
    /// </summary>
    public static class WrpCs_Attribut_169378C6
    {
        /// <summary>
        /// Builds an AttributeName from a host string and an AttributeKey handle using the static
        /// factory FromNameAttributeKey. iarg_0 points to a host string structure that
        /// GenericMarshaler.ToString converts, and iarg_1 is a handle that must resolve to an
        /// AttributeKey. The result is a handle to the new object, or 0 if the conversion, the cast
        /// or the factory throws.
        /// </summary>
        public static unsafe nint call_000_FromNameAttributeKey(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                // C# evaluates arguments left to right, so if ToString throws, the key handle is
                // never resolved. The explicit (AttributeKey) cast throws InvalidCastException
                // when iarg_1 resolves to a different type. That exception is handled by the
                // general catch below: it is reported and the call returns 0.
                return GenericMarshaler.FromObjInstance(AttributeName.FromNameAttributeKey(GenericMarshaler.ToString(iarg_0), (AttributeKey)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt catch has to come before the Exception catch, because C# rejects a
                // specific catch placed after a more general one. Interrupts therefore return 0
                // without going through ReportException.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other failure, such as a bad cast or an error thrown inside the factory, is
                // reported to the host before the sentinel is returned.
                ExchangeHost.ReportException(ex);
                // Every nint-returning method here uses 0 as its failure value. A caller that
                // receives 0 has to assume an error, whose details were sent through
                // ReportException unless an interrupt caused it.
                return 0;
            }
        }
        /// <summary>
        /// Reads the Name string of the AttributeName behind the self handle and returns it as a
        /// host string handle.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                // The string is returned through GenericMarshaler.FromString, with
                // PyExceptionOrigin.PyInterrupt as its second argument, rather than through
                // FromObjInstance. If the self handle resolves to a type other than AttributeName,
                // the cast throws, the exception is reported, and the method returns 0.
                return GenericMarshaler.FromString(((AttributeName)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Same interrupt handling as the other entry points: no report, return 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the AttributeKey stored in this name, wrapped as an object handle through
        /// FromObjInstance rather than as a string.
        /// </summary>
        public static nint get_AttributeKey(nint self)
        {
            try
            {
                // Follows the same rule as get_Name for the self handle: a handle to a different
                // type returns 0 and a reported InvalidCastException.
                return GenericMarshaler.FromObjInstance(((AttributeName)GenericMarshaler.ToObjInstance(self)).AttributeKey);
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
        /// Each getsa_ entry point takes no arguments and returns a handle to one predefined static
        /// AttributeName, so the host can read these values like class constants. This method is
        /// the first of the five Placement getters: Block, Inline, Before, Start and End.
        /// </summary>
        public static nint getsa_Placement_Block()
        {
            try
            {
                // This class caches nothing. The static member is read and passed to
                // FromObjInstance on every call, so whether handles are reused is up to
                // GenericMarshaler.
                return GenericMarshaler.FromObjInstance(AttributeName.Placement_Block);
            }
            catch (PyInterruptContextException)
            {
                // Reading a static member can still throw, for example a
                // TypeInitializationException if AttributeName's static initialization fails.
                return 0;
            }
            catch (Exception ex)
            {
                // Errors from a static read are reported and then turned into the usual 0 result.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Differs from the Placement_Block getter only in which static member it wraps.
        /// </summary>
        public static nint getsa_Placement_Inline()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Placement_Inline);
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
        public static nint getsa_Placement_Before()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Placement_Before);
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
        public static nint getsa_Placement_Start()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Placement_Start);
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
        /// Last Placement getter. This class has no way to list values, so a host that wants every
        /// Placement value has to call all five getters.
        /// </summary>
        public static nint getsa_Placement_End()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Placement_End);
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
        /// First of the three WritingMode getters, LrTb, RlTb and TbRl, each of which wraps one
        /// static value.
        /// </summary>
        public static nint getsa_WritingMode_LrTb()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.WritingMode_LrTb);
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
        public static nint getsa_WritingMode_RlTb()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.WritingMode_RlTb);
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
        /// Last of the WritingMode getters.
        /// </summary>
        public static nint getsa_WritingMode_TbRl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.WritingMode_TbRl);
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
        /// Start of the BorderStyle group, the largest block here, with ten getters in this order:
        /// None, Hidden, Dotted, Dashed, Solid, Double, Groove, Ridge, Inset, Outset.
        /// </summary>
        public static nint getsa_BorderStyle_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.BorderStyle_None);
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
        public static nint getsa_BorderStyle_Hidden()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.BorderStyle_Hidden);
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
        public static nint getsa_BorderStyle_Dotted()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.BorderStyle_Dotted);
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
        public static nint getsa_BorderStyle_Dashed()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.BorderStyle_Dashed);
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
        /// The Solid getter falls in the middle of the BorderStyle block. The getters are
        /// independent, so their order in this file does not affect behavior.
        /// </summary>
        public static nint getsa_BorderStyle_Solid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.BorderStyle_Solid);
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
        public static nint getsa_BorderStyle_Double()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.BorderStyle_Double);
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
        public static nint getsa_BorderStyle_Groove()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.BorderStyle_Groove);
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
        public static nint getsa_BorderStyle_Ridge()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.BorderStyle_Ridge);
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
        public static nint getsa_BorderStyle_Inset()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.BorderStyle_Inset);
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
        /// Outset ends the BorderStyle group.
        /// </summary>
        public static nint getsa_BorderStyle_Outset()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.BorderStyle_Outset);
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
        /// TextAlign has four getters: Start, Center, End and Justify.
        /// </summary>
        public static nint getsa_TextAlign_Start()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.TextAlign_Start);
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
        public static nint getsa_TextAlign_Center()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.TextAlign_Center);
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
        public static nint getsa_TextAlign_End()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.TextAlign_End);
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
        /// Justify ends the TextAlign group. BlockAlign and RubyAlign also have a Justify member,
        /// but each is a separate static value on AttributeName.
        /// </summary>
        public static nint getsa_TextAlign_Justify()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.TextAlign_Justify);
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
        /// Width_Auto and the Height_Auto getter below are single-value entries, with no other
        /// Width or Height members exposed here.
        /// </summary>
        public static nint getsa_Width_Auto()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Width_Auto);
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
        public static nint getsa_Height_Auto()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Height_Auto);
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
        /// BlockAlign has four getters: Before, Middle, After and Justify. Its middle value is
        /// named Middle, not Center as in TextAlign and InlineAlign.
        /// </summary>
        public static nint getsa_BlockAlign_Before()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.BlockAlign_Before);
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
        public static nint getsa_BlockAlign_Middle()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.BlockAlign_Middle);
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
        public static nint getsa_BlockAlign_After()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.BlockAlign_After);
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
        public static nint getsa_BlockAlign_Justify()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.BlockAlign_Justify);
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
        /// InlineAlign has three getters: Start, Center and End.
        /// </summary>
        public static nint getsa_InlineAlign_Start()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.InlineAlign_Start);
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
        public static nint getsa_InlineAlign_Center()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.InlineAlign_Center);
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
        public static nint getsa_InlineAlign_End()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.InlineAlign_End);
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
        /// LineHeight has two getters, Normal and Auto.
        /// </summary>
        public static nint getsa_LineHeight_Normal()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.LineHeight_Normal);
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
        public static nint getsa_LineHeight_Auto()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.LineHeight_Auto);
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
        /// TextDecorationType has four getters: None, Underline, Overline and LineThrough.
        /// </summary>
        public static nint getsa_TextDecorationType_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.TextDecorationType_None);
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
        public static nint getsa_TextDecorationType_Underline()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.TextDecorationType_Underline);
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
        public static nint getsa_TextDecorationType_Overline()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.TextDecorationType_Overline);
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
        public static nint getsa_TextDecorationType_LineThrough()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.TextDecorationType_LineThrough);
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
        /// RubyAlign has five getters: Start, Center, End, Justify and Distribute.
        /// </summary>
        public static nint getsa_RubyAlign_Start()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.RubyAlign_Start);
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
        public static nint getsa_RubyAlign_Center()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.RubyAlign_Center);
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
        public static nint getsa_RubyAlign_End()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.RubyAlign_End);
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
        public static nint getsa_RubyAlign_Justify()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.RubyAlign_Justify);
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
        public static nint getsa_RubyAlign_Distribute()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.RubyAlign_Distribute);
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
        /// RubyPosition has four getters: Before, After, Warichu and Inline.
        /// </summary>
        public static nint getsa_RubyPosition_Before()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.RubyPosition_Before);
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
        public static nint getsa_RubyPosition_After()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.RubyPosition_After);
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
        public static nint getsa_RubyPosition_Warichu()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.RubyPosition_Warichu);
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
        public static nint getsa_RubyPosition_Inline()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.RubyPosition_Inline);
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
        /// GlyphOrientationVertical_Auto is the only GlyphOrientationVertical value this class
        /// exposes.
        /// </summary>
        public static nint getsa_GlyphOrientationVertical_Auto()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.GlyphOrientationVertical_Auto);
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
        /// ListNumbering has nine getters: None, Disc, Circle, Square, Decimal, UpperRoman,
        /// LowerRoman, UpperAlpha and LowerAlpha.
        /// </summary>
        public static nint getsa_ListNumbering_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.ListNumbering_None);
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
        public static nint getsa_ListNumbering_Disc()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.ListNumbering_Disc);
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
        public static nint getsa_ListNumbering_Circle()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.ListNumbering_Circle);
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
        public static nint getsa_ListNumbering_Square()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.ListNumbering_Square);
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
        public static nint getsa_ListNumbering_Decimal()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.ListNumbering_Decimal);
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
        public static nint getsa_ListNumbering_UpperRoman()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.ListNumbering_UpperRoman);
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
        public static nint getsa_ListNumbering_LowerRoman()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.ListNumbering_LowerRoman);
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
        public static nint getsa_ListNumbering_UpperAlpha()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.ListNumbering_UpperAlpha);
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
        /// LowerAlpha ends the ListNumbering group.
        /// </summary>
        public static nint getsa_ListNumbering_LowerAlpha()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.ListNumbering_LowerAlpha);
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
        /// Role has four getters, whose member names are the lowercase rb, cb, pb and tv. The
        /// getter names copy them exactly, so the case must be kept when editing.
        /// </summary>
        public static nint getsa_Role_rb()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Role_rb);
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
        public static nint getsa_Role_cb()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Role_cb);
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
        public static nint getsa_Role_pb()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Role_pb);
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
        public static nint getsa_Role_tv()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Role_tv);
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
        /// Checked has three getters with lowercase member names: on, off and neutral.
        /// </summary>
        public static nint getsa_Checked_on()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Checked_on);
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
        public static nint getsa_Checked_off()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Checked_off);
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
        public static nint getsa_Checked_neutral()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Checked_neutral);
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
        /// Scope has three getters: Row, Column and Both. These are the last static values this
        /// class exposes before the btp_ helpers.
        /// </summary>
        public static nint getsa_Scope_Row()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Scope_Row);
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
        public static nint getsa_Scope_Column()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Scope_Column);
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
        public static nint getsa_Scope_Both()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AttributeName.Scope_Both);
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
        /// Tries to turn a host variant into an AttributeName handle and reports the result as one
        /// of three ints. It returns 1 after writing *oarg_1, 0 without writing when the value has
        /// another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant argument is converted to a managed object, which may be null, before
                // any type test runs.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. FromObjInstance(null) is written to
                // the output and 1 is returned, so a null input never returns 0.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // `as` returns null for any object that is not an AttributeName. The null input
                // therefore has to be handled first, or it would look the same as a type mismatch
                // here. Instances of any type derived from AttributeName also pass.
                AttributeName name = obj as AttributeName;
                // Casting to object before comparing with null makes this a plain reference check,
                // which skips any == operator AttributeName might overload.
                if ((object)name != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(name);
                    return 1;
                }
                // A mismatch leaves *oarg_1 unwritten, so the caller must not read the output slot
                // after a 0 result.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The cast helpers use -1 for errors, unlike the getters, because 0 here already
                // means "not an AttributeName".
                return -1;
            }
            catch (Exception ex)
            {
                // Reported errors also return -1, so the caller cannot tell an interrupt from a
                // reported error by the return value alone.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but takes an existing object handle, resolved with
        /// ToNotNullInstance, instead of a variant. There is no separate null branch: the result is
        /// 1 for an AttributeName, 0 for anything else, and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // `as` returns null on a mismatch, and the reference check below then selects 0.
                AttributeName name = GenericMarshaler.ToNotNullInstance(iarg_0) as AttributeName;
                if ((object)name != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(name);
                    return 1;
                }
                // *oarg_1 is not written on this path, as in btp_CastTo.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Same -1 convention as btp_CastTo, keeping 0 free for a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle resolves to an AttributeName or a derived type, otherwise 0.
        /// The method is a single expression with no try block, so it has no -1 result, and an
        /// exception from ToNotNullInstance propagates out of the method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // `is` returns false for null, so a null result also gives 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is AttributeName ? 1 : 0;
        }
        /// <summary>
        /// Reinterprets a handle as AttributeName with a hard cast. Unlike btp_CastAs, a type
        /// mismatch is an error here: it throws InvalidCastException, which is reported and returns
        /// 0. A null object passes the cast, is written out, and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((AttributeName)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 is the only success value. This method has no "not this type" result to keep
                // separate from failure.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here returns 0, not -1, because 0 has no other meaning in this method.
                return 0;
            }
            catch (Exception ex)
            {
                // A mismatched type lands here as a reported InvalidCastException.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for AttributeName so the host can get the
        /// managed type for its own checks. It returns 1, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AttributeName));
                // typeof is resolved at compile time, so a failure can only come from
                // FromObjInstance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Errors from wrapping the Type are reported the same way as in every other entry
                // point, then the method returns 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
