/*
 * Lets Python code act as the group processor's text extractors and reach the extractor factory.
 * Two wrapper classes implement the extractor interfaces by forwarding each call to a Python
 * object. They do this through native callbacks looked up by slot number on first use. The static
 * class exposes the factory's Pdf property and its type object to Python. A forwarded call
 * succeeds only when the callback returns +1; any other value becomes an exception. Python
 * references handed back during a call are stored in out slots and released in a finally block
 * once the result has been converted.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.GroupProcessor;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_GroupProcessor
{

	#region typehandler Aspose.WrpGen.Interop.PyTpApi_IDocumen_0575C9DA

	/// <summary>
	/// Holds the callbacks for the page-text extractor interface. Slots 155 and 156 are resolved
	/// through ExchangeHost on first access. Passing true to Lazy makes that first resolution
	/// thread-safe, so concurrent first calls share one delegate.
	/// </summary>
	internal static class PyTpApi_IDocumen_0575C9DA
	{
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ExtractPageText(System.IntPtr self, int iarg_0, PyStringArg* resarg, System.IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_ExtractPageText> PyField_000_ExtractPageText =
			new Lazy<PyDelegate_000_ExtractPageText>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ExtractPageText>(155), true);
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_PageCount(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_PageCount> PyField_000_Get_PageCount =
			new Lazy<PyDelegate_000_Get_PageCount>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PageCount>(156), true);
	}
	#endregion

	#region typehandler Aspose.WrpGen.Interop.PyTpApi_IDocumen_5EAB462B

	/// <summary>
	/// Holds the single callback for the whole-document extractor, resolved from slot 157 on first
	/// use, with the same thread-safe lazy lookup.
	/// </summary>
	internal static class PyTpApi_IDocumen_5EAB462B
	{
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ExtractAllText(System.IntPtr self, VariantArg* resarg, System.IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_ExtractAllText> PyField_000_ExtractAllText =
			new Lazy<PyDelegate_000_ExtractAllText>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ExtractAllText>(157), true);
	}
	#endregion

	/// <summary>
	/// Presents the Python object identified by PyObjId as a page-text extractor, so library code
	/// can call it like a managed implementation.
	/// </summary>
	internal class RwpCs_IDocumen_0575C9DA : Aspose.PyGC.PyObjectHolder, Aspose.Pdf.GroupProcessor.IDocumentPageTextExtractor
	{
		public unsafe string ExtractPageText(int parg_0)
		{
			// The callback can return up to two references that must be released. Both slots start
			// as IntPtr.Zero, so a slot the callback leaves untouched still holds a defined value
			// when the finally block runs.
			IntPtr* __todecrefarray = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			try
			{
				PyStringArg res = new PyStringArg();
				// Any return code other than +1, including 0 or -1, raises
				// CallbackInvalidOperation, and res is read only after a successful call.
				if (PyTpApi_IDocumen_0575C9DA.PyField_000_ExtractPageText.Value(base.PyObjId, parg_0, &res, __todecrefarray) != +1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				// The string is converted inside the try block, so it is read before the finally
				// block releases the references that may back it.
				return GenericMarshaler.ToString(&res);
			}
			finally
			{
				// Runs whether the call succeeded or threw, so references are not leaked on
				// failure.
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(__todecrefarray[i]);
				}
			}
		}
		public unsafe int PageCount
		{
			get
			{
				IntPtr __todecref = IntPtr.Zero;
				try
				{
					int res;
					// Only one reference slot is needed here, and the integer result is written
					// straight into res on the stack.
					if (PyTpApi_IDocumen_0575C9DA.PyField_000_Get_PageCount.Value(base.PyObjId, &res, &__todecref) != +1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
					return res;
				}
				finally
				{
					ExchangeHost.PyXdecRef(__todecref);
				}
			}
		}
	}

	/// <summary>
	/// Presents a Python object as a whole-document text extractor backed by slot 157.
	/// </summary>
	internal class RwpCs_IDocumen_5EAB462B : Aspose.PyGC.PyObjectHolder, Aspose.Pdf.GroupProcessor.IDocumentTextExtractor
	{
		public unsafe string[] ExtractAllText()
		{
			IntPtr __todecref = IntPtr.Zero;
			try
			{
				VariantArg res = new VariantArg();
				if (PyTpApi_IDocumen_5EAB462B.PyField_000_ExtractAllText.Value(base.PyObjId, &res, &__todecref) != +1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				// The variant result is turned into a string array, and PyCallback is passed as
				// the origin for any error raised during conversion.
				return SiApiArray_B3A70401.ToProtoArray(&res, PyExceptionOrigin.PyCallback);
			}
			finally
			{
				ExchangeHost.PyXdecRef(__todecref);
			}
		}
	}

/// <summary>
/// Static entry points that the Python side calls for the extractor factory type.
/// </summary>
public static class WrpCs_Extracto_296D9862
{

	/// <summary>
	/// Returns a handle to the current ExtractorFactory.Pdf value. IntPtr.Zero signals failure: an
	/// interrupt returns it without reporting, while any other exception is reported through
	/// ExchangeHost first.
	/// </summary>
	public static IntPtr getsa_Pdf()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(Aspose.Pdf.GroupProcessor.ExtractorFactory.Pdf);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception __ex)
		{
			ExchangeHost.ReportException(__ex);
			return IntPtr.Zero;
		}
	}

	public static void setsa_Pdf(IntPtr iarg_0)
	{
		try
		{
			// The cast throws if the handle holds a different type. That exception is reported and
			// the property keeps its previous value.
			Aspose.Pdf.GroupProcessor.ExtractorFactory.Pdf = (Aspose.Pdf.GroupProcessor.Creators.PdfTypeObjectCreator)GenericMarshaler.ToObjInstance(iarg_0);
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (Exception __ex)
		{
			ExchangeHost.ReportException(__ex);
			return;
		}
	}
	/// <summary>
	/// Writes the type handle and returns +1; 0 means it failed, and the out slot is then left
	/// unwritten.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{

		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.GroupProcessor.ExtractorFactory));
			return +1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception __ex)
		{
			ExchangeHost.ReportException(__ex);

			return 0;
		}
	}
}
}
