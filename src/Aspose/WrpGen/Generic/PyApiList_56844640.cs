/*
 * Reads items of a native list typed as IBoundsCheckableItem through one callback that
 * ExchangeHost resolves at type offset 30, slot 0, on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_56844640
	{
		private const int mTypePyApiOffset         = 30;

		private     const int GetItemOffset        = 0;

		internal static unsafe int GetItem(nint listId, int index, out IBoundsCheckableItem value)
		{
			VariantArg __tmp_oarg_A_AD58942A;
			// The item comes back in a VariantArg; on status 0 ToTwinOrgnInstance builds the
			// interface value with RwpCs_IBoundsC_145C77B9 as its second type argument, and on any
			// other status value is null.
			var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_A_AD58942A);
			if (__ret_code == 0)
				value = GenericMarshaler.ToTwinOrgnInstance<IBoundsCheckableItem, RwpCs_IBoundsC_145C77B9>(&__tmp_oarg_A_AD58942A);
			else
				value = null;
			return __ret_code;
		}

		//================ function pointer holders

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        //================ delegates

		[UnmanagedFunctionPointer( CallingConvention.StdCall )]
		private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);
	}
}
