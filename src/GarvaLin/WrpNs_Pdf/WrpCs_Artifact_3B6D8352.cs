/*
 * Maps the nested enum Aspose.Pdf.Artifact.ArtifactSubtype between .NET and a foreign caller that
 * stores it as int. Checked casts test an incoming object for the enum and unbox it. Unchecked
 * casts unbox without testing. btp_AsUniEnum and btp_GetType go the other way, from an int to a
 * boxed enum handle. Exceptions are caught and reported except in btp_IsAssignable, and
 * PyInterruptContextException is not reported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_Artifact_3B6D8352
	{
		#region Type Information Dynamic Conversion API

		/// <summary>
		/// Writes the int value and returns 1 only for a boxed ArtifactSubtype. Null and other
		/// types return 0, exceptions -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj is Aspose.Pdf.Artifact.ArtifactSubtype value) { *argOut_1 = (int)value; return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return -1; }
		}

		/// <summary>
		/// Same contract as btp_CastTo, but the object comes from a handle via ToNotNullInstance
		/// rather than from a variant.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj is Aspose.Pdf.Artifact.ArtifactSubtype value) { *argOut_1 = (int)value; return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return -1; }
		}

		/// <summary>
		/// Without a try block, any exception from ToNotNullInstance leaves this method uncaught.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Artifact.ArtifactSubtype)? 1 : 0;
		}

		/// <summary>
		/// A wrong type or null throws during unboxing; the exception is reported and 0 returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Pdf.Artifact.ArtifactSubtype)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		/// <summary>
		/// No range check applies: an int such as 42 becomes a boxed ArtifactSubtype with value 42
		/// even if no member carries that number.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Artifact.ArtifactSubtype)arg_self).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifact.ArtifactSubtype)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		/// <summary>
		/// The result is always typeof ArtifactSubtype, independent of the value passed in.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((((object)(Aspose.Pdf.Artifact.ArtifactSubtype)arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		#endregion Type Information Dynamic Conversion API
	} // class WrpCs_Artifact_3B6D8352
} // space GarvaLin.WrpNs_Pdf
