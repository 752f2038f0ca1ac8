/*
 * Reads one element of a native-side list as an XmpValue. A stdcall callback, looked up once by
 * type offset and slot, fills an object pointer, which becomes a managed reference only when the
 * callback returns zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {

	internal static class PyApiList_7A7A223A {
		
		
		private const int mTypePyApiOffset = 50;
		
		private const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
		
		/// <summary>
		/// Built on first use only; the true flag makes the Lazy thread-safe, so concurrent first
		/// callers share one delegate.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
		
		internal unsafe static int GetItem(nint listId, int index, out XmpValue value) {
			void* variantArg_0 = default(void*);
			int returnVar_ = GetItemField.Value(listId, index, &variantArg_0);
			if ((returnVar_ == 0)) {
				value = ((XmpValue)(GenericMarshaler.ToObjInstanceRef(variantArg_0)));
				return returnVar_;
			}
			// On a nonzero status the pointer is never read, so value is null and the status goes
			// back unchanged.
			value = null;
			return returnVar_;
		}
	}
}
