/*
 * Bridges AnnotationElement to a caller across the interop boundary. Its AlternateDescriptions
 * string can be read and written through a raw self handle, and handles or variants can be
 * type-tested, cast and reinterpreted. Failures never cross back as exceptions. The getter returns
 * 0, the setter returns nothing, and the cast methods return 1, 0 or -1. Every exception except
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.LogicalStructure;
using GarvaLin.WrpNs_Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
	public static class WrpCs_Annotati_65B76C29
	{
		public static nint get_AlternateDescriptions(
			nint arg_self
		)
		{
			try
			{
				// The self handle is cast explicitly, so a handle to another type throws
				// InvalidCastException, which is reported and returned as 0.
				return GenericMarshaler.FromString(((AnnotationElement)GenericMarshaler.ToObjInstance(arg_self)).AlternateDescriptions, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
				return 0;
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
		
		public unsafe static void set_AlternateDescriptions(
			nint arg_self,
			PyStringArg* arg_0
		)
		{
			// The setter has no return value, so the caller learns of a failed cast or string
			// conversion only through ExchangeHost.ReportException. A PyInterruptContextException
			// is dropped with no report at all.
			try
			{
				((AnnotationElement)GenericMarshaler.ToObjInstance(arg_self)).AlternateDescriptions = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public unsafe static int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1
		)
		{
			try
			{
				var _source = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds with 1 and the null is marshaled back. The
				// AnnotationElement test is reached only for non-null values.
				if (_source == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_source).ToPointer();
					return 1;
				}
				
				var _instance = _source as AnnotationElement;
				if (_instance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_instance).ToPointer();
					return 1;
				}
				else
				{
					// For a non-null value of another type, 0 is returned and argOut_1 is not
					// written.
					return 0;
				}
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
				return -1;
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				// Unlike btp_CastTo, this takes a raw handle and unwraps it with
				// ToNotNullInstance, so there is no null success path. The only results are 1, 0
				// on a mismatch, or -1 after an exception.
				var _instance = GenericMarshaler.ToNotNullInstance(arg_0) as AnnotationElement;
				if (_instance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_instance).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
				return -1;
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(
			IntPtr arg_0
		)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is AnnotationElement))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			// The explicit cast throws for an object of another type. That is reported and turned
			// into 0, with argOut_1 left unwritten.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((AnnotationElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
				return 0;
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(AnnotationElement)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
				return 0;
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
	}
}
