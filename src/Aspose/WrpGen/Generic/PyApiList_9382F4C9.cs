/*
 * Reads a nullable double from a native-side list. The callback writes a presence flag and a value
 * into two locals, and they become the result only on a zero status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {

	internal static class PyApiList_9382F4C9 {
		
		
		private const int mTypePyApiOffset = 57;
		
		private const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, int* argOutHasValue_0, double* argOut_0);
		
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
		
		internal unsafe static int GetItem(nint listId, int index, out double? value) {
			int variantHasValue_0 = 0;
			double variantArg_0 = 0;
			int returnVar_ = GetItemField.Value(listId, index, &variantHasValue_0, &variantArg_0);
			if ((returnVar_ == 0)) {
				// Only a flag of exactly 1 yields a number. Flag 1 with 2.5 gives 2.5, while flag
				// 0 or 2 gives null whatever the double holds.
				value = ((variantHasValue_0 != 1) ? ((double?)(null)) : new Nullable<double>(variantArg_0));
				return returnVar_;
			}
			// A nonzero status also gives null.
			value = default(double?);
			return returnVar_;
		}
	}
}
