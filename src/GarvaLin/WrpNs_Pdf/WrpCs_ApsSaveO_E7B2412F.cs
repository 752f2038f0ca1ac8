/*
 * Wraps Aspose.Pdf.ApsSaveOptions for a foreign caller that holds objects as handles made by
 * GenericMarshaler. It provides a parameterless constructor plus checked and unchecked casts and a
 * type lookup. Failures are reported to ExchangeHost.ReportException, except
 * PyInterruptContextException, and are signalled through return codes.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_ApsSaveO_E7B2412F
	{
		#region Constructors

		/// <summary>
		/// Gives a handle to a new ApsSaveOptions with default settings; 0 means an exception
		/// occurred.
		/// </summary>
		public static nint ctor_000_ApsSaveOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.ApsSaveOptions());
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		#endregion Constructors

		#region Type Information Dynamic Conversion API

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a valid cast result: 1 is returned with whatever
				// FromObjInstance makes of null.
				if(obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				// Instances of types derived from ApsSaveOptions match here too.
				if(obj is Aspose.Pdf.ApsSaveOptions value) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return -1; }
		}

		/// <summary>
		/// Return codes: 1 with a handle written for a match, 0 for any other type, -1 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ApsSaveOptions value) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return -1; }
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ApsSaveOptions)? 1 : 0;
		}

		/// <summary>
		/// No type test precedes the cast. Null passes through and returns 1, while an object of
		/// another type throws InvalidCastException and yields 0 after being reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.ApsSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		/// <summary>
		/// The Type object returned is for ApsSaveOptions itself, not for the runtime type of any
		/// instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ApsSaveOptions)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		#endregion Type Information Dynamic Conversion API
	} // class WrpCs_ApsSaveO_E7B2412F
} // space GarvaLin.WrpNs_Pdf
