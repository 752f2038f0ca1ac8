using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Exposes the Aspose.Pdf.Rotation enum through static entry points that carry its values as
    /// plain ints and its boxed form or Type as GenericMarshaler pointers. The cast methods unbox a
    /// marshaled object into an int. btp_AsUniEnum and btp_GetType turn an int back into a boxed
    /// Rotation. Exceptions follow the same pattern as the reference-type wrappers:
    /// PyInterruptContextException is dropped, others are reported, and a failure code is returned.
    /// </summary>
    public static class WrpCs_Rotation_9875B21E
    {
        /// <summary>
        /// Writes the enum's integer value and returns 1 if the variant holds a Rotation, 0
        /// otherwise, and -1 on an exception. A null variant fails the type test and gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is global::Aspose.Pdf.Rotation)
				{
					var box = (global::Aspose.Pdf.Rotation)obj;
					*argOut_1 = (int)box;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.Pdf.Rotation)
				{
					var box = (global::Aspose.Pdf.Rotation)obj;
					*argOut_1 = (int)box;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.Pdf.Rotation) return 1;
				return 0;
			}
		}
		/// <summary>
		/// The direct unbox throws InvalidCastException for any non-Rotation object, which is
		/// reported and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(global::Aspose.Pdf.Rotation)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// An int cast to an enum is never range-checked, so any int, including one that matches no
		/// named Rotation member, is boxed as a Rotation and marshaled.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Pdf.Rotation)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var ti = typeof(global::Aspose.Pdf.Rotation);
				*argOut_0 = GenericMarshaler.FromObjInstance(ti).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// Boxing the cast value always yields a Rotation object, so for any int, such as 5, the
		/// Type written here is the same one btp_TypeOf returns.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				var ti = ((global::System.Object)(global::Aspose.Pdf.Rotation)arg_self).GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(ti).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
