/*
 * Exposes the Aspose.Pdf.AFRelationship enum to a foreign caller as plain int values. Incoming
 * variants and handles are tested against the enum type and unboxed to int. Outgoing ints are cast
 * back to the enum and boxed into handles through GenericMarshaler. Results go through
 * out-pointers, and an int return code reports success or failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_AFRelati_AF4F67EB
	{
		#region Type Information Dynamic Conversion API

		/// <summary>
		/// Returns 1 and writes the int only when the variant holds a boxed AFRelationship. Null or
		/// any other type gives 0, and an exception gives -1. A PyInterruptContextException returns
		/// without calling ReportException; other exceptions are reported first.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj is Aspose.Pdf.AFRelationship value) { *argOut_1 = (int)value; return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return -1; }
		}

		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj is Aspose.Pdf.AFRelationship value) { *argOut_1 = (int)value; return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return -1; }
		}

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance is not turned into a status
		/// code here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AFRelationship)? 1 : 0;
		}

		/// <summary>
		/// The cast is unconditional: a handle to another type or to null makes the unboxing throw,
		/// which is reported and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Pdf.AFRelationship)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		/// <summary>
		/// Any int is accepted, because C# enum casts do not check for defined members; 99, for
		/// example, is boxed as an AFRelationship holding 99.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.AFRelationship)arg_self).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AFRelationship)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		/// <summary>
		/// GetType on the boxed value is always the enum type, so the result equals btp_TypeOf
		/// whatever arg_self holds.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((((object)(Aspose.Pdf.AFRelationship)arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		#endregion Type Information Dynamic Conversion API
	} // class WrpCs_AFRelati_AF4F67EB
} // space GarvaLin.WrpNs_Pdf
