/*
 * Lets a caller across the interop boundary create a ColumnInfo, read and write its ColumnWidths,
 * ColumnSpacing and ColumnCount, and cast or type-check handles against it. Every accessor first
 * turns the self handle back into a ColumnInfo with a direct cast, so a handle to another type
 * throws inside the try and ends as a reported error. Failures surface as IntPtr.Zero, as 0 or as
 * nothing at all rather than as a thrown exception. The exception is btp_IsAssignable, which has
 * no handler.
 */
namespace GarvaLin.WrpNs_Pdf
{
	using System;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Interop API for the ColumnInfo type
	/// </summary>
	public static class WrpCs_ColumnIn_859A2F48
	{
		/// <summary>
		/// FromNotNullInstance fits here because the result of new is never null; an exception in
		/// the constructor yields IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_ColumnInfo()
		{
			try
			{
				global::Aspose.Pdf.ColumnInfo _out = new global::Aspose.Pdf.ColumnInfo();
				return GenericMarshaler.FromNotNullInstance(_out);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		public static IntPtr get_ColumnWidths(IntPtr self)
		{
			try
			{
				global::Aspose.Pdf.ColumnInfo _self = (global::Aspose.Pdf.ColumnInfo)GenericMarshaler.ToObjInstance(self);
				global::System.String _out = _self.ColumnWidths;
				return GenericMarshaler.FromString(_out, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// Setters return nothing, so a failure shows only through ExchangeHost.ReportException. If
		/// the cast of self or the string conversion throws, the assignment is never reached and
		/// the property keeps its old value.
		/// </summary>
		public unsafe static void set_ColumnWidths(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				global::Aspose.Pdf.ColumnInfo _self = (global::Aspose.Pdf.ColumnInfo)GenericMarshaler.ToObjInstance(self);
				global::System.String _in0 = GenericMarshaler.ToString(iarg_0);
				_self.ColumnWidths = _in0;
			}
			catch (PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		public static IntPtr get_ColumnSpacing(IntPtr self)
		{
			try
			{
				global::Aspose.Pdf.ColumnInfo _self = (global::Aspose.Pdf.ColumnInfo)GenericMarshaler.ToObjInstance(self);
				global::System.String _out = _self.ColumnSpacing;
				return GenericMarshaler.FromString(_out, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		public unsafe static void set_ColumnSpacing(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				global::Aspose.Pdf.ColumnInfo _self = (global::Aspose.Pdf.ColumnInfo)GenericMarshaler.ToObjInstance(self);
				global::System.String _in0 = GenericMarshaler.ToString(iarg_0);
				_self.ColumnSpacing = _in0;
			}
			catch (PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// An error also returns 0, so a zero here does not by itself show that ColumnCount is
		/// zero.
		/// </summary>
		public static int get_ColumnCount(IntPtr self)
		{
			try
			{
				global::Aspose.Pdf.ColumnInfo _self = (global::Aspose.Pdf.ColumnInfo)GenericMarshaler.ToObjInstance(self);
				return _self.ColumnCount;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static void set_ColumnCount(IntPtr self, int iarg_0)
		{
			try
			{
				global::Aspose.Pdf.ColumnInfo _self = (global::Aspose.Pdf.ColumnInfo)GenericMarshaler.ToObjInstance(self);
				int _in0 = iarg_0;
				_self.ColumnCount = _in0;
			}
			catch (PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// A null argument counts as a successful cast to a null handle. A non-null object must be
		/// a ColumnInfo or a derived type for the as-cast to succeed; otherwise the method returns
		/// false and leaves oarg_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.ColumnInfo _out;
				object _in0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (_in0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_in0);	// wrp-type cast: null
					return (int)BtpBool.@true;
				}
				_out = _in0 as global::Aspose.Pdf.ColumnInfo;
				if (_out != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_out);	// wrp-type cast: downcast
					return (int)BtpBool.@true;
				}
				return (int)BtpBool.@false;
			}
			catch (PyInterruptContextException) { return (int)BtpBool.exception; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (int)BtpBool.exception; }
		}

		/// <summary>
		/// Unlike btp_CastTo this has no null branch: the handle is unwrapped with
		/// ToNotNullInstance, and an object of another type returns false.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.ColumnInfo _out;
				object _in0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				_out = _in0 as global::Aspose.Pdf.ColumnInfo;
				if (_out != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_out);	// wrp-type cast: downcast
					return (int)BtpBool.@true;
				}
				return (int)BtpBool.@false;
			}
			catch (PyInterruptContextException) { return (int)BtpBool.exception; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (int)BtpBool.exception; }
		}
	
		/// <summary>
		/// No try block surrounds this check, so an exception from ToNotNullInstance leaves the
		/// method instead of being reported and turned into a return code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			object _in0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (_in0 is global::Aspose.Pdf.ColumnInfo)
				return (int)BtpBool.@true;

			return (int)BtpBool.@false;
		}

		/// <summary>
		/// This is a direct cast with no type test. A null object passes through, while a wrong
		/// type throws InvalidCastException, which is reported and returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.ColumnInfo _out;
				object _in0 = GenericMarshaler.ToObjInstance(iarg_0);
				_out = (global::Aspose.Pdf.ColumnInfo)_in0;
				*oarg_1 = GenericMarshaler.FromObjInstance(_out);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	
		/// <summary>
		/// The result does not depend on any instance, so every call marshals the same Type.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.ColumnInfo));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

	}
}
