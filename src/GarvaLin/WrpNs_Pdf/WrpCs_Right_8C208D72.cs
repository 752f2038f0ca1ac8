/*
 * Exposes Aspose.Pdf.Right through static entry points that exchange nint handles and raw pointers
 * produced by GenericMarshaler. One method builds a new Right. The others check, convert or
 * reinterpret an incoming handle or variant as a Right, or hand out its Type. Every method except
 * btp_IsAssignable catches all exceptions: PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and a failure code is returned instead of
 * throwing.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Right_8C208D72
    {
        /// <summary>
        /// Returns the handle of a new Right, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_Right()
        {
            try
            {
                var obj = new global::Aspose.Pdf.Right();
                return GenericMarshaler.FromNotNullInstance<global::Aspose.Pdf.Right>(obj);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Three-way result: 1 with the handle written when the variant holds null or a Right, 0
        /// for any other type, and -1 on an exception, so a null variant counts as a successful
        /// cast.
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
				if (obj is global::Aspose.Pdf.Right)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Pdf.Right).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// Unlike btp_CastTo, the handle is read with ToNotNullInstance and there is no separate
		/// null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.Pdf.Right)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Pdf.Right).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance leaves this method rather than
		/// becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.Pdf.Right) return 1;
				return 0;
			}
		}
		/// <summary>
		/// Casts without a type test: an object that is not a Right raises InvalidCastException,
		/// which is reported and turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Right)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var ti = typeof(global::Aspose.Pdf.Right);
				*argOut_0 = GenericMarshaler.FromObjInstance(ti).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
