/*
 * Exposes PdfDocument to a foreign caller as flat static entry points, passing objects as IntPtr
 * handles that GenericMarshaler converts in both directions. The constructor returns the handle
 * that the Name and Document accessors take as self, and the btp_ functions test, convert and
 * identify the type. All entry points but btp_IsAssignable catch every exception: a
 * PyInterruptContextException yields the zero result silently, and any other exception is passed
 * to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_PdfDocum_D815562B
	{
		unsafe public static IntPtr ctor_000_PdfDocument()
		{
			try 
			{ 
				return GenericMarshaler.FromNotNullInstance(new PdfDocument());
			}
			catch (PyInterruptContextException) 
			{ 
				return IntPtr.Zero;  
			}
			catch (Exception e) 
			{ 
				ExchangeHost.ReportException(e);
				return IntPtr.Zero; 
			}
		}

		unsafe public static IntPtr get_Name(IntPtr self)
		{
			try 
			{ 
				return GenericMarshaler.FromString(((PdfDocument) GenericMarshaler.ToObjInstance(self)).Name , PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) 
			{ 
				return IntPtr.Zero;  
			}
			catch (Exception e) 
			{ 
				ExchangeHost.ReportException(e);
				return IntPtr.Zero; 
			}
		}

		unsafe public static void set_Name(IntPtr self, PyStringArg* iarg_0)
		{
			try 
			{ 
				((PdfDocument) GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) 
			{ 
			}
			catch (Exception e) 
			{ 
				ExchangeHost.ReportException(e);
			}
		}

		unsafe public static IntPtr get_Document(IntPtr self)
		{
			try 
			{ 
				return GenericMarshaler.FromObjInstance(((PdfDocument) GenericMarshaler.ToObjInstance(self)).Document);
			}
			catch (PyInterruptContextException) 
			{ 
				return IntPtr.Zero;  
			}
			catch (Exception e) 
			{ 
				ExchangeHost.ReportException(e);
				return IntPtr.Zero; 
			}
		}

		unsafe public static void set_Document(IntPtr self, IntPtr iarg_0)
		{
			// If the handle's object is not an Aspose.Pdf.Document, the cast throws before the
			// assignment, so Document keeps its old value and the caller learns of it only through
			// the report.
			try 
			{ 
				((PdfDocument) GenericMarshaler.ToObjInstance(self)).Document = (global::Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) 
			{ 
			}
			catch (Exception e) 
			{ 
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 when *oarg_1 was written, 0 when the object is neither null nor a PdfDocument,
		/// and -1 after a caught exception. A null input counts as success: the marshaled null is
		/// written and 1 is returned.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				if (obj is PdfDocument)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((PdfDocument)obj);
					return 1;
				}
				
				return 0;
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
		}

		unsafe public static int btp_CastAs(IntPtr iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

				if (obj is PdfDocument)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((PdfDocument)obj);
					return 1;
				}
				
				return 0;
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
		}

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance goes straight to the caller;
		/// returns 1 for a PdfDocument, else 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

			if (!(obj is PdfDocument))
			{
				return 0;
			}
			
			return 1;
		}

		unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PdfDocument)GenericMarshaler.ToObjInstance(iarg_0));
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

		/// <summary>
		/// Writes a handle to the Type object for PdfDocument, not to an instance; returns 1, or 0
		/// after a caught exception.
		/// </summary>
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfDocument));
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
