/*
 * Gives a host outside managed code access to Aspose.Pdf.IOperatorSelector through static entry
 * points that take and return native-sized handles. Each call_NNN_Visit method does the same
 * steps. It resolves the self handle and one argument handle with GenericMarshaler.ToObjInstance,
 * casts them to the selector interface and to one concrete operator type, and calls the matching
 * Visit overload. These methods return nothing, so a failure reaches the host only through
 * ExchangeHost.ReportException. The btp methods answer the host's type questions with integer
 * status codes, and btp_GetTpExtraBind hands out a factory that builds RwpCs_IOperato_F9A3A5B7
 * objects.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Declares no fields, so every entry point works only from its handle arguments and the shared
    /// GenericMarshaler and ExchangeHost helpers, and nothing in this class requires calls in a
    /// particular order.
    /// </summary>
    public static class WrpCs_IOperato_F9A3A5B7
    {
        #region "Interface Members"
        #region Visit(Fill)

        /// <summary>
        /// Casts self to IOperatorSelector and iarg_0 to Fill. The written cast type, not the
        /// runtime type of the argument, picks the Visit overload at compile time, so Visit(Fill)
        /// is the only overload this method can reach. C# evaluates the receiver cast before the
        /// argument, so when both handles are bad, the self failure is the one reported.
        /// </summary>
        public static void call_000_Visit(nint self, nint iarg_0)
        {
            // Handle resolution, both casts and the Visit call all sit in one try. An exception at
            // any of these steps is handled here and is not passed back to the caller.
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.Fill)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               // Every exception except PyInterruptContextException is passed to
               // ExchangeHost.ReportException and then swallowed. The interrupt exception is
               // dropped without any report.
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(Fill)
        #region Visit(ObsoleteFill)

        /// <summary>
        /// ObsoleteFill has its own overload and entry point next to Fill. A handle to an object
        /// that is not an ObsoleteFill or a subtype of it makes the cast throw
        /// InvalidCastException, and Visit never runs.
        /// </summary>
        public static void call_001_Visit(nint self, nint iarg_0)
        {
            // An exception thrown from inside the selector's own Visit implementation falls into
            // the same catch blocks as a marshaling or cast failure, so the host cannot tell the
            // two apart.
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.ObsoleteFill)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               // After the report the method returns normally, which is the same outcome the host
               // sees after a successful Visit.
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(ObsoleteFill)
        #region Visit(EOFill)

        /// <summary>
        /// If iarg_0 resolves to null, casting null to EOFill succeeds, and Visit(EOFill) receives
        /// null. What happens next depends on the selector implementation.
        /// </summary>
        public static void call_002_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.EOFill)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(EOFill)
        #region Visit(SetGrayStroke)

        /// <summary>
        /// If self resolves to null, the receiver cast yields null and the call throws
        /// NullReferenceException, which the general catch reports.
        /// </summary>
        public static void call_003_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetGrayStroke)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetGrayStroke)
        #region Visit(SetGray)

        /// <summary>
        /// Even when the argument object is a subtype of SetGray, this call binds to
        /// Visit(SetGray), because the overload is fixed by the cast written here and not by a
        /// runtime lookup.
        /// </summary>
        public static void call_004_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetGray)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetGray)
        #region Visit(GS)

        /// <summary>
        /// Binds the GS overload. The argument handle must resolve to a GS instance or an instance
        /// of a type derived from GS.
        /// </summary>
        public static void call_005_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.GS)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(GS)
        #region Visit(ClosePath)

        /// <summary>
        /// Every entry point has the same parameter list (nint self, nint iarg_0), so they cannot
        /// be C# overloads of one name. Each carries a number instead, rising by one per operator
        /// type from 000 for Fill to 071 for TextOperator; this one is 006 for ClosePath.
        /// </summary>
        public static void call_006_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.ClosePath)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               // Reports only exceptions other than PyInterruptContextException; a report here
               // means the ClosePath visit did not finish.
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(ClosePath)
        #region Visit(SetFlat)

        /// <summary>
        /// An exception thrown by GenericMarshaler.ToObjInstance for either handle arises inside
        /// the try and is reported the same way as a failed cast to SetFlat.
        /// </summary>
        public static void call_007_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetFlat)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetFlat)
        #region Visit(ID)

        /// <summary>
        /// Routes to the ID overload. The method is void, so success and a reported failure look
        /// the same from the return value.
        /// </summary>
        public static void call_008_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.ID)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(ID)
        #region Visit(SetColorRenderingIntent)

        /// <summary>
        /// The selector's Visit runs synchronously on the calling thread, so this wrapper returns
        /// only after SetColorRenderingIntent handling has finished or thrown.
        /// </summary>
        public static void call_009_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetColorRenderingIntent)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetColorRenderingIntent)
        #region Visit(SetLineCap)

        /// <summary>
        /// Visit runs only if both casts succeed: the receiver to IOperatorSelector and the
        /// argument to SetLineCap.
        /// </summary>
        public static void call_010_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetLineCap)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetLineCap)
        #region Visit(SetMiterLimit)

        /// <summary>
        /// For example, an argument handle to an object that is not a SetMiterLimit, or a type
        /// derived from it, ends in an InvalidCastException that is reported, and the selector is
        /// never called.
        /// </summary>
        public static void call_011_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetMiterLimit)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetMiterLimit)
        #region Visit(MP)

        /// <summary>
        /// Binds Visit(MP); the only exception left unreported is the interrupt exception.
        /// </summary>
        public static void call_012_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.MP)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(MP)
        #region Visit(EndPath)

        /// <summary>
        /// Each invocation stands alone: nothing from one Visit call is stored or passed to the
        /// next, so the host controls the sequence in which operators reach the selector.
        /// </summary>
        public static void call_013_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.EndPath)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(EndPath)
        #region Visit(GSave)

        /// <summary>
        /// This wrapper does not pair GSave with a later GRestore. Each one is forwarded as a
        /// separate call.
        /// </summary>
        public static void call_014_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.GSave)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(GSave)
        #region Visit(GRestore)

        /// <summary>
        /// Forwards to Visit(GRestore) without checking whether a GSave was visited before.
        /// </summary>
        public static void call_015_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.GRestore)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(GRestore)
        #region Visit(Re)

        /// <summary>
        /// Binds the Re overload; the argument handle must resolve to an object that can be cast to
        /// Re.
        /// </summary>
        public static void call_016_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.Re)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(Re)
        #region Visit(SetRGBColorStroke)

        /// <summary>
        /// Stroke and non-stroke variants of the same color operator have separate entry points
        /// (017 here, 018 for SetRGBColor), each bound to its own overload.
        /// </summary>
        public static void call_017_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetRGBColorStroke)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetRGBColorStroke)
        #region Visit(SetRGBColor)

        /// <summary>
        /// Accepts only SetRGBColor objects or their subtypes; a SetRGBColorStroke object is meant
        /// for call_017_Visit.
        /// </summary>
        public static void call_018_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetRGBColor)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetRGBColor)
        #region Visit(SetCMYKColorStroke)

        /// <summary>
        /// Binds Visit(SetCMYKColorStroke); the non-stroke counterpart is served by call_020_Visit.
        /// </summary>
        public static void call_019_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetCMYKColorStroke)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetCMYKColorStroke)
        #region Visit(SetCMYKColor)

        /// <summary>
        /// Same steps as the other entry points: resolve both handles, cast, call
        /// Visit(SetCMYKColor), and report any exception.
        /// </summary>
        public static void call_020_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetCMYKColor)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetCMYKColor)
        #region Visit(LineTo)

        /// <summary>
        /// Binds Visit(LineTo). An object of another operator type, such as MoveTo, fails the cast
        /// unless it is also a LineTo.
        /// </summary>
        public static void call_021_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.LineTo)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               // Reached when either handle fails to resolve or cast, or when the selector throws
               // while visiting LineTo.
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(LineTo)
        #region Visit(MoveTo)

        /// <summary>
        /// Makes exactly one Visit call per invocation, with the MoveTo object resolved from
        /// iarg_0.
        /// </summary>
        public static void call_022_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.MoveTo)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(MoveTo)
        #region Visit(SetWordSpacing)

        /// <summary>
        /// Forwards a SetWordSpacing object unchanged; this wrapper reads and alters no operator
        /// data.
        /// </summary>
        public static void call_023_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetWordSpacing)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetWordSpacing)
        #region Visit(ClosePathStroke)

        /// <summary>
        /// ClosePathStroke has its own overload, separate from ClosePath (006) and Stroke (033).
        /// The cast here accepts only ClosePathStroke objects or their subtypes.
        /// </summary>
        public static void call_024_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.ClosePathStroke)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(ClosePathStroke)
        #region Visit(MoveTextPositionSetLeading)

        /// <summary>
        /// Binds Visit(MoveTextPositionSetLeading), which is separate from the MoveTextPosition
        /// overload reached by call_041_Visit.
        /// </summary>
        public static void call_025_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.MoveTextPositionSetLeading)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(MoveTextPositionSetLeading)
        #region Visit(SelectFont)

        /// <summary>
        /// Binds Visit(SelectFont). The wrapper resolves the font operator object from its handle
        /// but reads none of its data.
        /// </summary>
        public static void call_026_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SelectFont)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SelectFont)
        #region Visit(ShowText)

        /// <summary>
        /// Binds Visit(ShowText); SetGlyphsPositionShowText objects go through call_028_Visit
        /// instead.
        /// </summary>
        public static void call_027_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.ShowText)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(ShowText)
        #region Visit(SetGlyphsPositionShowText)

        /// <summary>
        /// Casts to SetGlyphsPositionShowText and calls that overload; a plain ShowText object
        /// fails this cast unless it is also of this type.
        /// </summary>
        public static void call_028_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetGlyphsPositionShowText)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetGlyphsPositionShowText)
        #region Visit(SetTextLeading)

        /// <summary>
        /// Binds Visit(SetTextLeading); the argument must resolve to that type or a subtype of it.
        /// </summary>
        public static void call_029_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetTextLeading)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetTextLeading)
        #region Visit(SetTextMatrix)

        /// <summary>
        /// Binds Visit(SetTextMatrix); this wrapper does not inspect the matrix values.
        /// </summary>
        public static void call_030_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetTextMatrix)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetTextMatrix)
        #region Visit(SetTextRenderingMode)

        /// <summary>
        /// Binds Visit(SetTextRenderingMode); a failed cast is reported, and the selector is not
        /// called.
        /// </summary>
        public static void call_031_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetTextRenderingMode)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetTextRenderingMode)
        #region Visit(SetTextRise)

        /// <summary>
        /// Binds Visit(SetTextRise) through the same resolve-cast-call sequence as call_000_Visit.
        /// </summary>
        public static void call_032_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetTextRise)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetTextRise)
        #region Visit(Stroke)

        /// <summary>
        /// Binds Visit(Stroke), distinct from the FillStroke and ClosePathStroke overloads that
        /// have their own entry points.
        /// </summary>
        public static void call_033_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.Stroke)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               // A failure while stroking is reported, and the method returns normally to the
               // host.
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(Stroke)
        #region Visit(SetColorStroke)

        /// <summary>
        /// Binds Visit(SetColorStroke); SetAdvancedColorStroke objects are handled by
        /// call_036_Visit.
        /// </summary>
        public static void call_034_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetColorStroke)
        #region Visit(SetColor)

        /// <summary>
        /// Binds Visit(SetColor); the stroke variant is handled by call_034_Visit.
        /// </summary>
        public static void call_035_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetColor)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetColor)
        #region Visit(SetAdvancedColorStroke)

        /// <summary>
        /// Binds Visit(SetAdvancedColorStroke). Because overload binding is static, it is never
        /// redirected to the SetColorStroke overload.
        /// </summary>
        public static void call_036_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetAdvancedColorStroke)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetAdvancedColorStroke)
        #region Visit(SetAdvancedColor)

        /// <summary>
        /// Binds Visit(SetAdvancedColor); the argument must resolve to SetAdvancedColor or a
        /// subtype of it.
        /// </summary>
        public static void call_037_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetAdvancedColor)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetAdvancedColor)
        #region Visit(ShFill)

        /// <summary>
        /// Binds Visit(ShFill); ShFill is a separate type from Fill, so it needs its own entry
        /// point.
        /// </summary>
        public static void call_038_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.ShFill)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(ShFill)
        #region Visit(MoveToNextLine)

        /// <summary>
        /// Binds Visit(MoveToNextLine); the argument handle is still required and is cast even
        /// though the wrapper uses only its type.
        /// </summary>
        public static void call_039_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.MoveToNextLine)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(MoveToNextLine)
        #region Visit(SetCharacterSpacing)

        /// <summary>
        /// Binds Visit(SetCharacterSpacing); the caller gets no status back.
        /// </summary>
        public static void call_040_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetCharacterSpacing)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetCharacterSpacing)
        #region Visit(MoveTextPosition)

        /// <summary>
        /// Binds Visit(MoveTextPosition); MoveTextPositionSetLeading objects are served by
        /// call_025_Visit.
        /// </summary>
        public static void call_041_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.MoveTextPosition)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(MoveTextPosition)
        #region Visit(CurveTo2)

        /// <summary>
        /// Binds Visit(CurveTo2). CurveTo, CurveTo1 and CurveTo2 each have their own entry point
        /// (061, 045 and 042).
        /// </summary>
        public static void call_042_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.CurveTo2)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(CurveTo2)
        #region Visit(EOClip)

        /// <summary>
        /// Binds Visit(EOClip), separate from Clip at call_046_Visit.
        /// </summary>
        public static void call_043_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.EOClip)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(EOClip)
        #region Visit(SetHorizontalTextScaling)

        /// <summary>
        /// Binds Visit(SetHorizontalTextScaling) through the usual resolve-cast-call sequence.
        /// </summary>
        public static void call_044_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetHorizontalTextScaling)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetHorizontalTextScaling)
        #region Visit(CurveTo1)

        /// <summary>
        /// Binds Visit(CurveTo1); passing a CurveTo or CurveTo2 object here fails the cast unless
        /// it is also a CurveTo1.
        /// </summary>
        public static void call_045_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.CurveTo1)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(CurveTo1)
        #region Visit(Clip)

        /// <summary>
        /// Binds Visit(Clip); an EOClip object belongs at call_043_Visit.
        /// </summary>
        public static void call_046_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.Clip)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(Clip)
        #region Visit(SetLineWidth)

        /// <summary>
        /// Binds Visit(SetLineWidth); the width value passes to the selector inside the operator
        /// object.
        /// </summary>
        public static void call_047_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetLineWidth)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetLineWidth)
        #region Visit(SetLineJoin)

        /// <summary>
        /// Binds Visit(SetLineJoin) and reports any exception except an interrupt.
        /// </summary>
        public static void call_048_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetLineJoin)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetLineJoin)
        #region Visit(EX)

        /// <summary>
        /// Binds the EX overload; the argument must resolve to EX or a type derived from it.
        /// </summary>
        public static void call_049_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.EX)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(EX)
        #region Visit(ET)

        /// <summary>
        /// Binds the ET overload of Visit.
        /// </summary>
        public static void call_050_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.ET)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(ET)
        #region Visit(EMC)

        /// <summary>
        /// Binds the EMC overload of Visit.
        /// </summary>
        public static void call_051_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.EMC)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(EMC)
        #region Visit(EI)

        /// <summary>
        /// Binds the EI overload of Visit.
        /// </summary>
        public static void call_052_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.EI)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(EI)
        #region Visit(DP)

        /// <summary>
        /// Binds the DP overload of Visit.
        /// </summary>
        public static void call_053_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.DP)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(DP)
        #region Visit(Do)

        /// <summary>
        /// Binds the Do overload of Visit.
        /// </summary>
        public static void call_054_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.Do)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               // Reports failures of the Do visit; the host sees nothing but that report.
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(Do)
        #region Visit(SetDash)

        /// <summary>
        /// Binds Visit(SetDash); this wrapper does not read the dash data.
        /// </summary>
        public static void call_055_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetDash)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetDash)
        #region Visit(SetCharWidth)

        /// <summary>
        /// Binds Visit(SetCharWidth), separate from SetCharWidthBoundingBox at call_057_Visit.
        /// </summary>
        public static void call_056_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetCharWidth)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetCharWidth)
        #region Visit(SetCharWidthBoundingBox)

        /// <summary>
        /// Binds Visit(SetCharWidthBoundingBox) through the same two casts as the other entry
        /// points.
        /// </summary>
        public static void call_057_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetCharWidthBoundingBox)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetCharWidthBoundingBox)
        #region Visit(SetColorSpaceStroke)

        /// <summary>
        /// Binds Visit(SetColorSpaceStroke); the non-stroke form is at call_059_Visit.
        /// </summary>
        public static void call_058_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetColorSpaceStroke)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetColorSpaceStroke)
        #region Visit(SetColorSpace)

        /// <summary>
        /// Binds Visit(SetColorSpace); stroke and non-stroke color-space operators are never mixed
        /// because each cast admits only its own type and subtypes.
        /// </summary>
        public static void call_059_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.SetColorSpace)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(SetColorSpace)
        #region Visit(ConcatenateMatrix)

        /// <summary>
        /// Binds Visit(ConcatenateMatrix); the wrapper does no matrix arithmetic itself.
        /// </summary>
        public static void call_060_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.ConcatenateMatrix)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(ConcatenateMatrix)
        #region Visit(CurveTo)

        /// <summary>
        /// Binds Visit(CurveTo), the plain form next to CurveTo1 and CurveTo2.
        /// </summary>
        public static void call_061_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(CurveTo)
        #region Visit(BX)

        /// <summary>
        /// Binds the BX overload of Visit.
        /// </summary>
        public static void call_062_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.BX)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(BX)
        #region Visit(BT)

        /// <summary>
        /// Binds the BT overload of Visit.
        /// </summary>
        public static void call_063_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.BT)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(BT)
        #region Visit(BMC)

        /// <summary>
        /// Binds the BMC overload of Visit.
        /// </summary>
        public static void call_064_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.BMC)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(BMC)
        #region Visit(BI)

        /// <summary>
        /// Binds the BI overload of Visit.
        /// </summary>
        public static void call_065_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.BI)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(BI)
        #region Visit(BDC)

        /// <summary>
        /// Binds the BDC overload of Visit.
        /// </summary>
        public static void call_066_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.BDC)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(BDC)
        #region Visit(FillStroke)

        /// <summary>
        /// Binds Visit(FillStroke); the close-path and EO variants have entry points 068 to 070.
        /// </summary>
        public static void call_067_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.FillStroke)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(FillStroke)
        #region Visit(ClosePathFillStroke)

        /// <summary>
        /// Binds Visit(ClosePathFillStroke); the argument must resolve to that type or a subtype of
        /// it.
        /// </summary>
        public static void call_068_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.ClosePathFillStroke)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(ClosePathFillStroke)
        #region Visit(EOFillStroke)

        /// <summary>
        /// Binds Visit(EOFillStroke), separate from FillStroke at call_067_Visit.
        /// </summary>
        public static void call_069_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.EOFillStroke)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(EOFillStroke)
        #region Visit(ClosePathEOFillStroke)

        /// <summary>
        /// Binds Visit(ClosePathEOFillStroke), the last of the four combined fill-and-stroke entry
        /// points.
        /// </summary>
        public static void call_070_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.ClosePathEOFillStroke)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(ClosePathEOFillStroke)
        #region Visit(TextOperator)

        /// <summary>
        /// The cast target TextOperator fixes the overload at compile time. If an object of a type
        /// derived from TextOperator is passed here, it still goes to Visit(TextOperator), not to a
        /// more specific overload that type may have.
        /// </summary>
        public static void call_071_Visit(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Operators.TextOperator)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
               // As in every Visit entry point, the report is the final step, and the method
               // returns with no value.
               ExchangeHost.ReportException(ex);
            }
         }

        #endregion Visit(TextOperator)
        #endregion "Interface Members"
        #region "Backend Type Protocol (btp)"

        /// <summary>
        /// Tries to view the variant argument as IOperatorSelector and writes its handle to
        /// *oarg_1. It returns 1 on success, 0 when the object is of another type, and -1 when an
        /// exception occurred. A null object counts as a success: the handle made from null is
        /// written and 1 is returned, matching how a C# reference cast accepts null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The result may be null here; the next line handles that case before the type
                // test.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled before the pattern test because null is IOperatorSelector is
                // false. Without this line, a null input would return 0 instead of 1.
                if (obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                // On a type mismatch *oarg_1 is not written, so callers should read the output
                // only when 1 comes back.
                if (obj is Aspose.Pdf.IOperatorSelector casted) { *oarg_1 = GenericMarshaler.FromObjInstance(casted); return 1; }return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, so -1 alone does not tell the host
                // whether ExchangeHost received an exception.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but resolves the argument with
        /// ToDualGensNotNullInstance and has no null branch. A null object fails the is test and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // If this resolution throws, control goes to the catch blocks and the method
                // returns -1 with *oarg_1 unwritten.
                object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is Aspose.Pdf.IOperatorSelector casted) { *oarg_1 = GenericMarshaler.FromObjInstance(casted); return 1; }return 0;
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
        /// Returns 1 when the resolved object implements IOperatorSelector and 0 otherwise,
        /// including for null. There is no try block here, so an exception from
        /// ToDualGensNotNullInstance goes to the caller instead of being reported or turned into a
        /// status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            if (obj is not Aspose.Pdf.IOperatorSelector)
                return 0;

            return 1;
        }

        /// <summary>
        /// Writes a handle for the interface's System.Type to *oarg_0. This method uses 1 for
        /// success and 0 for failure, unlike the cast methods, where 0 means a type mismatch and -1
        /// an error.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // typeof gives the static interface type whatever object is involved, unlike
                // btp_GetType, which asks the instance.
                System.Type type = typeof(Aspose.Pdf.IOperatorSelector);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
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
        /// Reports the runtime class of the object behind self, which is a concrete type and never
        /// the interface itself. For example, a selector of some class C yields the Type for C,
        /// while btp_TypeOf yields IOperatorSelector.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // A self handle that resolves to an object not implementing the interface throws
                // InvalidCastException here. A null self makes GetType throw
                // NullReferenceException. Both are reported, and the method returns 0.
                var instance = (Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(self);
                System.Type type = instance.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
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
        /// Returns a handle to a Func&lt;object&gt; that builds a new RwpCs_IOperato_F9A3A5B7 each
        /// time it is invoked, or nint.Zero if creating the handle throws. Every call of this
        /// method creates a new delegate.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // The lambda is static, so it captures nothing and the delegate keeps no reference
                // to any caller state.
                return GenericMarshaler.FromObjInstance(new System.Func<object>(
                    static () =>
                    {
                        // Each invocation of the delegate returns a new object, so instances are
                        // never shared between invocations.
                        return new RwpCs_IOperato_F9A3A5B7();
                    }));
            }
            catch (PyInterruptContextException)
            {
                // nint.Zero is this method's only failure signal, so a host should check for a
                // zero handle before using the factory.
                return nint.Zero;
            }
            catch (Exception ex)
            {
                // Failures other than an interrupt are reported first, so a zero return after a
                // report can be told apart in logs from a silent interrupt.
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        #endregion "Backend Type Protocol (btp)"
    }
}
