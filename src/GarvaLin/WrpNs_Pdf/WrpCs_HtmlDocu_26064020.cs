/*
 * Exposes the HtmlDocumentType enum to a native caller as its underlying int, through static entry
 * points. The cast entry points take a variant or a handle and check whether it holds a boxed
 * HtmlDocumentType. On a match they write its int value through the out pointer. The other entry
 * points box an int back into the enum or return the enum's Type as a marshaled handle. Return
 * codes are 1 for success and 0 for a mismatch or failure, with -1 in the cast pair meaning an
 * exception was caught.
 */
using System;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_HtmlDocu_26064020
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed HtmlDocumentType matches. A boxed plain int with the same value
				// fails the is test and gives 0, not -1.
				if ((varInstance is Aspose.Pdf.HtmlDocumentType))
				{
					var varIsProxyValue = (Aspose.Pdf.HtmlDocumentType)varInstance;
					*argOut_1 = ((int)varIsProxyValue);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException pex)
			{
				// The interrupt exception is swallowed without ExchangeHost.ReportException,
				// unlike the general catch below. Both return -1 so the caller can tell an
				// exception from a plain mismatch.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((notNullInstance is Aspose.Pdf.HtmlDocumentType))
				{
					var castValue = (Aspose.Pdf.HtmlDocumentType)notNullInstance;
					*argOut_1 = ((int)castValue);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException pex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// There is no try block here, so an exception from the marshaler propagates to the
			// caller instead of becoming a return code.
			var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
			if ((notNullInstance is Aspose.Pdf.HtmlDocumentType))
			{
				return 1;
			}
			return 0;
		}

		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var value = GenericMarshaler.ToObjInstance(arg_0);
				// This unboxes without a prior type test. If the object is null or cannot unbox to
				// the enum, the cast throws, the catch reports it and the method returns 0.
				var reInterpreted = (Aspose.Pdf.HtmlDocumentType)value;
				*argOut_1 = ((int)reInterpreted);
				return 1;
			}
			catch (PyInterruptContextException pex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				// Any int is accepted, because the cast does not check for a named member. For
				// example, arg_self 7 still boxes as HtmlDocumentType with value 7.
				var res = (object)((Aspose.Pdf.HtmlDocumentType)arg_self);
				*argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException pex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var res = typeof(Aspose.Pdf.HtmlDocumentType);
				*argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException pex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				// GetType on the boxed value yields typeof(HtmlDocumentType) whatever the int is,
				// which is the same Type that btp_TypeOf returns.
				var res = ((object)((Aspose.Pdf.HtmlDocumentType)arg_self)).GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException pex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
