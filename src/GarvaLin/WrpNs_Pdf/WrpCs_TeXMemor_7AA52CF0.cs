/*
 * Exposes TeXMemoryOutputDirectory through handle-based entry points: a constructor, two file
 * lookups that return a stream, and the type tests shared with the other wrappers. Each lookup
 * resolves arg_self, calls the library with the name from arg_0, then writes two results into
 * caller slots, the out string into argTrPyObjStack and the stream into argRes through
 * ProtoObjectMarshaler. The btp_ methods follow the same return codes as in the TeXLoadOptions
 * wrapper.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_TeXMemor_7AA52CF0
	{
		public static nint ctor_000_TeXMemoryOutputDirectory()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.TeXMemoryOutputDirectory());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return 0;
			}
		}

		/// <summary>
		/// arg_1 is an out parameter of the library method. Its value is returned through
		/// argTrPyObjStack, and the stream is returned through argRes.
		/// </summary>
		public unsafe static void call_000_GetFile(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_2, PyCollectionArg* argRes, void** argTrPyObjStack)
		{
			// The string slot is filled before the stream slot, so a throw in GetFile or
			// FromString leaves both unwritten, while one in FromProtoImplInstance can leave only
			// argTrPyObjStack set.
			try
			{
				// A callee must assign an out argument before reading it, so the text converted
				// from arg_1 never reaches GetFile; s2 only carries the library's value back.
				string s2 = GenericMarshaler.ToString(arg_1);
				Stream t1 = ((global::Aspose.Pdf.TeXMemoryOutputDirectory)GenericMarshaler.ToObjInstance(arg_self)).GetFile(GenericMarshaler.ToString(arg_0), out s2, arg_2);
				*argTrPyObjStack = GenericMarshaler.FromString(s2, PyExceptionOrigin.PyInterrupt).ToPointer();
				ProtoObjectMarshaler.FromProtoImplInstance(t1, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}

		public unsafe static void call_000_GetOutputFile(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyCollectionArg* argRes, void** argTrPyObjStack)
		{
			try
			{
				// Same flow as call_000_GetFile without the bool flag, and arg_1's text is
				// likewise replaced by the out parameter.
				string s2 = GenericMarshaler.ToString(arg_1);
				Stream t1 = ((global::Aspose.Pdf.TeXMemoryOutputDirectory)GenericMarshaler.ToObjInstance(arg_self)).GetOutputFile(GenericMarshaler.ToString(arg_0), out s2);
				*argTrPyObjStack = GenericMarshaler.FromString(s2, PyExceptionOrigin.PyInterrupt).ToPointer();
				ProtoObjectMarshaler.FromProtoImplInstance(t1, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o1 = GenericMarshaler.ToVarInstance(arg_0);
				// As in the TeXLoadOptions wrapper, a null variant counts as a successful cast and
				// yields the handle FromObjInstance makes for null.
				if (o1 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
					return 1;
				}
				var t1 = o1 as global::Aspose.Pdf.TeXMemoryOutputDirectory;
				if (t1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var t1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.TeXMemoryOutputDirectory;
				if (t1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return -1;
			}
		}

		/// <summary>
		/// No try block, so an exception from ToNotNullInstance is not reported here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.TeXMemoryOutputDirectory)
			{
				return 1;
			}
			return 0;
		}

		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.TeXMemoryOutputDirectory)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.TeXMemoryOutputDirectory)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return 0;
			}
		}
	}
}
