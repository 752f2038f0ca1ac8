/*
 * Exposes FontCollection to the Python-side host through handle-based entry points that resolve
 * the collection with ToObjInstance on every call, then add fonts, read synchronization properties
 * or fetch elements by index. Results go back as object handles, string handles, variants or
 * single-byte booleans. The two indexed getters differ in how they signal a bad index:
 * btp_SqGetItem returns a status code and leaves its output slot alone, while btp_SqGetItemNoCheck
 * reports the exception and returns a zero handle.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantMarshaler;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using System.Runtime.InteropServices;

using System.Security.Cryptography.X509Certificates;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;

// GarvaLin.WrpNs_Pdf.WrpNs_Text.WrpCs_FontColl_A220375F

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	// WrpCs_FontColl_A220375F
	public static class WrpCs_FontColl_A220375F
	{

		// FontCollection.Add(Aspose::Pdf::Text::Font ^, String ^ %)
		public static unsafe void call_000_Add(nint arg_self, nint arg_0, PyStringArg* arg_1, void** argTrPyObjStack)
		{
			try
			{
				// The string in arg_1 only initializes the local. Add returns its string through
				// the out parameter, and FromString converts that value into the argTrPyObjStack
				// slot. If Add throws, the slot stays unwritten.
				string variant_1 = GenericMarshaler.ToString(arg_1);
				((FontCollection)ToObjInstance(arg_self)).Add((Font)ToObjInstance(arg_0), out variant_1);
				*argTrPyObjStack = FromString(variant_1, PyExceptionOrigin.PyInterrupt).ToPointer();
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		// get FontCollection.SyncRoot()
		public static nint get_SyncRoot(nint arg_self)
		{
			try
			{
				// SyncRoot goes through FromVariant rather than FromObjInstance, so it is
				// converted by the general variant path.
				return FromVariant(((FontCollection)ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// get FontCollection.IsSynchronized()
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsSynchronized(nint arg_self)
		{
			// The bool is marshaled as a single byte (UnmanagedType.I1), and false is also the
			// result after any exception.
			try
			{
				return ((FontCollection)ToObjInstance(arg_self)).IsSynchronized;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		// Static border checked.
		// [Sequence getter] element retriever: Aspose::Pdf::Text::Font ^ Aspose::Pdf::Text::FontCollection::default::get(Int32)
		public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
		{
			// Status codes: 0 with the element handle written, 2 when an
			// ArgumentOutOfRangeException is thrown, 3 on interrupt or any other exception. The
			// out-of-range catch comes before the generic one, so a bad index is not reported to
			// ExchangeHost. For example, an index past the end yields 2 with argOut_1 untouched,
			// provided the indexer throws that exception for it.
			try
			{
				*argOut_0 = FromObjInstance(((FontCollection)ToObjInstance(arg_self))[index]).ToPointer();
				return 0;
			}
			catch (ArgumentOutOfRangeException) { return 2; }
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		// B (= Aspose::Pdf::Text::FontCollection)/I (= Int32)/R (= Aspose::Pdf::Text::Font ^): .NET  ->  C++:  Aspose::Pdf::Text::FontCollection::default::get(Int32)
		// [Item getter, unchecked] item_getter: Aspose::Pdf::Text::Font ^ Aspose::Pdf::Text::FontCollection::default::get(Int32)
		public static nint btp_SqGetItemNoCheck(nint arg_self, int index)
		{
			// There is no range status here: an ArgumentOutOfRangeException falls into the generic
			// catch, is reported, and gives the same 0 handle as any other failure.
			try
			{
				return FromObjInstance(((FontCollection)ToObjInstance(arg_self))[index]);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// [CastOp] target = Aspose::Pdf::Text::FontCollection^
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// null converts with status 1; other types give 0 and leave argOut_1 unwritten.
				object var_intObj = ToVarInstance(arg_0);
				if (var_intObj == null) { *argOut_1 = FromObjInstance(var_intObj).ToPointer(); return 1; }
				if (var_intObj is FontCollection) { *argOut_1 = FromObjInstance((FontCollection)var_intObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// [CastOp] dynamic_cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text]' >::FontCollection -> 'Aspose::Pdf::Text::FontCollection'
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (ToNotNullInstance(arg_0) is FontCollection wrpObj0) { *argOut_1 = FromObjInstance(wrpObj0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// [IsAssignableToNativeObject] dynamic_cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text]' >::FontCollection -> 'Aspose::Pdf::Text::FontCollection'
		public static int btp_IsAssignable(nint arg_0)
		{
			// Exceptions from ToNotNullInstance are not caught in this method.
			if ((ToNotNullInstance(arg_0) is FontCollection) == false) return 0;
			return 1;
		}

		// [CastOp] const / volatile cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text]' >::FontCollection -> 'Aspose::Pdf::Text::FontCollection'
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				FontCollection wrpObj0 = (FontCollection)ToObjInstance(arg_0);
				*argOut_1 = FromObjInstance(wrpObj0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// System.Type ^ typeid(Type_Expr)
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(FontCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	} // class WrpCs_FontColl_A220375F
} // ns
