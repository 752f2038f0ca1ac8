/*
 * Exposes Aspose.Pdf.OperatorSelector to an outside caller through static entry points that take
 * and return nint handles instead of object references. Each entry point turns incoming handles
 * into .NET objects with GenericMarshaler. It then runs one constructor, one Visit overload or one
 * property read on the selector, and hands any result back as a handle or as a write through a
 * pointer. In the try-wrapped members no exception escapes: PyInterruptContextException is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException before the
 * member returns a status value or simply returns. Visit calls and the Selected read both need a
 * selector handle made earlier by a ctor_ member, while the btp_ members answer type questions
 * about handles.
 */
using System;
namespace GarvaLin.WrpNs_Pdf {
	using Aspose.WrpGen.Interop; using CLASS = Aspose.Pdf.OperatorSelector;
	/// <summary>
	/// Declares no fields, so the entry points share no state of their own; everything a caller
	/// builds up lives in the OperatorSelector instances its handles refer to.
	/// </summary>
	public static class WrpCs_Operator_B0D997A8 {
		/// <summary>
		/// Creates a selector without an operator argument and returns its handle, or 0 if
		/// construction or marshaling threw.
		/// </summary>
		public static nint ctor_000_OperatorSelector() {
			try {
				CLASS vbThis = new CLASS();
				// new never yields null, so the not-null marshaling path fits here.
				return GenericMarshaler.FromNotNullInstance(vbThis);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex) {
				// Any other exception is reported before 0 is returned, so it never unwinds out of
				// this method.
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
		/// <summary>
		/// Builds a selector from one operator. iarg_0 is resolved with ToObjInstance and cast to
		/// Aspose.Pdf.Operator, so a handle to an object of any unrelated type throws
		/// InvalidCastException, which is reported and yields 0.
		/// </summary>
		public static nint ctor_001_OperatorSelector(nint iarg_0) {
			try {
				CLASS vbThis = new CLASS(((Aspose.Pdf.Operator)GenericMarshaler.ToObjInstance(iarg_0)));
				return GenericMarshaler.FromNotNullInstance(vbThis);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
		/// <summary>
		/// Each call_NNN_Visit member resolves self to the selector and iarg_0 to one concrete
		/// operator type. That cast fixes at compile time which Visit overload runs, so the number
		/// in the name selects the overload, and the caller must pick the member that matches the
		/// operator it holds. For example, passing a handle to a SetDash object here makes the
		/// SetLineJoin cast throw; the exception is reported and Visit never runs.
		/// </summary>
		public static void call_000_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetLineJoin)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				// Void members have no failure return, so after a reported exception the caller
				// sees an ordinary return; the report through ExchangeHost is the only sign that
				// Visit did not complete.
				ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// The receiver is evaluated before the argument, so a self handle that is not a selector
		/// throws before iarg_0 is even resolved, and the report names the self cast rather than
		/// the operator.
		/// </summary>
		public static void call_001_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.EX)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// The wrapper keeps no reference of its own to either object, so both handles must still
		/// resolve through ToObjInstance each time a member is called.
		/// </summary>
		public static void call_002_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.ET)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_003_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.EMC)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_004_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.EI)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_005_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.DP)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_006_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.Do)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_007_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetCharWidthBoundingBox)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_008_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetCharWidth)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_009_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetDash)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_010_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetColorSpaceStroke)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_011_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetColorSpace)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_012_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.ConcatenateMatrix)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_013_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_014_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.BX)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Opening and closing operators such as BT and ET, or BMC, BDC and EMC, go through
		/// separate members. This class keeps no record linking them, so whatever order the caller
		/// uses is passed straight through to the selector.
		/// </summary>
		public static void call_015_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.BT)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_016_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.BMC)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_017_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.BI)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_018_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.BDC)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_019_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.FillStroke)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_020_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.ClosePathFillStroke)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_021_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.EOFillStroke)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_022_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.ClosePathEOFillStroke)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_023_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.EOFill)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_024_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.Fill)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Each operator class has its own member even when the names look alike, such as Fill and
		/// ObsoleteFill here, because the cast accepts only objects of the named type or types
		/// derived from it.
		/// </summary>
		public static void call_025_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.ObsoleteFill)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_026_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetGray)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_027_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetGrayStroke)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_028_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.GS)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_029_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.ClosePath)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_030_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetFlat)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_031_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.ID)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_032_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetLineCap)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_033_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetCMYKColor)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_034_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetCMYKColorStroke)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_035_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.LineTo)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_036_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.MoveTo)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_037_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetMiterLimit)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_038_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.MP)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_039_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.EndPath)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_040_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.GSave)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_041_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.GRestore)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_042_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.Re)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_043_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetRGBColor)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_044_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetRGBColorStroke)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_045_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetColorRenderingIntent)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_046_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.ClosePathStroke)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_047_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.Stroke)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_048_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetColor)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_049_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_050_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetAdvancedColor)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_051_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetAdvancedColorStroke)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_052_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.ShFill)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_053_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.MoveToNextLine)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_054_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetCharacterSpacing)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_055_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.MoveTextPosition)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_056_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.MoveTextPositionSetLeading)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_057_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SelectFont)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_058_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.ShowText)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_059_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetGlyphsPositionShowText)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_060_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetTextLeading)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_061_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetTextMatrix)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_062_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetTextRenderingMode)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_063_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetTextRise)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_064_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetWordSpacing)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_065_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetHorizontalTextScaling)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// CurveTo, CurveTo1 and CurveTo2 each have a separate member; a handle is routed by its
		/// object's class, not by which curve form it draws.
		/// </summary>
		public static void call_066_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.CurveTo1)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_067_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.EOClip)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_068_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.SetLineWidth)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_069_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.Clip)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static void call_070_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.CurveTo2)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Here the cast target is TextOperator. Any object of that type or a type derived from it
		/// passes, and C# still binds to the TextOperator overload whatever the runtime subtype is,
		/// because overloads are chosen from the static type.
		/// </summary>
		public static void call_071_Visit(nint self, nint iarg_0) {
			try {
				((CLASS)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Operators.TextOperator)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Reads the Selected property and writes it through rbpval as a VariantArg built by
		/// FromTwinOrgnInstance, so rbpval must point to writable storage. If anything throws, the
		/// write is skipped and *rbpval keeps whatever the caller stored there before the call.
		/// </summary>
		public unsafe static void get_Selected(nint self, VariantArg* rbpval) {
			try {
				// Resolving self into a local first means a bad handle fails before Selected is
				// read.
				CLASS cself = ((CLASS)GenericMarshaler.ToObjInstance(self));
				(*rbpval) = GenericMarshaler.FromTwinOrgnInstance(cself.Selected);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Tries to view a VariantArg as a selector and returns a three-way status: 1 with *oarg_1
		/// written, 0 with *oarg_1 untouched when the value is of another type, or -1 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				// Unlike the other members, the input here arrives as a VariantArg pointer and is
				// unpacked with ToDualGensInstance rather than from a plain nint handle.
				object tval = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: null is marshaled out through
				// FromObjInstance and 1 is returned, so the status alone does not tell a null
				// input from a real selector.
				if (tval == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(tval);
					return 1;
				}
				// The is test is false for null, which is why null is handled separately above. A
				// variant holding, say, a SetGray operator fails this test and reaches the return
				// of 0.
				if (tval is CLASS) {
					*oarg_1 = GenericMarshaler.FromObjInstance(((CLASS)tval));
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// -1 keeps a conversion failure apart from a plain type mismatch, which returns 0.
				return -1;
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		/// <summary>
		/// Looks at a handle through as: it returns 1 and writes *oarg_1 when the object is a
		/// selector or derives from one, and 0 otherwise. Unlike btp_CastTo, null never succeeds
		/// here, because as yields null both for a null object and for a mismatch.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				// ToNotNullInstance is used here rather than ToObjInstance; if it throws, the
				// catch below turns that into -1.
				CLASS tval = (GenericMarshaler.ToNotNullInstance(iarg_0) as CLASS);
				if (tval != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(tval);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the handle resolves to a selector and 0 otherwise, including null, since
		/// is rejects null. With no try block, an exception from ToNotNullInstance goes straight to
		/// the caller rather than to ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CLASS)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast, so a non-selector object throws InvalidCastException and the result is
		/// 0 after a report. If ToObjInstance yields null, the cast succeeds, because casting null
		/// to a reference type is allowed, and null is marshaled out with status 1. The status here
		/// is two-way, 1 or 0, unlike the -1 that the CastTo and CastAs members use for exceptions.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance(((CLASS)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
		/// <summary>
		/// Hands out a handle to the System.Type of the aliased class, so the caller can compare it
		/// with other types; 1 means *oarg_0 was written and 0 means marshaling threw.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CLASS));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
	}
}
