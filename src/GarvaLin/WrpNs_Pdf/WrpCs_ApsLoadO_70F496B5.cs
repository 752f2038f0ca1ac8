/*
 * Wraps Aspose.Pdf.ApsLoadOptions for a foreign caller. It offers a constructor and type checks
 * that pass objects across as handles from GenericMarshaler. Exceptions become return codes: 0 or
 * -1 after ExchangeHost.ReportException. A PyInterruptContextException returns the same code
 * without being reported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_ApsLoadO_70F496B5
	{
		#region Constructors

		/// <summary>
		/// Returns a handle to a new default ApsLoadOptions, or 0 if construction or marshaling
		/// threw.
		/// </summary>
		public static nint ctor_000_ApsLoadOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.ApsLoadOptions());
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
				// A null variant counts as a successful cast: null goes through FromObjInstance
				// and 1 is returned.
				if(obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				// The is pattern also matches subclasses of ApsLoadOptions, since this is a
				// reference type.
				if(obj is Aspose.Pdf.ApsLoadOptions value) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return -1; }
		}

		/// <summary>
		/// Returns 1 with a new handle on a match, 0 when the object is another type, and -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ApsLoadOptions value) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return -1; }
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ApsLoadOptions)? 1 : 0;
		}

		/// <summary>
		/// A cast of null succeeds in C#, so a null object is passed on and 1 returned. A wrong
		/// type throws InvalidCastException, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.ApsLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		/// <summary>
		/// Hands back the Type object for ApsLoadOptions as a handle, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ApsLoadOptions)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		#endregion Type Information Dynamic Conversion API
	} // class WrpCs_ApsLoadO_70F496B5
} // space GarvaLin.WrpNs_Pdf
