/*
 * Binds ToUnicodeProcessingRules for a native caller, with three constructor overloads, two
 * boolean properties, and the cast and type helpers. Objects travel as IntPtr handles. The
 * property methods take as arg_self a handle such as one a constructor returned, recover the
 * object with GenericMarshaler, and read or write one flag. Caught failures end as false,
 * IntPtr.Zero or a status code, and every method but btp_IsAssignable keeps exceptions from
 * crossing to the native side.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_PdfAOptionClasses
{
	public static class WrpCs_ToUnicod_D018EB76
	{
		/// <summary>
		/// The parameterless overload leaves both flags at whatever defaults the library
		/// constructor sets.
		/// </summary>
		public static IntPtr ctor_000_ToUnicodeProcessingRules()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.PdfAOptionClasses.ToUnicodeProcessingRules());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The single flag is passed positionally to the library constructor, which decides which
		/// setting it fills.
		/// </summary>
		public static IntPtr ctor_001_ToUnicodeProcessingRules([MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.PdfAOptionClasses.ToUnicodeProcessingRules(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Both flags are forwarded in the order they arrive, arg_0 first.
		/// </summary>
		public static IntPtr ctor_002_ToUnicodeProcessingRules([MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.PdfAOptionClasses.ToUnicodeProcessingRules(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// A handle to some other type makes the cast throw InvalidCastException, which is reported
		/// and turns into false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static bool get_RemoveSpacesFromCMapNames(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.PdfAOptionClasses.ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance(arg_self)).RemoveSpacesFromCMapNames;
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
		/// <summary>
		/// A setter returns nothing, so the native side learns of a failed assignment only through
		/// ExchangeHost.
		/// </summary>
		public static void set_RemoveSpacesFromCMapNames(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Pdf.PdfAOptionClasses.ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance(arg_self)).RemoveSpacesFromCMapNames = arg_0;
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
		/// Works the same way as RemoveSpacesFromCMapNames: false comes back both for a cleared
		/// flag and after a caught exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static bool get_MapNonLinkedSymbolsOnSpace(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.PdfAOptionClasses.ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance(arg_self)).MapNonLinkedSymbolsOnSpace;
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
		public static void set_MapNonLinkedSymbolsOnSpace(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Pdf.PdfAOptionClasses.ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance(arg_self)).MapNonLinkedSymbolsOnSpace = arg_0;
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
		/// Status codes: 1 for a null variant or a ToUnicodeProcessingRules, with the handle in
		/// argOut_1; 0 for any other type; -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vn_obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and marshaled straight back rather than treated as a type
				// mismatch.
				if (vn_obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vn_obj).ToPointer();
					return 1;
				}
				Aspose.Pdf.PdfAOptionClasses.ToUnicodeProcessingRules vn_typed_trg = vn_obj as Aspose.Pdf.PdfAOptionClasses.ToUnicodeProcessingRules;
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
		/// <summary>
		/// Goes through ToNotNullInstance rather than a variant. A non-matching object returns 0
		/// without writing argOut_1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Pdf.PdfAOptionClasses.ToUnicodeProcessingRules vn_ret_val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.PdfAOptionClasses.ToUnicodeProcessingRules;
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
		/// <summary>
		/// Not wrapped in try, so exceptions from ToNotNullInstance reach the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.PdfAOptionClasses.ToUnicodeProcessingRules)) return 0;
			return 1;
		}
		/// <summary>
		/// Casts directly instead of testing with as. A wrong type is reported through ExchangeHost
		/// and yields 0, not -1 as in the cast helpers.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PdfAOptionClasses.ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// <summary>
		/// Writes a handle to the Type object itself, not to an instance. Returns 1 on success and
		/// 0 if marshaling threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PdfAOptionClasses.ToUnicodeProcessingRules)).ToPointer();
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
