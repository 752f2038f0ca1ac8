/*
 * Converts Aspose.Pdf.Artifact.ArtifactType values between .NET and a foreign caller that sees
 * them as int. Incoming objects are type-tested, either against a variant or a handle, and
 * unboxed, or unboxed unconditionally. Ints going out are cast to the enum and boxed. Return codes
 * replace exceptions: -1 or 0 depending on the method. A PyInterruptContextException skips
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_Artifact_5FD1649D
	{
		#region Type Information Dynamic Conversion API

		/// <summary>
		/// Return value 1 carries a written int for a boxed ArtifactType; 0 covers null and other
		/// types; -1 signals a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj is Aspose.Pdf.Artifact.ArtifactType value) { *argOut_1 = (int)value; return 1; }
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
				if(obj is Aspose.Pdf.Artifact.ArtifactType value) { *argOut_1 = (int)value; return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return -1; }
		}

		/// <summary>
		/// This helper alone has no exception handling, so failures in the handle lookup propagate.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Artifact.ArtifactType)? 1 : 0;
		}

		/// <summary>
		/// Skips the type test, so a mismatched or null object throws during the cast; this is
		/// reported and 0 returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Pdf.Artifact.ArtifactType)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		/// <summary>
		/// Enum casts accept any int. Passing 12 gives a boxed ArtifactType of 12, whether or not a
		/// member is defined with it.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Artifact.ArtifactType)arg_self).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		/// <summary>
		/// Returns a handle to the Type of ArtifactType, or 0 if marshaling threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifact.ArtifactType)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		/// <summary>
		/// Boxing and calling GetType always gives the ArtifactType type, so arg_self does not
		/// affect the result.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((((object)(Aspose.Pdf.Artifact.ArtifactType)arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		#endregion Type Information Dynamic Conversion API
	} // class WrpCs_Artifact_5FD1649D
} // space GarvaLin.WrpNs_Pdf
