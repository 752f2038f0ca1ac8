/*
 * Exposes FileSelectBoxField to a foreign caller through static entry points that pass objects as
 * IntPtr handles and report status as integers. GenericMarshaler turns handles into objects and
 * results back into handles, which are written through out pointers. All entry points except
 * btp_IsAssignable catch exceptions and return a failure code. Before doing so they pass the
 * exception to ExchangeHost.ReportException, unless it is a PyInterruptContextException. No state
 * is kept between calls.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	using Aspose.WrpGen.Interop;
	using Aspose.Pdf.Forms;
	
	/// <summary>An interop service class for <see cref="T:Aspose.Pdf.Forms.FileSelectBoxField" /> class.</summary>
	public static class WrpCs_FileSele_DC77FA65
	{
		/// <summary>
		/// Treats self as a Field, reads item index and writes its marshaled handle to oarg_0.
		/// Returns 0 on success, 2 when ArgumentOutOfRangeException is thrown and 3 on any other
		/// failure, so here 0 means success, unlike the cast methods below.
		/// </summary>
		public unsafe static int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
		{
			try
			{
				Field instance = (Field)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(instance[index]);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}
		/// <summary>
		/// Returns 1 both for a null variant, writing a marshaled null, and for a
		/// FileSelectBoxField. Any other type gives 0 and leaves oarg_1 unwritten, and an exception
		/// gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				FileSelectBoxField fileSelectBoxField = obj as FileSelectBoxField;
				if (fileSelectBoxField != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(fileSelectBoxField);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0) as FileSelectBoxField;
				if (obj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
		/// becoming 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is FileSelectBoxField))
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((FileSelectBoxField)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FileSelectBoxField));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
