using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Exposes Aspose.Pdf.Row through static entry points keyed by an nint handle for the row
    /// itself, arg_self. Each property accessor first resolves that handle to a Row, then marshals
    /// the value by kind. Reference values such as Color, BorderInfo, Cells, TextState and
    /// MarginInfo travel as GenericMarshaler handles. double and bool values are passed directly,
    /// with bool sent as a one-byte value. VerticalAlignment is sent as its int value. Getters
    /// report an exception and return the type's default. Setters report it and return without
    /// changing anything more, so failures surface only through ExchangeHost.
    /// </summary>
    public static class WrpCs_Row_46803F7D
    {
        /// <summary>
        /// Returns the handle of a new Row, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_Row()
		{
			try
			{
				var obj = new global::Aspose.Pdf.Row();
				return GenericMarshaler.FromNotNullInstance<global::Aspose.Pdf.Row>(obj);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// The result of Clone is marshaled through VariantMarshaler.FromVariant with
		/// PyExceptionOrigin.PyInterrupt rather than GenericMarshaler, so it is handed back as a
		/// variant. On an exception, default(nint), which is 0, is returned.
		/// </summary>
		public static nint call_000_Clone(nint arg_self)
		{
			try
			{
				var obj = ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).Clone();
				return VariantMarshaler.FromVariant((object)obj,  PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }
		/// <summary>
		/// The Color is marshaled with FromObjInstance, so the handle reflects whatever the
		/// property holds, including null.
		/// </summary>
		public static nint get_BackgroundColor(nint arg_self) { try { var prop = ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor; return GenericMarshaler.FromObjInstance(prop); } catch (PyInterruptContextException) { return default(nint); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); } }
		/// <summary>
		/// The incoming handle is cast to Color. A handle to any other type throws
		/// InvalidCastException, which is reported, and the property is left unchanged.
		/// </summary>
		public static void set_BackgroundColor(nint arg_self, nint arg_0) { try { ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { return; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; } }
		public static nint get_Border(nint arg_self) { try { var prop = ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).Border; return GenericMarshaler.FromObjInstance(prop); } catch (PyInterruptContextException) { return default(nint); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); } }
		public static void set_Border(nint arg_self, nint arg_0) { try { ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).Border = (global::Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { return; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; } }
		/// <summary>
		/// Returns a handle to the Cells collection held by the row.
		/// </summary>
		public static nint get_Cells(nint arg_self) { try { var prop = ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).Cells; return GenericMarshaler.FromObjInstance(prop); } catch (PyInterruptContextException) { return default(nint); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); } }
		/// <summary>
		/// Replaces the whole Cells object of the row with the one the handle resolves to.
		/// </summary>
		public static void set_Cells(nint arg_self, nint arg_0) { try { ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).Cells = (global::Aspose.Pdf.Cells)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { return; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; } }
		public static nint get_DefaultCellBorder(nint arg_self) { try { var prop = ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellBorder; return GenericMarshaler.FromObjInstance(prop); } catch (PyInterruptContextException) { return default(nint); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); } }
		public static void set_DefaultCellBorder(nint arg_self, nint arg_0) { try { ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellBorder = (global::Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { return; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; } }
		/// <summary>
		/// The height is returned as a raw double. After a reported exception the caller receives
		/// 0.0.
		/// </summary>
		public static double get_MinRowHeight(nint arg_self) { try { var prop = ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).MinRowHeight; return prop; } catch (PyInterruptContextException) { return default(double); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(double); } }
		public static void set_MinRowHeight(nint arg_self, double arg_0) { try { ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).MinRowHeight = (double)arg_0; } catch (PyInterruptContextException) { return; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; } }
		/// <summary>
		/// Follows the same pattern as MinRowHeight, with 0.0 returned on an exception.
		/// </summary>
		public static double get_FixedRowHeight(nint arg_self) { try { var prop = ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).FixedRowHeight; return prop; } catch (PyInterruptContextException) { return default(double); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(double); } }
		public static void set_FixedRowHeight(nint arg_self, double arg_0) { try { ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).FixedRowHeight = (double)arg_0; } catch (PyInterruptContextException) { return; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; } }
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte. On an exception the
        /// value is false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsInNewPage(nint arg_self) { try { var prop = ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).IsInNewPage; return prop; } catch (PyInterruptContextException) { return default(bool); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(bool); } }
        /// <summary>
        /// The incoming flag is also read as a single byte because of MarshalAs I1.
        /// </summary>
        public static void set_IsInNewPage(nint arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) { try { ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).IsInNewPage = arg_0; } catch (PyInterruptContextException) { return; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; } }
        /// <summary>
        /// Uses the same one-byte bool marshaling as IsInNewPage.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsRowBroken(nint arg_self) { try { var prop = ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).IsRowBroken; return prop; } catch (PyInterruptContextException) { return default(bool); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(bool); } }
        public static void set_IsRowBroken(nint arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) { try { ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).IsRowBroken = arg_0; } catch (PyInterruptContextException) { return; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; } }
		public static nint get_DefaultCellTextState(nint arg_self) { try { var prop = ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellTextState; return GenericMarshaler.FromObjInstance(prop); } catch (PyInterruptContextException) { return default(nint); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); } }
		public static void set_DefaultCellTextState(nint arg_self, nint arg_0) { try { ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellTextState = (global::Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { return; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; } }
		public static nint get_DefaultCellPadding(nint arg_self) { try { var prop = ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellPadding; return GenericMarshaler.FromObjInstance(prop); } catch (PyInterruptContextException) { return default(nint); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); } }
		public static void set_DefaultCellPadding(nint arg_self, nint arg_0) { try { ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellPadding = (global::Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { return; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; } }
		/// <summary>
		/// The enum is returned as its underlying int, for example a stored value of 2 comes back
		/// as 2. After an exception the result is 0.
		/// </summary>
		public static int get_VerticalAlignment(nint arg_self) { try { var prop = ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment; return (int)prop; } catch (PyInterruptContextException) { return default(int); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(int); } }
		/// <summary>
		/// The int is cast straight to VerticalAlignment without a range check, so a value that
		/// matches no named member is still assigned.
		/// </summary>
		public static void set_VerticalAlignment(nint arg_self, int arg_0) { try { ((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment = (global::Aspose.Pdf.VerticalAlignment)arg_0; } catch (PyInterruptContextException) { return; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; } }
        /// <summary>
        /// Returns 1 with the handle written when the variant holds null or a Row, 0 for any other
        /// type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is global::Aspose.Pdf.Row)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Pdf.Row).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// Reads the handle with ToNotNullInstance and returns 1 for a Row, 0 otherwise, and -1 on
		/// an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.Pdf.Row)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Pdf.Row).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance propagates out of this method.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.Pdf.Row) return 1;
				return 0;
			}
		}
		/// <summary>
		/// Casts without a type test. A non-Row object throws, is reported, and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var ti = typeof(global::Aspose.Pdf.Row);
				*argOut_0 = GenericMarshaler.FromObjInstance(ti).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
