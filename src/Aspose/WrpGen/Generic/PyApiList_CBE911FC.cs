/*
 * Reads a string element from a native-side list. The callback fills a PyStringArg struct, which
 * GenericMarshaler.ToString converts only after a zero status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {

	internal static class PyApiList_CBE911FC {
		
		
		private const int mTypePyApiOffset = 62;
		
		private const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, PyStringArg* argOut_0);
		
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
		
		internal unsafe static int GetItem(nint listId, int index, out string value) {
			// The struct starts default-initialized so it has defined contents before the callback
			// writes to it.
			PyStringArg argOut_0 = default(PyStringArg);
			int returnVar_ = GetItemField.Value(listId, index, &argOut_0);
			if ((returnVar_ == 0)) {
				value = GenericMarshaler.ToString(&argOut_0);
				return returnVar_;
			}
			// Failure returns null rather than an empty string.
			value = null;
			return returnVar_;
		}
	}
}
