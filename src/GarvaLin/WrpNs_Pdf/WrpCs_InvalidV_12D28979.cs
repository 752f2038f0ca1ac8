/*
 * Lets native callers create and inspect Aspose.Pdf.InvalidValueFormatException objects. Unlike
 * the other two wrappers, this one offers two constructors, one with no arguments and one taking a
 * message string, both returning a handle from GenericMarshaler.FromNotNullInstance. The cast
 * helpers share one status scheme: 1 for success, 0 for a type mismatch, and -1 when an exception
 * was caught. All failures except PyInterruptContextException are forwarded to
 * ExchangeHost.ReportException before returning.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf
{
	/// <summary>
	/// Automatically generated helper class for exporting Aspose.Pdf.InvalidValueFormatException to native lib systems
	/// </summary>
	public static class WrpCs_InvalidV_12D28979
	{

		/// <summary>
		/// Builds an instance with the default message. On any failure it returns the zero pointer,
		/// after reporting everything except an interrupt.
		/// </summary>
		public static IntPtr ctor_000_InvalidValueFormatException()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.InvalidValueFormatException());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Same as the parameterless constructor, except that the message comes from arg_0 through
		/// GenericMarshaler.ToString.
		/// </summary>
		public static unsafe IntPtr ctor_001_InvalidValueFormatException(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.InvalidValueFormatException(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null takes the success path before the type test, since "as" on null would
				// otherwise fall through to the 0 return.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.Pdf.InvalidValueFormatException t = obj as global::Aspose.Pdf.InvalidValueFormatException;
				// Succeeds for this exception type and for any subclass, because "as" follows
				// inheritance.
				if (t != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			// For example, a variant holding a string lands here and returns 0, with argOut_1 left
			// untouched.
			return 0;
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The "as" test turns a wrong type into null instead of an exception, so a
				// mismatch yields 0 rather than a reported error.
				global::Aspose.Pdf.InvalidValueFormatException t = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.InvalidValueFormatException;
				if (t != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Mirrors btp_CastAs without producing a handle, returning 1 for a match and 0
			// otherwise.
			return (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.InvalidValueFormatException)) ? 0 : 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.InvalidValueFormatException)objInstance).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.InvalidValueFormatException)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
