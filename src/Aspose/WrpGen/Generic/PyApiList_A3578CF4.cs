/*
 * Reads an Attachment element from a native-side list. The callback writes an object pointer that
 * is wrapped as a managed reference only when the returned status is zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {

	internal static class PyApiList_A3578CF4 {
		
		
		private const int mTypePyApiOffset = 2;
		
		private const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
		
		/// <summary>
		/// The lookup is deferred until first use and is thread-safe, so the callback is resolved
		/// once.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
		
		internal unsafe static int GetItem(nint listId, int index, out Attachment value) {
			void* variantArg_0 = default(void*);
			int returnVar_ = GetItemField.Value(listId, index, &variantArg_0);
			if ((returnVar_ == 0)) {
				value = ((Attachment)(GenericMarshaler.ToObjInstanceRef(variantArg_0)));
				return returnVar_;
			}
			// A nonzero status gives a null value plus the same status code.
			value = null;
			return returnVar_;
		}
	}
}
