/*
 * Exposes the Aspose.Pdf AttributeOwnerStandard class to a host through static functions that pass
 * objects as IntPtr handles. Each function converts handles to managed objects, or reads a static
 * member, then hands the result back through GenericMarshaler. Any exception is caught and becomes
 * a zero handle or status code. A PyInterruptContextException is dropped silently, while any other
 * exception is first passed to ExchangeHost.ReportException. The btp_ functions support casting
 * and type checks, and no state is kept between calls.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
	using global::Aspose.WrpGen.Interop;
	using global::System;
	using I = global::System.IntPtr;

	public static class WrpCs_Attribut_22076147
	{
		/// <summary>
		/// Unwraps the handle with a hard cast, so a handle to another type throws
		/// InvalidCastException, which is reported and yields a zero handle. Otherwise the Owner
		/// string is marshaled back with the PyInterrupt origin.
		/// </summary>
		public static I get_Owner(I arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard)GenericMarshaler.ToObjInstance(arg_self)).Owner, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException eExc)
			{
				return default(I);
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return default(I);
			}
		}
		/// <summary>
		/// Each getsa_ function returns one static member of AttributeOwnerStandard wrapped as a
		/// handle, with the same error handling as get_Owner.
		/// </summary>
		public static I getsa_Layout()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Layout);
			}
			catch (PyInterruptContextException eExc)
			{
				return default(I);
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return default(I);
			}
		}
		public static I getsa_List()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.List);
			}
			catch (PyInterruptContextException eExc)
			{
				return default(I);
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return default(I);
			}
		}
		public static I getsa_PrintField()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.PrintField);
			}
			catch (PyInterruptContextException eExc)
			{
				return default(I);
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return default(I);
			}
		}
		public static I getsa_Table()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Table);
			}
			catch (PyInterruptContextException eExc)
			{
				return default(I);
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return default(I);
			}
		}
		public static I getsa_Xml_100()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Xml_100);
			}
			catch (PyInterruptContextException eExc)
			{
				return default(I);
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return default(I);
			}
		}
		/// <summary>
		/// A zero return from this or any sibling accessor means only that an exception occurred.
		/// It says nothing about the member's value.
		/// </summary>
		public static I getsa_Html_320()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Html_320);
			}
			catch (PyInterruptContextException eExc)
			{
				return default(I);
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return default(I);
			}
		}
		public static I getsa_Html_401()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Html_401);
			}
			catch (PyInterruptContextException eExc)
			{
				return default(I);
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return default(I);
			}
		}
		public static I getsa_Oeb_100()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Oeb_100);
			}
			catch (PyInterruptContextException eExc)
			{
				return default(I);
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return default(I);
			}
		}
		public static I getsa_Rtf_105()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Rtf_105);
			}
			catch (PyInterruptContextException eExc)
			{
				return default(I);
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return default(I);
			}
		}
		public static I getsa_Css_100()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Css_100);
			}
			catch (PyInterruptContextException eExc)
			{
				return default(I);
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return default(I);
			}
		}
		public static I getsa_Css_200()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Css_200);
			}
			catch (PyInterruptContextException eExc)
			{
				return default(I);
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return default(I);
			}
		}
		/// <summary>
		/// Returns 1 after writing a handle to *argOut_1, 0 when the variant holds an unsupported
		/// type (leaving *argOut_1 unwritten), and -1 on any exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object verInstance = GenericMarshaler.ToVarInstance(arg_0);
				// Null must be tested first because the type patterns below never match null;
				// without this branch, null would return 0 instead of converting.
				if (verInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(verInstance).ToPointer();
					return 1;
				}
				if (verInstance is global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard attributeOwnerStandard)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(attributeOwnerStandard).ToPointer();
					return 1;
				}
				// A string is turned into an instance through AttributeOwnerStandard's
				// user-defined explicit conversion, since string has no inheritance link to it. If
				// that conversion throws, the call returns -1.
				if (verInstance is string strValue)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard)strValue).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException eExc)
			{
				return -1;
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this function accepts only an existing AttributeOwnerStandard
		/// instance, with no string conversion. A mismatch returns 0 and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastAs(I arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard attributeOwnerStandard)
				{
					return 0;
				}
				*argOut_1 = GenericMarshaler.FromObjInstance(attributeOwnerStandard).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException eExc)
			{
				return -1;
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 only when the handle resolves to an AttributeOwnerStandard, and 0 for any
		/// other result.
		/// </summary>
		public static int btp_IsAssignable(I arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a direct cast, so a handle of another type throws and is reported. Here 0 stands
		/// for every failure, not the "no match" case that the cast functions signal separately.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(I arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException eExc)
			{
				return 0;
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for AttributeOwnerStandard and returns 1. It
		/// returns 0 if marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException eExc)
			{
				return 0;
			}
			catch (global::System.Exception eExc)
			{
				ExchangeHost.ReportException(eExc);
				return 0;
			}
		}
	}
}
