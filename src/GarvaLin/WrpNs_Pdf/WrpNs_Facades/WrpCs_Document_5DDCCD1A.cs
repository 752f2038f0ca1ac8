/*
 * Exposes Aspose.Pdf.Facades.DocumentPrivilege to an outside caller as flat static functions that
 * take and return only ints, nint handles and argument pointers. Each instance member gets the
 * object for the self handle from GenericMarshaler.ToObjInstance, casts it to DocumentPrivilege,
 * then reads or writes one property or calls CompareTo; boolean getters return 0 or 1. The getsa_
 * functions hand out the library's predefined privilege objects as handles, and the btp_ functions
 * test, convert and name the type. Every member except btp_IsAssignable catches exceptions:
 * interrupts are swallowed, other errors go to ExchangeHost.ReportException, and a fallback value
 * is returned.
 */
using System;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades;

public static class WrpCs_Document_5DDCCD1A
{
	/// <summary>
	/// The argument arrives as a VariantArg and is converted by VariantMarshaler.ToVariant before
	/// DocumentPrivilege.CompareTo sees it. The 0 returned on an interrupt or an error is also the
	/// value CompareTo uses for equal, so the result alone cannot tell a failed comparison from an
	/// equal one.
	/// </summary>
	public unsafe static int call_000_CompareTo(nint self, VariantArg* iarg_0)
	{
		try
		{
			return ((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).CompareTo(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			// The error is handed to the host side first, then the same 0 as the interrupt path is
			// returned.
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Convert.ToInt32 turns true into 1 and false into 0; since errors also return 0, a 0 can mean
	/// either that printing is not allowed or that the call failed.
	/// </summary>
	public static int get_AllowPrint(nint self)
	{
		try
		{
			return Convert.ToInt32(((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowPrint);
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
	/// Convert.ToBoolean maps 0 to false and every other int to true, so passing 2 sets AllowPrint
	/// to true and a later get_AllowPrint returns 1, not 2. A failure gives no return value to
	/// check; it is only reported.
	/// </summary>
	public static void set_AllowPrint(nint self, int iarg_0)
	{
		try
		{
			((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowPrint = Convert.ToBoolean(iarg_0);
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
	/// Same 0/1 mapping and same ambiguity of 0 as get_AllowPrint.
	/// </summary>
	public static int get_AllowDegradedPrinting(nint self)
	{
		try
		{
			return Convert.ToInt32(((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowDegradedPrinting);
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
	/// Any nonzero iarg_0 allows degraded printing; only 0 forbids it.
	/// </summary>
	public static void set_AllowDegradedPrinting(nint self, int iarg_0)
	{
		try
		{
			((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowDegradedPrinting = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static int get_AllowModifyContents(nint self)
	{
		try
		{
			// A self handle whose object is not a DocumentPrivilege makes the cast throw
			// InvalidCastException, which lands in the general catch and yields 0.
			return Convert.ToInt32(((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowModifyContents);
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

	public static void set_AllowModifyContents(nint self, int iarg_0)
	{
		try
		{
			((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowModifyContents = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static int get_AllowCopy(nint self)
	{
		try
		{
			return Convert.ToInt32(((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowCopy);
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
	/// Accepts any int as the flag, nonzero meaning true.
	/// </summary>
	public static void set_AllowCopy(nint self, int iarg_0)
	{
		try
		{
			((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowCopy = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static int get_AllowModifyAnnotations(nint self)
	{
		try
		{
			return Convert.ToInt32(((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowModifyAnnotations);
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

	public static void set_AllowModifyAnnotations(nint self, int iarg_0)
	{
		try
		{
			((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowModifyAnnotations = Convert.ToBoolean(iarg_0);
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
	/// Same pattern as the other boolean getters: 1 for true, 0 for false or failure.
	/// </summary>
	public static int get_AllowFillIn(nint self)
	{
		try
		{
			return Convert.ToInt32(((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowFillIn);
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

	public static void set_AllowFillIn(nint self, int iarg_0)
	{
		try
		{
			((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowFillIn = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static int get_AllowScreenReaders(nint self)
	{
		try
		{
			return Convert.ToInt32(((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowScreenReaders);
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

	public static void set_AllowScreenReaders(nint self, int iarg_0)
	{
		try
		{
			((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowScreenReaders = Convert.ToBoolean(iarg_0);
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
	/// Returns 0 or 1 for AllowAssembly, with 0 also standing for failure.
	/// </summary>
	public static int get_AllowAssembly(nint self)
	{
		try
		{
			return Convert.ToInt32(((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowAssembly);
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

	public static void set_AllowAssembly(nint self, int iarg_0)
	{
		try
		{
			((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).AllowAssembly = Convert.ToBoolean(iarg_0);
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
	/// The level is an int on both sides, so it passes through with no conversion and no range
	/// check in this function; any limits are those the PrintAllowLevel property itself applies.
	/// </summary>
	public static int get_PrintAllowLevel(nint self)
	{
		try
		{
			return ((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).PrintAllowLevel;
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
	/// iarg_0 is stored as given; if the property throws on it, the exception is reported and the
	/// call still returns normally.
	/// </summary>
	public static void set_PrintAllowLevel(nint self, int iarg_0)
	{
		try
		{
			((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).PrintAllowLevel = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static int get_ChangeAllowLevel(nint self)
	{
		try
		{
			// Returned as is; a 0 here cannot be told apart from the failure value.
			return ((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).ChangeAllowLevel;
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

	public static void set_ChangeAllowLevel(nint self, int iarg_0)
	{
		// Stored unchanged, like set_PrintAllowLevel.
		try
		{
			((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).ChangeAllowLevel = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static int get_CopyAllowLevel(nint self)
	{
		try
		{
			return ((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).CopyAllowLevel;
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

	public static void set_CopyAllowLevel(nint self, int iarg_0)
	{
		try
		{
			((DocumentPrivilege)GenericMarshaler.ToObjInstance(self)).CopyAllowLevel = iarg_0;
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
	/// Reads the static DocumentPrivilege.DegradedPrinting on each call and hands it out through
	/// GenericMarshaler.FromObjInstance; 0 stands for failure, so the caller must treat a zero
	/// handle as no object.
	/// </summary>
	public static nint getsa_DegradedPrinting()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(DocumentPrivilege.DegradedPrinting);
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

	public static nint getsa_Print()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(DocumentPrivilege.Print);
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

	public static nint getsa_ModifyContents()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(DocumentPrivilege.ModifyContents);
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
	/// Same as the other getsa_ functions, for DocumentPrivilege.Copy.
	/// </summary>
	public static nint getsa_Copy()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(DocumentPrivilege.Copy);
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

	public static nint getsa_ModifyAnnotations()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(DocumentPrivilege.ModifyAnnotations);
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

	public static nint getsa_FillIn()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(DocumentPrivilege.FillIn);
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

	public static nint getsa_ScreenReaders()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(DocumentPrivilege.ScreenReaders);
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

	public static nint getsa_Assembly()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(DocumentPrivilege.Assembly);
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
	/// Hands out the library's all-permissions preset as a handle, or 0 on failure.
	/// </summary>
	public static nint getsa_AllowAll()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(DocumentPrivilege.AllowAll);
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
	/// Counterpart of getsa_AllowAll for the preset that forbids everything.
	/// </summary>
	public static nint getsa_ForbidAll()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(DocumentPrivilege.ForbidAll);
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
	/// Returns 1 with a handle in *oarg_1 when the value converts, 0 when it holds some other type,
	/// and -1 on an interrupt or error; in the last two cases *oarg_1 is left untouched.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null value counts as a successful cast: the handle made from null is written and 1
			// is returned, whereas a value of another type gives 0.
			if (obj == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			DocumentPrivilege obj2 = obj as DocumentPrivilege;
			if ((object)obj2 != null)
			{
				DocumentPrivilege iarg_ = obj2;
				*oarg_1 = GenericMarshaler.FromObjInstance(iarg_);
				return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, this takes a handle instead of a VariantArg and has no null branch; it
	/// goes through ToNotNullInstance, and the as cast yields null for a foreign type, which gives
	/// 0.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			DocumentPrivilege documentPrivilege = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentPrivilege;
			if ((object)documentPrivilege != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(documentPrivilege);
				return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Answers 1 or 0 with an is test on the object behind the handle. There is no try block here,
	/// so any exception from ToNotNullInstance goes straight to the caller, not to ReportException.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is DocumentPrivilege))
		{
			return 0;
		}

		return 1;
	}

	/// <summary>
	/// Uses a hard cast instead of a test: an object of another type throws InvalidCastException,
	/// which is reported and turned into 0. So 1 means success and 0 means failure, with no
	/// separate not-matching result.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			DocumentPrivilege iarg_ = (DocumentPrivilege)GenericMarshaler.ToObjInstance(iarg_0);
			*oarg_1 = GenericMarshaler.FromObjInstance(iarg_);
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
	/// Needs no instance; it hands out the System.Type of DocumentPrivilege as a handle.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentPrivilege));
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
