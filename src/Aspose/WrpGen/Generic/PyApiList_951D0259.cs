/*
 * Reads a string-array element from a native-side list. The callback fills a VariantArg struct,
 * which the array helper converts to string[] with the caller's origin.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {

	internal static class PyApiList_951D0259 {
		
		
		private const int mTypePyApiOffset = 63;
		
		private const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* argOut_0);
		
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
		
		/// <summary>
		/// origin is never passed to the callback; it goes only into the array conversion.
		/// </summary>
		internal unsafe static int GetItem(nint listId, int index, PyExceptionOrigin origin, out string[] value) {
			VariantArg variantArg_0 = default(VariantArg);
			int returnVar_ = GetItemField.Value(listId, index, &variantArg_0);
			if ((returnVar_ == 0)) {
				value = SiApiArray_CBE911FC.ToProtoArray(&variantArg_0, origin);
				return returnVar_;
			}
			// A nonzero status skips the conversion entirely and returns null.
			value = null;
			return returnVar_;
		}
	}
}
