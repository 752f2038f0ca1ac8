/*
 * Exposes a RenditionAction's Rendition, RenditionOperation and JavaScript members to the interop
 * layer through opaque handles, along with a set of btp_ helpers that check and cast handles to
 * that class. Each accessor turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to RenditionAction, reads or writes the member, and
 * marshals any result back. No exception leaves an accessor. A PyInterruptContextException is
 * swallowed, and any other exception goes to ExchangeHost.ReportException. After either one,
 * getters return IntPtr.Zero or 0 and setters just return. The class is static and keeps no state,
 * so its methods can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_Renditio_4B4A2D73
	{
		/// <summary>
		/// Returns a new handle to the Rendition object that the action refers to. If self wraps
		/// some other type, the explicit cast throws InvalidCastException, which is reported, and
		/// the caller gets IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Rendition(IntPtr self)
		{
			IntPtr result;
			try
			{
				result = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.RenditionAction)GenericMarshaler.ToObjInstance(self)).Rendition);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported here, so the caller sees the same IntPtr.Zero it
				// would get after a reported failure.
				result = IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = IntPtr.Zero;
			}
			return result;
		}

		/// <summary>
		/// Returns the RenditionOperation enum as its underlying int. A failed read also gives 0.
		/// </summary>
		public static int get_RenditionOperation(IntPtr self)
		{
			int result;
			try
			{
				result = (int)((global::Aspose.Pdf.Annotations.RenditionAction)GenericMarshaler.ToObjInstance(self)).RenditionOperation;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Casts the int directly to RenditionOperation. C# does not range-check enum casts, so an
		/// int such as 42 is stored as it is, even if no member has that value.
		/// </summary>
		public static void set_RenditionOperation(IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.RenditionAction)GenericMarshaler.ToObjInstance(self)).RenditionOperation = (global::Aspose.Pdf.Annotations.RenditionOperation)iarg_0;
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
		/// Marshals the JavaScript string out through GenericMarshaler.FromString. On any failure
		/// the caller gets IntPtr.Zero instead of a string handle.
		/// </summary>
		public unsafe static IntPtr get_JavaScript(IntPtr self)
		{
			IntPtr result;
			try
			{
				result = GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.RenditionAction)GenericMarshaler.ToObjInstance(self)).JavaScript, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				result = IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = IntPtr.Zero;
			}
			return result;
		}

		/// <summary>
		/// The incoming string argument is converted with GenericMarshaler.ToString before it is
		/// assigned to JavaScript.
		/// </summary>
		public unsafe static void set_JavaScript(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.RenditionAction)GenericMarshaler.ToObjInstance(self)).JavaScript = GenericMarshaler.ToString(iarg_0);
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
		/// Tries to view a variant argument as a RenditionAction and writes a handle for it to
		/// *oarg_1. Returns 1 on success, 0 when the value has some other type (leaving *oarg_1
		/// unwritten), and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the null is passed through
				// FromObjInstance and the method returns 1.
				if (dualGensInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
					return 1;
				}
				// The as operator gives null instead of throwing for other types, so a type
				// mismatch falls through to return 0 and never reaches the catch blocks.
				global::Aspose.Pdf.Annotations.RenditionAction renditionAction = dualGensInstance as global::Aspose.Pdf.Annotations.RenditionAction;
				if (null != renditionAction)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(renditionAction);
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
		/// Uses the same 1/0/-1 codes as btp_CastTo, but starts from a handle resolved by
		/// ToNotNullInstance, so it has no null branch.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.Annotations.RenditionAction renditionAction = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.RenditionAction;
				if (null != renditionAction)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(renditionAction);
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
		/// Returns 1 when the handle's object is a RenditionAction or a subclass of it, else 0.
		/// This method has no try block, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.RenditionAction))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast, so a handle of another type throws InvalidCastException, which is
		/// reported, and the method returns 0. Success returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.RenditionAction)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the System.Type of RenditionAction and returns 1, or returns 0 if an
		/// exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.RenditionAction));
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
