/*
 * Exposes Aspose.Pdf.InvalidPasswordException to native callers through flat static entry points.
 * One builds an instance from a string message, and the others test, cast or reinterpret an object
 * passed in as that type, or return its Type object. Every entry point except btp_IsAssignable
 * catches its own exceptions. It reports all of them except PyInterruptContextException through
 * ExchangeHost.ReportException, so failures come back as status codes.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf
{
	/// <summary>
	/// Automatically generated helper class for exporting Aspose.Pdf.InvalidPasswordException to native lib systems
	/// </summary>
	public static class WrpCs_InvalidP_6567E9FB
	{

		public static unsafe IntPtr ctor_000_InvalidPasswordException(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.InvalidPasswordException(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, only signalled by the zero pointer, so callers
				// must check for IntPtr.Zero before using the handle.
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
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					// A null variant counts as a successful cast: the out slot gets whatever
					// FromObjInstance yields for null, and the result is 1.
					return 1;
				}
				global::Aspose.Pdf.InvalidPasswordException t = obj as global::Aspose.Pdf.InvalidPasswordException;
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
			// Reached when the object is non-null but of another type, so 0 means no match, while
			// -1 means an exception.
			return 0;
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, so unlike btp_CastTo there is no
				// null-passes-through branch.
				global::Aspose.Pdf.InvalidPasswordException t = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.InvalidPasswordException;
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
			// Gives 1 when the object is this exception type or a subclass of it, else 0.
			return (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.InvalidPasswordException)) ? 0 : 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.InvalidPasswordException)objInstance).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.InvalidPasswordException)).ToPointer();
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
