/*
 * Exposes four Aspose.Pdf exception types to a native host through GenericMarshaler, one static
 * class per type with the same set of entry points: constructors, cast checks, a forced
 * reinterpretation and a type lookup. Object handles cross the boundary as nint values, and
 * results come back either as a handle or as an integer status, with outputs written through
 * caller-supplied pointers. Nearly every entry point catches exceptions itself:
 * PyInterruptContextException becomes a failure code without reporting, and any other exception
 * goes to ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
/// <summary>
/// Entry points for Aspose.Pdf.InvalidFileFormatException; the other three classes below use the
/// same layout and return codes.
/// </summary>
public static class WrpCs_InvalidF_A6C56EA5
{
	/// <summary>
	/// Returns a handle to a new instance built with no message, or 0 when construction or
	/// marshaling throws.
	/// </summary>
	public static nint ctor_000_InvalidFileFormatException()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.InvalidFileFormatException());
		}
		catch (PyInterruptContextException)
		{
			// An interrupt is not passed to ReportException; only the 0 handle signals it.
			return 0;
		}
		catch (Exception ex)
		{
			// The exception is reported before returning 0, so the caller can tell a failure from
			// a handle only by checking for 0.
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Same as the parameterless constructor, except the message is first converted from the host
	/// string argument.
	/// </summary>
	public unsafe static nint ctor_001_InvalidFileFormatException(PyStringArg* iarg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.InvalidFileFormatException(GenericMarshaler.ToString(iarg_0)));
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
	/// Returns 1 and writes the output when the cast succeeds, 0 when the value is not this type
	/// (the output is left unwritten), and -1 when an exception was caught.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			Object @object = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null value counts as a successful cast: a handle made from null is written and 1
			// is returned.
			if (@object == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(@object);
				return 1;
			}

			// The `as` cast yields null for any other type, which leads to the 0 return below
			// instead of an exception.
			Aspose.Pdf.InvalidFileFormatException instance = @object as Aspose.Pdf.InvalidFileFormatException;
			if (instance != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			// The cast helpers use -1 for failure because 0 already means "not this type".
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Unlike CastTo, the input is a handle read through ToNotNullInstance, so this method has no
	/// branch for null.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			Aspose.Pdf.InvalidFileFormatException instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.InvalidFileFormatException;
			if (instance != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}

			// For example, a handle to an InvalidPasswordException passed here returns 0 and
			// leaves the output alone.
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
	/// Returns 1 when the referenced object is this exception type, otherwise 0.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		// This method has no try block, so anything ToNotNullInstance throws reaches the caller
		// instead of becoming a return code.
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.InvalidFileFormatException))
		{
			return 0;
		}

		return 1;
	}

	/// <summary>
	/// Forces the handle's object to this type: a mismatch makes the cast throw
	/// InvalidCastException, which the general catch reports and turns into a 0 return.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.InvalidFileFormatException)GenericMarshaler.ToObjInstance(iarg_0));
			// The output pointer is written only after both the cast and the conversion back to a
			// handle have succeeded.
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
	/// Writes a handle to the System.Type object for this exception type and returns 1, or 0 after
	/// a caught exception.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.InvalidFileFormatException));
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

/// <summary>
/// Entry points for Aspose.Pdf.InvalidPdfFileFormatException; only a constructor taking a message
/// is exposed, with no parameterless variant.
/// </summary>
public static class WrpCs_InvalidP_34B66B43
{
	/// <summary>
	/// The host string is converted first, and the new instance's handle is returned, or 0 if
	/// anything throws.
	/// </summary>
	public unsafe static nint ctor_000_InvalidPdfFileFormatException(PyStringArg* iarg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.InvalidPdfFileFormatException(GenericMarshaler.ToString(iarg_0)));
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

	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			Object @object = GenericMarshaler.ToDualGensInstance(iarg_0);
			// As in the first class, null passes the cast with result 1.
			if (@object == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(@object);
				return 1;
			}

			Aspose.Pdf.InvalidPdfFileFormatException instance = @object as Aspose.Pdf.InvalidPdfFileFormatException;
			if (instance != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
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

	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			// A non-matching object gives 0; -1 is kept for caught exceptions.
			Aspose.Pdf.InvalidPdfFileFormatException instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.InvalidPdfFileFormatException;
			if (instance != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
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

	public static int btp_IsAssignable(nint iarg_0)
	{
		// Exceptions from ToNotNullInstance are not caught here either.
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.InvalidPdfFileFormatException))
		{
			return 0;
		}

		return 1;
	}

	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.InvalidPdfFileFormatException)GenericMarshaler.ToObjInstance(iarg_0));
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

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.InvalidPdfFileFormatException));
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

/// <summary>
/// Entry points for Aspose.Pdf.InvalidPasswordException, again offering only the constructor that
/// takes a message.
/// </summary>
public static class WrpCs_InvalidP_A4558E49
{
	public unsafe static nint ctor_000_InvalidPasswordException(PyStringArg* iarg_0)
	{
		try
		{
			// Returns 0 on any caught exception; other exceptions are reported first, interrupts
			// are not.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.InvalidPasswordException(GenericMarshaler.ToString(iarg_0)));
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

	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			Object @object = GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null is accepted and written out as a successful cast.
			if (@object == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(@object);
				return 1;
			}

			Aspose.Pdf.InvalidPasswordException instance = @object as Aspose.Pdf.InvalidPasswordException;
			if (instance != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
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

	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			// The output is written only when the object really is an InvalidPasswordException.
			Aspose.Pdf.InvalidPasswordException instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.InvalidPasswordException;
			if (instance != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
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

	public static int btp_IsAssignable(nint iarg_0)
	{
		// Status 1 means the type matches; everything else is 0.
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.InvalidPasswordException))
		{
			return 0;
		}

		return 1;
	}

	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.InvalidPasswordException)GenericMarshaler.ToObjInstance(iarg_0));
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

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.InvalidPasswordException));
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

/// <summary>
/// Entry points for Aspose.Pdf.InvalidValueFormatException, with both a parameterless constructor
/// and one that takes a message, like the first class.
/// </summary>
public static class WrpCs_InvalidV_9BADE313
{
	/// <summary>
	/// Builds an instance with no message and returns its handle, or 0 on a caught exception.
	/// </summary>
	public static nint ctor_000_InvalidValueFormatException()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.InvalidValueFormatException());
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
	/// The message argument goes through GenericMarshaler.ToString before the constructor runs.
	/// </summary>
	public unsafe static nint ctor_001_InvalidValueFormatException(PyStringArg* iarg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.InvalidValueFormatException(GenericMarshaler.ToString(iarg_0)));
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

	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			Object @object = GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null input succeeds with 1; a mismatched type returns 0 further down.
			if (@object == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(@object);
				return 1;
			}

			Aspose.Pdf.InvalidValueFormatException instance = @object as Aspose.Pdf.InvalidValueFormatException;
			if (instance != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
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

	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			// Returns 1 on a match, 0 on a mismatch and -1 after a caught exception.
			Aspose.Pdf.InvalidValueFormatException instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.InvalidValueFormatException;
			if (instance != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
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

	public static int btp_IsAssignable(nint iarg_0)
	{
		// No exception handling here, unlike the other entry points.
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.InvalidValueFormatException))
		{
			return 0;
		}

		return 1;
	}

	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.InvalidValueFormatException)GenericMarshaler.ToObjInstance(iarg_0));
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

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.InvalidValueFormatException));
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
