/*
 * Reads items of a native list of PdfDocument objects through one callback that ExchangeHost
 * resolves at type offset 10, slot 0, on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_5C4F6DD5
	{
		private const int mTypePyApiOffset         = 10;

		private     const int GetItemOffset        = 0;

		internal static unsafe int GetItem(nint listId, int index, out PdfDocument value)
		{
			IntPtr __tmp_oarg_p_830AA266;
			// The callback fills a local object handle; only a 0 status leads to ToObjInstance and
			// the cast to PdfDocument, while other codes give null and are passed back.
			var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_p_830AA266);
			if (__ret_code == 0)
				value = (PdfDocument)GenericMarshaler.ToObjInstance(__tmp_oarg_p_830AA266);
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
