/*
 * Lets a native caller construct and use HtmlFragment objects through static entry points keyed by
 * opaque handles. Each member converts arg_self with GenericMarshaler.ToObjInstance and casts it
 * to HtmlFragment. It then reads or writes one property or calls one method, and converts the
 * result back to a handle, a byte-sized bool or a caller-supplied rectangle struct. Apart from
 * btp_IsAssignable, no member lets an exception escape. PyInterruptContextException is swallowed,
 * and any other exception goes to ExchangeHost.ReportException. The method then returns a zero
 * handle, false, a default value or a failure code.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_HtmlFrag_09AE398C
	{
		public unsafe static System.IntPtr ctor_000_HtmlFragment(PyStringArg* arg_0)
		{
			try
			{
				// The text argument is converted once to a managed string and handed to the
				// constructor. A zero handle is the only failure signal the caller gets.
				var str = GenericMarshaler.ToString(arg_0);
				var res = new Aspose.Pdf.HtmlFragment(str);
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException pex)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}

		public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
		{
			try
			{
				// The direct cast throws InvalidCastException if the handle holds another type.
				// The general catch reports that and turns it into a zero handle.
				var self = (Aspose.Pdf.HtmlFragment)GenericMarshaler.ToObjInstance(arg_self);
				// Clone is called through the BaseParagraph type. Its result is marshaled with
				// VariantMarshaler rather than GenericMarshaler, so the clone goes back as a
				// variant value.
				var res = ((Aspose.Pdf.BaseParagraph)self).Clone();
				return VariantMarshaler.FromVariant(res, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException pex)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}

		public unsafe static void get_Rectangle(System.IntPtr arg_self, ShlRectangleFObject* argRes)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlFragment)GenericMarshaler.ToObjInstance(arg_self);
				var res = self.Rectangle;
				// The rectangle is written into the caller's struct rather than returned. If the
				// cast or the property read throws, argRes is never written, and the caller sees
				// no error code.
				DrawingMarshaler.FromRectangleF(res, argRes);
			}
			catch (PyInterruptContextException pex)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// The bool crosses the boundary as one byte. A caught exception also returns false, which
		/// the caller cannot tell apart from a real false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsParagraphHasMargin(System.IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlFragment)GenericMarshaler.ToObjInstance(arg_self);
				return self.IsParagraphHasMargin;
			}
			catch (PyInterruptContextException pex)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		public static void set_IsParagraphHasMargin(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlFragment)GenericMarshaler.ToObjInstance(arg_self);
				// Setters return nothing, so a failed cast or assignment shows only through what
				// ExchangeHost.ReportException records.
				self.IsParagraphHasMargin = arg_0;
			}
			catch (PyInterruptContextException pex)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsBreakWords(System.IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlFragment)GenericMarshaler.ToObjInstance(arg_self);
				return self.IsBreakWords;
			}
			catch (PyInterruptContextException pex)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		public static void set_IsBreakWords(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlFragment)GenericMarshaler.ToObjInstance(arg_self);
				self.IsBreakWords = arg_0;
			}
			catch (PyInterruptContextException pex)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.IntPtr get_TextState(System.IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlFragment)GenericMarshaler.ToObjInstance(arg_self);
				var res = self.TextState;
				// The result goes back through FromObjInstance, not FromNotNullInstance as in the
				// constructor.
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException pex)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}

		public static void set_TextState(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlFragment)GenericMarshaler.ToObjInstance(arg_self);
				// The value handle is cast directly to TextState. A handle to any other type
				// throws before the assignment, so the property keeps its old value.
				var Value = (Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(arg_0);
				self.TextState = Value;
			}
			catch (PyInterruptContextException pex)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.IntPtr get_HtmlLoadOptions(System.IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlFragment)GenericMarshaler.ToObjInstance(arg_self);
				var res = self.HtmlLoadOptions;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException pex)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}

		public static void set_HtmlLoadOptions(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlFragment)GenericMarshaler.ToObjInstance(arg_self);
				// As with TextState, a handle that is not an HtmlLoadOptions throws here and the
				// property is left unchanged.
				var Value = (Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_0);
				self.HtmlLoadOptions = Value;
			}
			catch (PyInterruptContextException pex)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled null is written to
				// argOut_1 and 1 is returned. btp_CastAs differs because it goes through
				// ToNotNullInstance.
				if ((varInstance == null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				// The as operator yields null for other types, so they fall through to 0. The
				// value -1 is kept for caught exceptions.
				var varIsProxyValue = varInstance as Aspose.Pdf.HtmlFragment;
				if ((varIsProxyValue != null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varIsProxyValue).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException pex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				var castValue = notNullInstance as Aspose.Pdf.HtmlFragment;
				if ((castValue != null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castValue).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException pex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
			// There is no try block, so marshaler exceptions propagate to the caller.
			if ((notNullInstance is Aspose.Pdf.HtmlFragment))
				return 1;
			return 0;
		}

		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// This casts without a prior test. A mismatched type throws, is reported, and
				// gives 0.
				var reInterpreted = (Aspose.Pdf.HtmlFragment)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(reInterpreted).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException pex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var res = typeof(Aspose.Pdf.HtmlFragment);
				*argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException pex)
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
