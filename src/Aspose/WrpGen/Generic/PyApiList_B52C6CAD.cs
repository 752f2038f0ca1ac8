/*
 * Reads an element as a boxed Enum through a PyInterimArg, which carries both the value and a
 * temporary object. Unlike the pointer-only readers, this method must release that temporary after
 * use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {

	internal static class PyApiList_B52C6CAD {
		
		
		private const int mTypePyApiOffset = 54;
		
		private const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, PyInterimArg* argOut_0);
		
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
		
		internal unsafe static int GetItem(nint listId, int index, out Enum value) {
			PyInterimArg variantArg_0 = default(PyInterimArg);
			int returnVar_ = GetItemField.Value(listId, index, &variantArg_0);
			if ((returnVar_ == 0)) {
				// Conversion reads only the Value part; TempObj is handled separately below.
				value = ((Enum)(GenericMarshaler.ToObjInstance(variantArg_0.Value)));
			} else {
				value = default(Enum);
			}
			// Runs on both paths, after the conversion, so the temporary is released even when the
			// status is nonzero.
			ExchangeHost.PyXdecRef(variantArg_0.TempObj);
			return returnVar_;
		}
	}
}
