/*
 * Exposes CompositingParameters. Three constructors build it from a blend mode, optionally
 * followed by a filter type and a flag, all passed as ints. Three getters read those settings back
 * as ints. Enum values cross as their underlying numbers and the flag as an int in both
 * directions. The cast and type-check entry points follow the same null, downcast and error-code
 * conventions as the ColumnInfo and ComHelper wrappers.
 */
namespace GarvaLin.WrpNs_Pdf
{
	using System;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Interop API for the CompositingParameters type
	/// </summary>
	public static class WrpCs_Composit_6F3F71C3
	{
		/// <summary>
		/// Casting the int to BlendMode does no range check, so a number with no named member
		/// reaches the constructor unchanged; for example, 999 arrives as (BlendMode)999.
		/// </summary>
		public static IntPtr ctor_000_CompositingParameters(int iarg_0)
		{
			try
			{
				global::Aspose.Pdf.BlendMode _in0 = (global::Aspose.Pdf.BlendMode)iarg_0;
				global::Aspose.Pdf.CompositingParameters _out = new global::Aspose.Pdf.CompositingParameters(_in0);
				return GenericMarshaler.FromNotNullInstance(_out);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// Each int is cast to its enum in argument order: the first to BlendMode and the second to
		/// ImageFilterType, neither with a range check.
		/// </summary>
		public static IntPtr ctor_001_CompositingParameters(int iarg_0, int iarg_1)
		{
			try
			{
				global::Aspose.Pdf.BlendMode _in0 = (global::Aspose.Pdf.BlendMode)iarg_0;
				global::Aspose.Pdf.ImageFilterType _in1 = (global::Aspose.Pdf.ImageFilterType)iarg_1;
				global::Aspose.Pdf.CompositingParameters _out = new global::Aspose.Pdf.CompositingParameters(_in0, _in1);
				return GenericMarshaler.FromNotNullInstance(_out);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// The third int becomes a bool through Convert.ToBoolean, so 0 gives false and any other
		/// value, such as 2, gives true.
		/// </summary>
		public static IntPtr ctor_002_CompositingParameters(int iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				global::Aspose.Pdf.BlendMode _in0 = (global::Aspose.Pdf.BlendMode)iarg_0;
				global::Aspose.Pdf.ImageFilterType _in1 = (global::Aspose.Pdf.ImageFilterType)iarg_1;
				bool _in2 = Convert.ToBoolean(iarg_2);
				global::Aspose.Pdf.CompositingParameters _out = new global::Aspose.Pdf.CompositingParameters(_in0, _in1, _in2);
				return GenericMarshaler.FromNotNullInstance(_out);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// Returns the enum's underlying number. Because 0 is also the error result, it cannot be
		/// told apart from a blend mode whose value is 0.
		/// </summary>
		public static int get_BlendMode(IntPtr self)
		{
			try
			{
				global::Aspose.Pdf.CompositingParameters _self = (global::Aspose.Pdf.CompositingParameters)GenericMarshaler.ToObjInstance(self);
				return (int)_self.BlendMode;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Like get_BlendMode, this returns the underlying number, and 0 doubles as the error
		/// result.
		/// </summary>
		public static int get_FilterType(IntPtr self)
		{
			try
			{
				global::Aspose.Pdf.CompositingParameters _self = (global::Aspose.Pdf.CompositingParameters)GenericMarshaler.ToObjInstance(self);
				return (int)_self.FilterType;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0. An error also gives 0, which reads the
		/// same as false.
		/// </summary>
		public static int get_IsMasked(IntPtr self)
		{
			try
			{
				global::Aspose.Pdf.CompositingParameters _self = (global::Aspose.Pdf.CompositingParameters)GenericMarshaler.ToObjInstance(self);
				bool _out = _self.IsMasked;
				return Convert.ToInt32(_out);
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Null succeeds as a null handle. Otherwise the as-cast decides, and an unrelated type
		/// returns false without writing oarg_1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.CompositingParameters _out;
				object _in0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (_in0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_in0);	// wrp-type cast: null
					return (int)BtpBool.@true;
				}
				_out = _in0 as global::Aspose.Pdf.CompositingParameters;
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
		/// Has no null branch because ToNotNullInstance unwraps the handle, so only a
		/// CompositingParameters object gives true.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.CompositingParameters _out;
				object _in0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				_out = _in0 as global::Aspose.Pdf.CompositingParameters;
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
		/// This is the one method in the class with no exception handler, so an unwrapping failure
		/// propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			object _in0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (_in0 is global::Aspose.Pdf.CompositingParameters)
				return (int)BtpBool.@true;

			return (int)BtpBool.@false;
		}

		/// <summary>
		/// A null object passes the reference cast unchanged, while an object of another type
		/// throws, is reported, and yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.CompositingParameters _out;
				object _in0 = GenericMarshaler.ToObjInstance(iarg_0);
				_out = (global::Aspose.Pdf.CompositingParameters)_in0;
				*oarg_1 = GenericMarshaler.FromObjInstance(_out);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.CompositingParameters));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

	}
}
