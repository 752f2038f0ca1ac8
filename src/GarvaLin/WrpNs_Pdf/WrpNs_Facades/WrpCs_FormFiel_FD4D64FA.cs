/*
 * Exposes Aspose.Pdf.Facades.FormFieldFacade to a native caller through static functions that pass
 * only raw handles, pointers and plain numbers. Each accessor turns arg_self back into the facade
 * with CT.ToObjInstance, casts it, then reads or writes one property. Values are converted on the
 * way: CT handles strings and object handles, CDM handles colors and rectangles, and the CAR
 * helpers handle the Position, Items and ExportItems arrays. Enum-like values cross as plain ints.
 * All functions but btp_IsAssignable catch every exception: a PyInterruptContextException is
 * dropped silently, any other goes to CC.ReportException, and a zero (or -1 in the two cast
 * functions) comes back in place of the value.
 */
using System;
using System.Drawing;
using Aspose.Pdf.Drawing;

using BT_BorderStyle = System.Int32;
using BT_Alignment = System.Int32;
using BT_ButtonStyle = System.Int32;
using BT_FontStyle = System.Int32;
using BT_EncodingType = System.Int32;
using BT_Rotation = System.Int32;



using CT = Aspose.WrpGen.Interop.GenericMarshaler;
using CDM = Aspose.WrpGen.Interop.DrawingMarshaler;
using CX = Aspose.WrpGen.Interop;
using CC = Aspose.WrpGen.Interop.ExchangeHost;
using CAR = Aspose.WrpGen.Generic.SiApiArray_FCB07591;
using CAR1 = Aspose.WrpGen.Generic.SiApiArray_CBE911FC;
using CAR2 = Aspose.WrpGen.Generic.SiApiArray_951D0259;

using wrp_Aspose_Pdf_Facades = GarvaLin.WrpNs_Pdf.WrpNs_Facades;
using wrp_Aspose_Pdf = GarvaLin.WrpNs_Pdf;

using wrp_Aspose_Pdf_Facades_FormFieldFacade = GarvaLin.WrpNs_Pdf.WrpNs_Facades.WrpCs_FormFiel_FD4D64FA;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// Keeps no state of its own: each facade lives on the managed side and is reached only through
    /// the handle given as arg_self. A handle to an object of another type makes the cast in each
    /// accessor throw InvalidCastException, which is reported like any other failure.
    /// </summary>
    public static class WrpCs_FormFiel_FD4D64FA
    {
        /// <summary>
        /// Builds a facade with its parameterless constructor and wraps it with
        /// FromNotNullInstance, since a freshly constructed object is never null. A zero handle
        /// therefore means only that construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_FormFieldFacade()
        {
            // This try/catch shape repeats in every function below: the interrupt exception is
            // swallowed without a report, and anything else is reported before a default value is
            // returned.
            try
            {
                // The handle returned here is what the caller passes back as arg_self to every
                // accessor in this class.
                return CT.FromNotNullInstance(new Aspose.Pdf.Facades.FormFieldFacade());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (IntPtr)0; }
            catch (System.Exception exc) { CC.ReportException(exc); return (IntPtr)0; }
        }

        /// <summary>
        /// Reset returns nothing, so a caller can see a failure only through what
        /// CC.ReportException records.
        /// </summary>
        public static void call_000_Reset(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).Reset();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// Colors are not returned by value: the caller supplies argRes, and CDM.FromColor fills
        /// that structure from the facade's BorderColor.
        /// </summary>
        public static unsafe void get_BorderColor(IntPtr arg_self, CX.ShlColorObject* argRes)
        {
            try
            {
                // The facade is read before CDM.FromColor runs, so an invalid handle fails before
                // argRes is touched by this call.
                CDM.FromColor(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).BorderColor, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// CDM.ToColor converts the caller's structure into a System.Drawing.Color before the
        /// setter runs, so a failed conversion leaves BorderColor as it was.
        /// </summary>
        public static unsafe void set_BorderColor(IntPtr arg_self, CX.ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).BorderColor = CDM.ToColor(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// BorderStyle is returned as an int. The failure value is 0, so a 0 result alone cannot
        /// tell a failure from a style whose value is 0.
        /// </summary>
        public static int get_BorderStyle(IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).BorderStyle);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { CC.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The property takes the int directly, so no cast is written and this layer does no range
        /// check. Valid values are the ones getsa_BorderStyleSolid through
        /// getsa_BorderStyleUndefined return.
        /// </summary>
        public static void set_BorderStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).BorderStyle = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// Returns the width as a float. On failure it returns 0, the same as a real zero width.
        /// </summary>
        public static float get_BorderWidth(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).BorderWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (float)0; }
            catch (System.Exception exc) { CC.ReportException(exc); return (float)0; }
        }

        /// <summary>
        /// Passes the float through unchanged; any limit on the width is left to the facade.
        /// </summary>
        public static void set_BorderWidth(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).BorderWidth = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// The FontStyle enum crosses as its underlying int value.
        /// </summary>
        public static int get_Font(IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).Font);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { CC.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Casting an int to an enum in C# accepts any number, even one with no named member, so
        /// out-of-range values reach the facade unchecked here.
        /// </summary>
        public static void set_Font(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).Font = (Aspose.Pdf.Facades.FontStyle)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// The string is wrapped into a handle by CT.FromString with PyExceptionOrigin.PyInterrupt.
        /// The same origin value is passed by every string and array conversion in this class.
        /// </summary>
        public static IntPtr get_CustomFont(IntPtr arg_self)
        {
            try
            {
                return CT.FromString(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).CustomFont, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (IntPtr)0; }
            catch (System.Exception exc) { CC.ReportException(exc); return (IntPtr)0; }
        }

        /// <summary>
        /// The caller's PyStringArg pointer is decoded by CT.ToString before the assignment, so a
        /// decoding failure leaves CustomFont unchanged.
        /// </summary>
        public static unsafe void set_CustomFont(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).CustomFont = CT.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// Same float handling as get_BorderWidth: 0 on failure.
        /// </summary>
        public static float get_FontSize(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).FontSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (float)0; }
            catch (System.Exception exc) { CC.ReportException(exc); return (float)0; }
        }

        /// <summary>
        /// Assigns the float as given, with no check at this layer.
        /// </summary>
        public static void set_FontSize(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).FontSize = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// Uses the same out-parameter pattern as get_BorderColor: the caller owns the memory that
        /// argRes points to.
        /// </summary>
        public static unsafe void get_TextColor(IntPtr arg_self, CX.ShlColorObject* argRes)
        {
            try
            {
                CDM.FromColor(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).TextColor, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// Same conversion order as set_BorderColor: the Color is built first, then assigned.
        /// </summary>
        public static unsafe void set_TextColor(IntPtr arg_self, CX.ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).TextColor = CDM.ToColor(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// The EncodingType enum crosses as its underlying int value.
        /// </summary>
        public static int get_TextEncoding(IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).TextEncoding);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { CC.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Like set_Font, the int is cast to the enum without validation, so any number is accepted
        /// here.
        /// </summary>
        public static void set_TextEncoding(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).TextEncoding = (Aspose.Pdf.Facades.EncodingType)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// Returns the alignment value as an int. The getsa_Align functions give the named values
        /// it can be compared with.
        /// </summary>
        public static int get_Alignment(IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).Alignment);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { CC.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The property takes an int, so the value is assigned as given.
        /// </summary>
        public static void set_Alignment(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).Alignment = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// Rotation is returned as an int, with 0 on failure.
        /// </summary>
        public static int get_Rotation(IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).Rotation);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { CC.ReportException(exc); return 0; }
        }

        /// <summary>
        /// No check is done on the rotation value here; the facade gets the raw int.
        /// </summary>
        public static void set_Rotation(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).Rotation = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// Caption crosses as a string handle built by CT.FromString, and a zero handle signals
        /// failure.
        /// </summary>
        public static IntPtr get_Caption(IntPtr arg_self)
        {
            try
            {
                return CT.FromString(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).Caption, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (IntPtr)0; }
            catch (System.Exception exc) { CC.ReportException(exc); return (IntPtr)0; }
        }

        /// <summary>
        /// The caption is decoded from the caller's PyStringArg before it is assigned.
        /// </summary>
        public static unsafe void set_Caption(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).Caption = CT.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// ButtonStyle is returned as an int.
        /// </summary>
        public static int get_ButtonStyle(IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).ButtonStyle);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { CC.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Assigned straight through as an int, like BorderStyle and Alignment.
        /// </summary>
        public static void set_ButtonStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).ButtonStyle = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// The rectangle is written into the caller's ShlRectangleObject by CDM.FromRectangle, with
        /// the same out-parameter pattern as the color getters.
        /// </summary>
        public static unsafe void get_Box(IntPtr arg_self, CX.ShlRectangleObject* argRes)
        {
            try
            {
                CDM.FromRectangle(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).Box, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// CDM.ToRectangle builds the rectangle from the caller's structure before the setter runs.
        /// </summary>
        public static unsafe void set_Box(IntPtr arg_self, CX.ShlRectangleObject* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).Box = CDM.ToRectangle(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// The float array is not copied element by element here. It is wrapped as an object handle
        /// with FromObjInstance, so the caller receives a reference to whatever array the property
        /// returns.
        /// </summary>
        public static IntPtr get_Position(IntPtr arg_self)
        {
            try
            {
                return CT.FromObjInstance(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).Position);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (IntPtr)0; }
            catch (System.Exception exc) { CC.ReportException(exc); return (IntPtr)0; }
        }

        /// <summary>
        /// The variant is turned into an array by CAR.ToProtoArray and then cast to float[]. A
        /// variant that yields any other array type makes the cast throw, which is reported, and
        /// Position stays unchanged.
        /// </summary>
        public static unsafe void set_Position(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).Position = (System.Single[])(CAR.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// Returns the page number as an int. The failure value 0 is returned the same way as a
        /// stored 0.
        /// </summary>
        public static int get_PageNumber(IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).PageNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { CC.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The page number is passed through with no range check at this layer.
        /// </summary>
        public static void set_PageNumber(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).PageNumber = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// Like Position, the string array comes back as an object handle, not as converted
        /// strings.
        /// </summary>
        public static IntPtr get_Items(IntPtr arg_self)
        {
            try
            {
                return CT.FromObjInstance(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).Items);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (IntPtr)0; }
            catch (System.Exception exc) { CC.ReportException(exc); return (IntPtr)0; }
        }

        /// <summary>
        /// Items and ExportItems each use their own array marshaller: a string array and an
        /// array of string arrays.
        /// </summary>
        public static unsafe void set_Items(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // CAR1.ToProtoArray builds the array and the result is cast to string[]. Any other
            // result type throws InvalidCastException, which is reported, and Items is left
            // unchanged.
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).Items = (System.String[])(CAR1.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// Returns the jagged string[][] as a single object handle; the inner arrays are reached
        /// through it.
        /// </summary>
        public static IntPtr get_ExportItems(IntPtr arg_self)
        {
            try
            {
                return CT.FromObjInstance(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).ExportItems);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (IntPtr)0; }
            catch (System.Exception exc) { CC.ReportException(exc); return (IntPtr)0; }
        }

        public static unsafe void set_ExportItems(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // CAR2 produces the jagged string[][] that ExportItems takes. A result of any other
            // shape fails the cast, which is reported, and nothing is assigned.
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).ExportItems = (System.String[][])(CAR2.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// Fills argRes from BackgroundColor with the same color marshalling as the other color
        /// getters.
        /// </summary>
        public static unsafe void get_BackgroundColor(IntPtr arg_self, CX.ShlColorObject* argRes)
        {
            try
            {
                CDM.FromColor(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).BackgroundColor, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// Builds the Color first, then assigns it to BackgroundColor.
        /// </summary>
        public static unsafe void set_BackgroundColor(IntPtr arg_self, CX.ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).BackgroundColor = CDM.ToColor(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// Reads the facade's BackgroudColor member, which is separate from BackgroundColor at this
        /// level, through the same color marshalling.
        /// </summary>
        public static unsafe void get_BackgroudColor(IntPtr arg_self, CX.ShlColorObject* argRes)
        {
            try
            {
                CDM.FromColor(((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).BackgroudColor, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// Writes BackgroudColor the same way set_BackgroundColor writes BackgroundColor.
        /// </summary>
        public static unsafe void set_BackgroudColor(IntPtr arg_self, CX.ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_self))).BackgroudColor = CDM.ToColor(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception exc) { CC.ReportException(exc); }
        }

        /// <summary>
        /// The getsa_ functions read static members of the facade class, so they take no handle. A
        /// failure returns 0, which cannot be told apart from a constant whose value is 0.
        /// </summary>
        public static float getsa_BorderWidthUndified() { try { return Aspose.Pdf.Facades.FormFieldFacade.BorderWidthUndified; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (float)0; } catch (System.Exception exc) { CC.ReportException(exc); return (float)0; } }

        /// <summary>
        /// Reads BorderWidthUndefined, a member separate from BorderWidthUndified above, in the
        /// same way.
        /// </summary>
        public static float getsa_BorderWidthUndefined() { try { return Aspose.Pdf.Facades.FormFieldFacade.BorderWidthUndefined; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (float)0; } catch (System.Exception exc) { CC.ReportException(exc); return (float)0; } }

        /// <summary>
        /// These width constants are floats, matching what set_BorderWidth accepts.
        /// </summary>
        public static float getsa_BorderWidthThin() { try { return Aspose.Pdf.Facades.FormFieldFacade.BorderWidthThin; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (float)0; } catch (System.Exception exc) { CC.ReportException(exc); return (float)0; } }

        public static float getsa_BorderWidthMedium() { try { return Aspose.Pdf.Facades.FormFieldFacade.BorderWidthMedium; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (float)0; } catch (System.Exception exc) { CC.ReportException(exc); return (float)0; } }

        public static float getsa_BorderWidthThick() { try { return Aspose.Pdf.Facades.FormFieldFacade.BorderWidthThick; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (float)0; } catch (System.Exception exc) { CC.ReportException(exc); return (float)0; } }

        /// <summary>
        /// The border style constants are cast to int, so they can be passed straight to
        /// set_BorderStyle.
        /// </summary>
        public static int getsa_BorderStyleSolid() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.BorderStyleSolid; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        public static int getsa_BorderStyleDashed() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.BorderStyleDashed; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        public static int getsa_BorderStyleBeveled() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.BorderStyleBeveled; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        public static int getsa_BorderStyleInset() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.BorderStyleInset; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        public static int getsa_BorderStyleUnderline() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.BorderStyleUnderline; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        /// <summary>
        /// Ends the border style group that begins with getsa_BorderStyleSolid.
        /// </summary>
        public static int getsa_BorderStyleUndefined() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.BorderStyleUndefined; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        /// <summary>
        /// The alignment constants are ints, the same type set_Alignment takes.
        /// </summary>
        public static int getsa_AlignLeft() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.AlignLeft; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        public static int getsa_AlignCenter() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.AlignCenter; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        public static int getsa_AlignRight() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.AlignRight; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        public static int getsa_AlignUndefined() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.AlignUndefined; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        public static int getsa_AlignJustified() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.AlignJustified; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        /// <summary>
        /// AlignTop, AlignMiddle and AlignBottom are read in the same way as the alignment
        /// constants above.
        /// </summary>
        public static int getsa_AlignTop() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.AlignTop; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        public static int getsa_AlignMiddle() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.AlignMiddle; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        public static int getsa_AlignBottom() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.AlignBottom; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        /// <summary>
        /// The check box style constants are static ints, read in the same way as the others.
        /// </summary>
        public static int getsa_CheckBoxStyleCircle() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.CheckBoxStyleCircle; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        public static int getsa_CheckBoxStyleCheck() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.CheckBoxStyleCheck; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        public static int getsa_CheckBoxStyleCross() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.CheckBoxStyleCross; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        public static int getsa_CheckBoxStyleDiamond() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.CheckBoxStyleDiamond; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        public static int getsa_CheckBoxStyleStar() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.CheckBoxStyleStar; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        public static int getsa_CheckBoxStyleSquare() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.CheckBoxStyleSquare; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }

        /// <summary>
        /// Ends the check box style group that begins with getsa_CheckBoxStyleCircle.
        /// </summary>
        public static int getsa_CheckBoxStyleUndefined() { try { return (int)Aspose.Pdf.Facades.FormFieldFacade.CheckBoxStyleUndefined; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { CC.ReportException(exc); return 0; } }


        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a
        /// FormFieldFacade, 0 when it holds anything else, and -1 when an exception occurred.
        /// argOut_1 is written only in the two success cases.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used here, not ToNotNullInstance, so a null variant is a valid
                // input instead of an error.
                var ch0 = CT.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the handle FromObjInstance makes for null
                // is written out.
                if (ch0 == null) { *argOut_1 =  CT.FromObjInstance(ch0).ToPointer(); return 1; }
                // The is test also matches subclasses of FormFieldFacade, so a derived object is
                // accepted here.
                if (ch0 is Aspose.Pdf.Facades.FormFieldFacade) { *argOut_1 =  CT.FromObjInstance(ch0).ToPointer(); return 1; }
                // 0 means the variant held an object of an unrelated type; it is not an error, so
                // nothing is reported.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -(1); }
            catch (System.Exception exc) { CC.ReportException(exc); return -(1); }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle read with ToNotNullInstance and has no null
        /// branch. The result is 1 with argOut_1 written on a match, 0 with argOut_1 untouched
        /// otherwise, and -1 on an exception.
        /// </summary>
        public static  unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is read as a non-null instance, so the null case that btp_CastTo
                // accepts is not handled here.
                var ch0 = CT.ToNotNullInstance(arg_0);
                // The handle is made fresh from ch0 rather than copied from arg_0.
                if (ch0 is Aspose.Pdf.Facades.FormFieldFacade) { *argOut_1 = CT.FromObjInstance(ch0).ToPointer();
                        return 1;}
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -(1); }
            catch (System.Exception exc) { CC.ReportException(exc); return -(1); }
        }

        /// <summary>
        /// Returns 1 only when the handle's object is a FormFieldFacade or a subclass of it. This
        /// function has no try/catch, so an exception from ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // is returns false for null, so a null object also gives 0.
            if (!(CT.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.FormFieldFacade)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Casts with no type test first: a wrong type throws InvalidCastException, which is
        /// reported. Here 0 means failure and 1 means success, and there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = CT.FromObjInstance((Aspose.Pdf.Facades.FormFieldFacade)(CT.ToObjInstance(arg_0))).ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { CC.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for FormFieldFacade into argOut_0, letting the
        /// caller identify the managed type behind these functions.
        /// </summary>
        public static unsafe int btp_TypeOf(void**  argOut_0)
        {
            try
            {
                *argOut_0 = CT.FromObjInstance(typeof(Aspose.Pdf.Facades.FormFieldFacade)).ToPointer();
                // 1 means argOut_0 was written, and 0 means an exception occurred before it was
                // set.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { CC.ReportException(exc); return 0; }
        }



    }

}
