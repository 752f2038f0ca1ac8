/*
 * Reads an int element from a native-side list. The callback writes straight into a local int,
 * which is copied out only on a zero status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {

	internal static class PyApiList_A4A29720 {
		
		
		private const int mTypePyApiOffset = 55;
		
		private const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, int* argOut_0);
		
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
		
		internal unsafe static int GetItem(nint listId, int index, out int value) {
			int variantArg_0 = 0;
			int returnVar_ = GetItemField.Value(listId, index, &variantArg_0);
			if ((returnVar_ == 0)) {
				value = variantArg_0;
				return returnVar_;
			}
			// value is also 0 on failure, so callers must check the return code to tell a failure
			// from a stored zero.
			value = 0;
			return returnVar_;
		}
	}
}
