/*
 * Wraps ComHelper so a caller across the interop boundary can construct one and open a document
 * from a stream or a file path. The overloads add a string, a flag, both, or a LoadOptions object.
 * Each call turns the self handle back into a ComHelper and converts its arguments: streams
 * through WrpStream.ToProtoStream, strings through GenericMarshaler.ToString, flags through
 * Convert.ToBoolean. It then calls the matching OpenStream or OpenFile overload and marshals the
 * result with FromObjInstance. Any exception ends in IntPtr.Zero, reported unless it is
 * PyInterruptContextException, so the return value alone does not show which step failed.
 */
namespace GarvaLin.WrpNs_Pdf
{
	using System;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Interop API for the ComHelper type
	/// </summary>
	public static class WrpCs_ComHelpe_A2520400
	{
		/// <summary>
		/// FromNotNullInstance fits here because the result of new is never null; a constructor
		/// exception yields IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_ComHelper()
		{
			try
			{
				global::Aspose.Pdf.ComHelper _out = new global::Aspose.Pdf.ComHelper();
				return GenericMarshaler.FromNotNullInstance(_out);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// The variant argument is converted to a System.IO.Stream before the call, so if that
		/// conversion throws, OpenStream is never reached and IntPtr.Zero comes back.
		/// </summary>
		public unsafe static IntPtr call_000_OpenStream(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				global::Aspose.Pdf.ComHelper _self = (global::Aspose.Pdf.ComHelper)GenericMarshaler.ToObjInstance(self);
				global::System.IO.Stream _in0 = WrpStream.ToProtoStream(iarg_0);
				var _out = _self.OpenStream(_in0);
				return GenericMarshaler.FromObjInstance(_out);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// Works like the one-argument form, with a second string converted and forwarded unchanged
		/// to the two-parameter OpenStream overload.
		/// </summary>
		public unsafe static IntPtr call_001_OpenStream(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				global::Aspose.Pdf.ComHelper _self = (global::Aspose.Pdf.ComHelper)GenericMarshaler.ToObjInstance(self);
				global::System.IO.Stream _in0 = WrpStream.ToProtoStream(iarg_0);
				global::System.String _in1 = GenericMarshaler.ToString(iarg_1);
				var _out = _self.OpenStream(_in0, _in1);
				return GenericMarshaler.FromObjInstance(_out);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// The flag arrives as an int, and Convert.ToBoolean maps 0 to false and any other value,
		/// such as 1 or -1, to true.
		/// </summary>
		public unsafe static IntPtr call_002_OpenStream(IntPtr self, VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				global::Aspose.Pdf.ComHelper _self = (global::Aspose.Pdf.ComHelper)GenericMarshaler.ToObjInstance(self);
				global::System.IO.Stream _in0 = WrpStream.ToProtoStream(iarg_0);
				bool _in1 = Convert.ToBoolean(iarg_1);
				var _out = _self.OpenStream(_in0, _in1);
				return GenericMarshaler.FromObjInstance(_out);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// Combines the string and the flag. The arguments are converted in order, so a failure in
		/// an earlier conversion skips the later ones and the call itself.
		/// </summary>
		public unsafe static IntPtr call_003_OpenStream(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
			try
			{
				global::Aspose.Pdf.ComHelper _self = (global::Aspose.Pdf.ComHelper)GenericMarshaler.ToObjInstance(self);
				global::System.IO.Stream _in0 = WrpStream.ToProtoStream(iarg_0);
				global::System.String _in1 = GenericMarshaler.ToString(iarg_1);
				bool _in2 = Convert.ToBoolean(iarg_2);
				var _out = _self.OpenStream(_in0, _in1, _in2);
				return GenericMarshaler.FromObjInstance(_out);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// The LoadOptions handle is unwrapped with a direct cast. A handle to another type
		/// therefore throws InvalidCastException, which is reported, and the method returns
		/// IntPtr.Zero.
		/// </summary>
		public unsafe static IntPtr call_004_OpenStream(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				global::Aspose.Pdf.ComHelper _self = (global::Aspose.Pdf.ComHelper)GenericMarshaler.ToObjInstance(self);
				global::System.IO.Stream _in0 = WrpStream.ToProtoStream(iarg_0);
				global::Aspose.Pdf.LoadOptions _in1 = (global::Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1);
				var _out = _self.OpenStream(_in0, _in1);
				return GenericMarshaler.FromObjInstance(_out);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// The path is only converted to a System.String here and is handed to OpenFile as it is.
		/// </summary>
		public unsafe static IntPtr call_000_OpenFile(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				global::Aspose.Pdf.ComHelper _self = (global::Aspose.Pdf.ComHelper)GenericMarshaler.ToObjInstance(self);
				global::System.String _in0 = GenericMarshaler.ToString(iarg_0);
				var _out = _self.OpenFile(_in0);
				return GenericMarshaler.FromObjInstance(_out);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// Both strings are converted in order and forwarded to the two-parameter OpenFile
		/// overload.
		/// </summary>
		public unsafe static IntPtr call_001_OpenFile(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				global::Aspose.Pdf.ComHelper _self = (global::Aspose.Pdf.ComHelper)GenericMarshaler.ToObjInstance(self);
				global::System.String _in0 = GenericMarshaler.ToString(iarg_0);
				global::System.String _in1 = GenericMarshaler.ToString(iarg_1);
				var _out = _self.OpenFile(_in0, _in1);
				return GenericMarshaler.FromObjInstance(_out);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// As in call_002_OpenStream, the int flag becomes true for any non-zero value and false
		/// only for 0.
		/// </summary>
		public unsafe static IntPtr call_002_OpenFile(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
			try
			{
				global::Aspose.Pdf.ComHelper _self = (global::Aspose.Pdf.ComHelper)GenericMarshaler.ToObjInstance(self);
				global::System.String _in0 = GenericMarshaler.ToString(iarg_0);
				global::System.String _in1 = GenericMarshaler.ToString(iarg_1);
				bool _in2 = Convert.ToBoolean(iarg_2);
				var _out = _self.OpenFile(_in0, _in1, _in2);
				return GenericMarshaler.FromObjInstance(_out);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// Mirrors call_004_OpenStream with a path in place of the stream, including the direct
		/// cast of the LoadOptions handle.
		/// </summary>
		public unsafe static IntPtr call_003_OpenFile(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				global::Aspose.Pdf.ComHelper _self = (global::Aspose.Pdf.ComHelper)GenericMarshaler.ToObjInstance(self);
				global::System.String _in0 = GenericMarshaler.ToString(iarg_0);
				global::Aspose.Pdf.LoadOptions _in1 = (global::Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1);
				var _out = _self.OpenFile(_in0, _in1);
				return GenericMarshaler.FromObjInstance(_out);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// A null variant succeeds as a null handle. Any other object must be a ComHelper or a
		/// derived type; otherwise the method returns false and leaves oarg_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.ComHelper _out;
				object _in0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (_in0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_in0);	// wrp-type cast: null
					return (int)BtpBool.@true;
				}
				_out = _in0 as global::Aspose.Pdf.ComHelper;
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
		/// The handle is unwrapped with ToNotNullInstance and there is no null branch, so only an
		/// object that is a ComHelper gives true.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.ComHelper _out;
				object _in0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				_out = _in0 as global::Aspose.Pdf.ComHelper;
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
		/// There is no try block here, so an exception thrown while unwrapping the handle
		/// propagates out instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			object _in0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (_in0 is global::Aspose.Pdf.ComHelper)
				return (int)BtpBool.@true;

			return (int)BtpBool.@false;
		}

		/// <summary>
		/// Casts without checking, so an object that is not a ComHelper makes the cast throw, which
		/// is reported and returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.ComHelper _out;
				object _in0 = GenericMarshaler.ToObjInstance(iarg_0);
				_out = (global::Aspose.Pdf.ComHelper)_in0;
				*oarg_1 = GenericMarshaler.FromObjInstance(_out);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	
		/// <summary>
		/// Does not depend on any instance, so every call marshals the same Type.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.ComHelper));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

	}
}
