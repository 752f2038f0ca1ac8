using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Exposes the Aspose.Pdf.Rows collection through static entry points keyed by an nint handle,
    /// arg_self. The entry points construct the collection, add, find and remove Row objects,
    /// dispose it, read Count, and read or write by index. The methods named with a 000 or 001
    /// prefix are separate overloads: one Add creates a row and another inserts a given Row.
    /// Indexed access uses its own status codes: 0 for success, 2 for an out-of-range index and 3
    /// for any other failure. The type-check methods instead use 1, 0 and -1.
    /// </summary>
    public static class WrpCs_Rows_BDD78E80
    {
        /// <summary>
        /// Returns the handle of a new, separate Rows collection, or 0 on an exception.
        /// </summary>
        public static nint ctor_000_Rows(){
            try
            {
                var obj = new global::Aspose.Pdf.Rows();
                return GenericMarshaler.FromNotNullInstance<global::Aspose.Pdf.Rows>(obj);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Calls the parameterless Add and returns a handle to the Row it produces.
        /// </summary>
        public static nint call_000_Add(nint arg_self) {
            try {
                var obj = ((global::Aspose.Pdf.Rows)GenericMarshaler.ToObjInstance(arg_self)).Add();
				return GenericMarshaler.FromObjInstance(obj);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }
        /// <summary>
        /// Inserts an existing Row. A handle that does not resolve to a Row throws
        /// InvalidCastException, which is reported, and the collection is left unchanged.
        /// </summary>
        public static void call_001_Add(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.Pdf.Rows)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Returns the position that Rows.IndexOf reports. On an exception the result is 0 after
        /// reporting.
        /// </summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0) {
            try {
                return ((global::Aspose.Pdf.Rows)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        public static void call_000_Remove(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.Pdf.Rows)GenericMarshaler.ToObjInstance(arg_self)).Remove((global::Aspose.Pdf.Row)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public static void call_000_RemoveAt(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.Pdf.Rows)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Both ints are passed unchanged to RemoveRange. Any exception it raises is reported and
        /// swallowed.
        /// </summary>
        public static void call_000_RemoveRange(nint arg_self, int arg_0, int arg_1) {
            try {
                ((global::Aspose.Pdf.Rows)GenericMarshaler.ToObjInstance(arg_self)).RemoveRange(arg_0, arg_1);
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// After this call the handle still resolves to the same object, so later calls through it
        /// operate on a disposed collection.
        /// </summary>
        public static void call_000_Dispose(nint arg_self) {
            try {
                ((global::Aspose.Pdf.Rows)GenericMarshaler.ToObjInstance(arg_self)).Dispose();
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// After a reported exception this returns 0.
        /// </summary>
        public static int get_Count(nint arg_self) { try { var prop = ((global::Aspose.Pdf.Rows)GenericMarshaler.ToObjInstance(arg_self)).Count; return prop; } catch (PyInterruptContextException) { return default(int); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(int); } }
        /// <summary>
        /// ArgumentOutOfRangeException from the indexer returns 2 without being reported. A
        /// PyInterruptContextException, or any other exception after it is reported, returns 3. On
        /// 2 or 3 the output pointer is not written.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Rows)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
				return 0;
			}
			catch (System.ArgumentOutOfRangeException) { return 2; }
			catch (PyInterruptContextException) { return 3; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}
		/// <summary>
		/// Uses the same codes as btp_SqGetItem. If the value handle is not a Row, the cast throws
		/// InvalidCastException and the result is 3, not 2.
		/// </summary>
		public static int btp_SqSetItem(nint arg_self, int index, nint arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Rows)GenericMarshaler.ToObjInstance(arg_self))[index] = (global::Aspose.Pdf.Row)(GenericMarshaler.ToObjInstance(arg_0));
				return 0;
			}
			catch (System.ArgumentOutOfRangeException) { return 2; }
			catch (PyInterruptContextException) { return 3; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}
        /// <summary>
        /// Returns 1 with the handle written when the variant holds null or a Rows, 0 for other
        /// types, and -1 on an exception.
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
				if (obj is global::Aspose.Pdf.Rows)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Pdf.Rows).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// Returns 1 only when the non-null handle resolves to a Rows, 0 otherwise, and -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.Pdf.Rows)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Pdf.Rows).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// Has no try block, so exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.Pdf.Rows) return 1;
				return 0;
			}
		}
		/// <summary>
		/// Casts without a type test. A non-Rows object throws, is reported, and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Rows)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var ti = typeof(global::Aspose.Pdf.Rows);
				*argOut_0 = GenericMarshaler.FromObjInstance(ti).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
