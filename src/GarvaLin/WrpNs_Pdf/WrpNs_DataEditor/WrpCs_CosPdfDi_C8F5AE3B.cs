/*
 * Exposes CosPdfDictionary to an external caller as flat static entry points that take and return
 * IntPtr handles and pointer arguments. Each entry resolves its handle to the managed object
 * through GenericMarshaler, casts it, calls one dictionary member, and sends the result back as a
 * handle, an int, or a variant written through an out pointer. Every method except
 * btp_IsAssignable wraps its work in the same guard. An interrupt exception yields a zero-like
 * result silently, or nothing for void entries. Any other exception goes to
 * ExchangeHost.ReportException before that result is returned. Booleans cross the boundary as 1 or
 * 0.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_DataEditor
{
	public static class WrpCs_CosPdfDi_C8F5AE3B
	{
		/// <summary>
		/// Wraps a new dictionary built over the given Resources handle. The handle is resolved and
		/// cast to Aspose.Pdf.Resources, so a handle of another type throws InvalidCastException,
		/// which is reported and turns into IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_CosPdfDictionary(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.DataEditor.CosPdfDictionary((Aspose.Pdf.Resources)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, so the zero handle alone tells the caller that the
				// call did not complete.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Overload 000 takes a Page handle and 001 takes a Document handle. The numeric suffix is
		/// what keeps the two exported names apart, because both wrap CreateEmptyDictionary.
		/// </summary>
		public static IntPtr call_000_CreateEmptyDictionary(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.DataEditor.CosPdfDictionary.CreateEmptyDictionary((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_001_CreateEmptyDictionary(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.DataEditor.CosPdfDictionary.CreateEmptyDictionary((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 1 when the key is present and 0 otherwise. Failures also return 0, so a 0 means
		/// "absent" only if no exception was reported.
		/// </summary>
		public static unsafe int call_000_ContainsKey(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(self)).ContainsKey(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Follows the same 1/0 convention as ContainsKey, where 1 means Remove returned true.
		/// </summary>
		public static unsafe int call_000_Remove(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int call_000_TryGetValue(IntPtr self, PyStringArg* iarg_0, VariantArg* oarg_1)
		{
			try
			{
				Aspose.Pdf.DataEditor.ICosPdfPrimitive value;
				// TryGetValue runs first, and then the marshalled value is stored through oarg_1
				// unconditionally. The slot is therefore written whether or not the key exists,
				// and it keeps whatever the caller put there if either step throws.
				bool result = ((Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(self)).TryGetValue(GenericMarshaler.ToString(iarg_0), out value);
				*oarg_1 = GenericMarshaler.FromTwinOrgnInstance(value);
				return Convert.ToInt32(result);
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
		/// The value variant is turned back into an ICosPdfPrimitive through ToTwinOrgnInstance
		/// before Add. Nothing is returned, so a failed Add is visible only through
		/// ReportException.
		/// </summary>
		public static unsafe void call_000_Add(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.DataEditor.ICosPdfPrimitive, RwpCs_ICosPdfP_206FD624>(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_000_Clear(IntPtr self)
		{
			try
			{
				((Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(self)).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The handle is first cast to CosPdfDictionary, so a non-dictionary object throws and is
		/// reported. It is then upcast to CosPdfPrimitive to invoke the base-type conversion.
		/// </summary>
		public static IntPtr call_000_ToCosPdfDictionary(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.DataEditor.CosPdfPrimitive)(Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(self)).ToCosPdfDictionary());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The collection getters write their variant through rbpval and return nothing. On failure
		/// rbpval keeps whatever the caller put there.
		/// </summary>
		public static unsafe void get_AllKeys(IntPtr self, VariantArg* rbpval)
		{
			try
			{
				Aspose.Pdf.DataEditor.CosPdfDictionary cosPdfDictionary = (Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(cosPdfDictionary.AllKeys);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_Keys(IntPtr self, VariantArg* rbpval)
		{
			try
			{
				Aspose.Pdf.DataEditor.CosPdfDictionary cosPdfDictionary = (Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(cosPdfDictionary.Keys);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_Values(IntPtr self, VariantArg* rbpval)
		{
			try
			{
				Aspose.Pdf.DataEditor.CosPdfDictionary cosPdfDictionary = (Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(cosPdfDictionary.Values);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Count passes through as an int. A failure also returns 0, which looks the same as an
		/// empty dictionary.
		/// </summary>
		public static int get_Count(IntPtr self)
		{
			try
			{
				return ((Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(self)).Count;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_IsReadOnly(IntPtr self)
		{
			try
			{
				// IsReadOnly is returned as 1 for true and 0 for false, and 0 is also the failure
				// result.
				return Convert.ToInt32(((Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(self)).IsReadOnly);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle when the variant is null or holds a CosPdfDictionary, 0
		/// when it holds some other object, and -1 after an exception. A null input therefore
		/// counts as a successful cast to a null handle.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is Aspose.Pdf.DataEditor.CosPdfDictionary v)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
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
		/// Resolves a handle with ToNotNullInstance rather than reading a variant, and has no
		/// separate null branch. It returns 1 only for a CosPdfDictionary, 0 for anything else and
		/// -1 on exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.DataEditor.CosPdfDictionary v)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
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
		/// Has no try/catch, so an exception from ToNotNullInstance is not reported here and
		/// propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.DataEditor.CosPdfDictionary))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a direct cast rather than a type test. A wrong type throws InvalidCastException,
		/// which is reported and gives 0, while success gives 1 with the handle in oarg_1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Publishes the System.Type of CosPdfDictionary as a handle and returns 1 on success.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DataEditor.CosPdfDictionary));
				return 1;
			}
			catch (PyInterruptContextException)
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
