/*
 * Reads an AnnotationType element from a native-side list. The callback writes a plain int, and
 * that int is cast to the enum.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {

	internal static class PyApiList_A152B009 {
		
		
		private const int mTypePyApiOffset = 22;
		
		private const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, int* argOut_0);
		
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
		
		internal unsafe static int GetItem(nint listId, int index, out AnnotationType value) {
			int tempVar_0 = 0;
			int returnVar_ = GetItemField.Value(listId, index, &tempVar_0);
			if ((returnVar_ == 0)) {
				// The cast does no range check, so an int such as 999 comes back as an
				// AnnotationType value with no named member.
				value = ((AnnotationType)(tempVar_0));
				return returnVar_;
			}
			// Failure yields the enum's zero value, not null.
			value = default(AnnotationType);
			return returnVar_;
		}
	}
}
