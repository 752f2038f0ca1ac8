/*
 * Reads items of a native list of XmpPdfAExtensionField objects through one callback that
 * ExchangeHost resolves at type offset 48, slot 0, the first time GetItem runs.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_421D50F8
	{
		private const int mTypePyApiOffset         = 48;

		private     const int GetItemOffset        = 0;

		internal static unsafe int GetItem(nint listId, int index, out XmpPdfAExtensionField value)
		{
			IntPtr __tmp_oarg_p_D8933C86;
			// The callback writes an object handle into the local; only on status 0 is it
			// converted and cast, otherwise value is null and the code is returned unchanged.
			var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_p_D8933C86);
			if (__ret_code == 0)
				value = (XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(__tmp_oarg_p_D8933C86);
			else
				value = null;
			return __ret_code;
		}

		//================ function pointer holders

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        //================ delegates

		[UnmanagedFunctionPointer( CallingConvention.StdCall )]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);
	}
}
