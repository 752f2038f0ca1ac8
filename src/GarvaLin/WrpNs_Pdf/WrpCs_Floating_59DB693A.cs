/*
 * Exposes Aspose.Pdf.FloatingBox to a native caller through static entry points that take and
 * return raw handles or primitives. Most members turn arg_self back into the managed box with
 * GenericMarshaler.ToObjInstance and a cast, then read or write one property or call one method,
 * and turn any object result back into a handle. Every body except btp_IsAssignable catches all
 * exceptions so none crosses the boundary. A PyInterruptContextException yields the default value
 * without a report, while any other exception is first passed to ExchangeHost.ReportException. No
 * state is kept between calls; the handles are the only link from one call to the next.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf
{
    public static unsafe class WrpCs_Floating_59DB693A
    {
        /// <summary>
        /// Builds a box from two float dimensions and returns its handle. On any caught exception
        /// the result is default(nint), that is zero, so the return value alone separates a created
        /// box from a failed one.
        /// </summary>
        public static nint ctor_000_FloatingBox(float arg_0, float arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.FloatingBox(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, unlike the general case below, so the zero return
                // is the only trace of it in this method.
                return default(nint);
            }
            catch (Exception e)
            {
                // The report comes before the return, so the failure is recorded before the caller
                // receives the zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Parameterless counterpart of the constructor above, with the same zero-on-failure rule.
        /// </summary>
        public static nint ctor_001_FloatingBox()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.FloatingBox());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Clone's result goes through VariantMarshaler.FromVariant instead of GenericMarshaler, so
        /// the copy comes back as a variant handle. If arg_self does not resolve to a FloatingBox,
        /// the cast throws InvalidCastException, which is reported and gives zero.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Reads ColumnInfo and converts it to a handle with FromObjInstance. The getters for
        /// Paragraphs, Border, BackgroundColor, BackgroundImage and Padding below have the same
        /// shape.
        /// </summary>
        public static nint get_ColumnInfo(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnInfo);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an Aspose.Pdf.ColumnInfo. Both casts run before the assignment, so
        /// a wrong type throws InvalidCastException, is reported, and leaves the property as it
        /// was.
        /// </summary>
        public static void set_ColumnInfo(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnInfo = (Aspose.Pdf.ColumnInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Width as a double. A failure also yields 0.0, so a zero result cannot by itself
        /// be told from an error; only a reported exception marks it, and an interrupt is not even
        /// reported.
        /// </summary>
        public static double get_Width(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Stores arg_0 with no check in this method. Because the method is void, an exception from
        /// the resolve or the FloatingBox setter is reported and nothing is returned to signal it.
        /// </summary>
        public static void set_Width(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same contract as get_Width: the stored value, or 0.0 on any caught exception.
        /// </summary>
        public static double get_Height(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Same contract as set_Width: the value is passed through as is, and a failure is reported
        /// and produces no result.
        /// </summary>
        public static void set_Height(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte instead of the default
        /// four-byte Win32 BOOL, so the native declaration must expect a one-byte return. Any
        /// failure returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNeedRepeating(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsNeedRepeating;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// The argument is also marshaled as one byte, so the native side must pass a byte, not a
        /// 32-bit integer.
        /// </summary>
        public static void set_IsNeedRepeating(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsNeedRepeating = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Object-valued getter that follows the same handle path as get_ColumnInfo.
        /// </summary>
        public static nint get_Paragraphs(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Paragraphs);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Replaces the whole Paragraphs object. arg_0 must resolve to Aspose.Pdf.Paragraphs,
        /// otherwise the cast fails and is reported before any assignment.
        /// </summary>
        public static void set_Paragraphs(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Paragraphs = (Aspose.Pdf.Paragraphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the Border object as a handle, or zero on any caught exception.
        /// </summary>
        public static nint get_Border(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Border);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// arg_0 must resolve to Aspose.Pdf.BorderInfo. A mismatched handle throws at the cast and
        /// leaves Border unchanged.
        /// </summary>
        public static void set_Border(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Border = (Aspose.Pdf.BorderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the BackgroundColor object as a handle, or zero on failure.
        /// </summary>
        public static nint get_BackgroundColor(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// arg_0 must resolve to Aspose.Pdf.Color. The cast rejects any other type before the
        /// setter runs.
        /// </summary>
        public static void set_BackgroundColor(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (Aspose.Pdf.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the BackgroundImage object as a handle, or zero on failure.
        /// </summary>
        public static nint get_BackgroundImage(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundImage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// arg_0 must resolve to Aspose.Pdf.Image. A mismatch is reported and the image stays as it
        /// was.
        /// </summary>
        public static void set_BackgroundImage(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundImage = (Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the Padding object as a handle, or zero on failure.
        /// </summary>
        public static nint get_Padding(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Padding);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// arg_0 must resolve to Aspose.Pdf.MarginInfo. A wrong type fails at the cast and is
        /// reported.
        /// </summary>
        public static void set_Padding(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Padding = (Aspose.Pdf.MarginInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// PositioningMode crosses as the int behind its ParagraphPositioningMode value, so native
        /// code compares against numbers. A failure returns 0, which may also be a valid member's
        /// value.
        /// </summary>
        public static int get_PositioningMode(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PositioningMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast straight to ParagraphPositioningMode. C# does no range check on enum
        /// casts, so an int that matches no named member is stored as that number.
        /// </summary>
        public static void set_PositioningMode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PositioningMode = (Aspose.Pdf.ParagraphPositioningMode)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Left is a plain double, read with the same zero-on-failure contract as Width.
        /// </summary>
        public static double get_Left(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Left;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Writes Left directly. A failure is only reported, since the method returns nothing.
        /// </summary>
        public static void set_Left(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Top follows the same contract as Left and Width.
        /// </summary>
        public static double get_Top(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Top;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Writes Top directly. A failure is reported and produces no result.
        /// </summary>
        public static void set_Top(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Top = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant argument into a FloatingBox handle written through argOut_1. It
        /// returns 1 when the variant holds null or a FloatingBox (including subclasses), and 0 for
        /// any other type, in which case argOut_1 is left untouched. It returns -1 on a caught
        /// exception.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted here and passed to FromObjInstance as is. btp_CastAs has no
                // such branch, because it resolves its input with ToNotNullInstance.
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // The as operator yields null for a non-FloatingBox, so the check below separates
                // a type mismatch (0) from a match (1) without throwing.
                Aspose.Pdf.FloatingBox rslt = instance as Aspose.Pdf.FloatingBox;
                if (rslt != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based version of btp_CastTo with the same 1/0/-1 codes. The input comes from
        /// ToNotNullInstance, and there is no null pass-through branch.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {

                Aspose.Pdf.FloatingBox rslt = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.FloatingBox;
                if (rslt != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle resolves to a FloatingBox or a derived type, else 0. There is no
        /// try/catch, so any exception from ToNotNullInstance propagates to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(instance is Aspose.Pdf.FloatingBox))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike the cast methods, this uses a hard cast. Success gives 1, while a mismatched type
        /// throws InvalidCastException, which is reported and returns 0 rather than -1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.FloatingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for FloatingBox and returns 1, or 0 on a caught
        /// exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.FloatingBox)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
