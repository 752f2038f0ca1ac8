/*
 * Reads a Stream element from a native-side list. The callback fills a VariantArg, and
 * WrpStream.ToProtoStream wraps it as a managed Stream on a zero status.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {

	internal static class PyApiList_D28651D3 {
		
		
		private const int mTypePyApiOffset = 56;
		
		private const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* argOut_0);
		
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
		
		internal unsafe static int GetItem(nint listId, int index, out Stream value) {
			VariantArg variantArg_0 = default(VariantArg);
			int returnVar_ = GetItemField.Value(listId, index, &variantArg_0);
			if ((returnVar_ == 0)) {
				// The stream conversion receives null as its second argument, since this method
				// takes no origin to forward.
				value = WrpStream.ToProtoStream(&variantArg_0, null);
				return returnVar_;
			}
			// A nonzero status skips the wrapping and gives null.
			value = null;
			return returnVar_;
		}
	}
}
