/*
 * Exposes FontEmbeddingOptions to a native caller through static entry points that carry objects
 * as IntPtr handles. Each entry point turns its handle back into the managed object with
 * GenericMarshaler, does one step, and marshals any result out again. Exceptions stop at this
 * layer in every method except btp_IsAssignable. A PyInterruptContextException yields the default
 * result without a report, while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_PdfAOptionClasses
{
	public static class WrpCs_FontEmbe_AE763DD0
	{
		public static IntPtr ctor_000_FontEmbeddingOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.PdfAOptionClasses.FontEmbeddingOptions());
			}
			catch (PyInterruptContextException)
			{
				// The interrupt is not passed to ExchangeHost, so IntPtr.Zero is the caller's only
				// sign that construction failed.
				return IntPtr.Zero;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The I1 marshaling gives the native side a one-byte boolean. False is also what a failed
		/// lookup returns, so the value alone does not separate failure from a false setting.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static bool get_UseDefaultSubstitution(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.PdfAOptionClasses.FontEmbeddingOptions)GenericMarshaler.ToObjInstance(arg_self)).UseDefaultSubstitution;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return false;
			}
		}
		public static void set_UseDefaultSubstitution(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Pdf.PdfAOptionClasses.FontEmbeddingOptions)GenericMarshaler.ToObjInstance(arg_self)).UseDefaultSubstitution = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
			}
		}
		/// <summary>
		/// Returns 1 when the variant is null or holds a FontEmbeddingOptions, with the handle
		/// written to argOut_1. Returns 0 for any other type and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vn_obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and hands back the marshaled null.
				if (vn_obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vn_obj).ToPointer();
					return 1;
				}
				Aspose.Pdf.PdfAOptionClasses.FontEmbeddingOptions vn_typed_trg = vn_obj as Aspose.Pdf.PdfAOptionClasses.FontEmbeddingOptions;
				if (vn_typed_trg != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vn_typed_trg).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the input goes through ToNotNullInstance. A mismatched type
				// returns 0 and leaves argOut_1 untouched.
				Aspose.Pdf.PdfAOptionClasses.FontEmbeddingOptions vn_ret_val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.PdfAOptionClasses.FontEmbeddingOptions;
				if (vn_ret_val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vn_ret_val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block here, so an exception from ToNotNullInstance propagates out of
			// this method instead of being reported.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.PdfAOptionClasses.FontEmbeddingOptions)) return 0;
			return 1;
		}
		/// <summary>
		/// This is a hard cast, so an object of another type throws InvalidCastException, which is
		/// reported and becomes 0. Success writes the handle and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PdfAOptionClasses.FontEmbeddingOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PdfAOptionClasses.FontEmbeddingOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return 0;
			}
		}
	}
}
