/*
 * Reads items of a native list of OcrDetail objects through one callback that ExchangeHost
 * resolves at type offset 9, slot 0, on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_6E9012FA
	{
		private const int mTypePyApiOffset         = 9;

		private     const int GetItemOffset        = 0;

		internal static unsafe int GetItem(nint listId, int index, out OcrDetail value)
		{
			IntPtr __tmp_oarg_p_ED4F0C64;
			// Only a 0 status leads to ToObjInstance on the returned handle and the cast to
			// OcrDetail; any other code is returned with value set to null.
			var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_p_ED4F0C64);
			if (__ret_code == 0)
				value = (OcrDetail)GenericMarshaler.ToObjInstance(__tmp_oarg_p_ED4F0C64);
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
