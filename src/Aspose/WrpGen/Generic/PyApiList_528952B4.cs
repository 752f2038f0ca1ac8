/*
 * Reads items of a native list of AnnotationType values through one callback that ExchangeHost
 * resolves at type offset 22, slot 0, on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_528952B4
	{
		private const int mTypePyApiOffset         = 22;

		private     const int GetItemOffset        = 0;

		internal static unsafe int GetItem(nint listId, int index, out AnnotationType value)
		{
			int __tmp_oarg_E_9BE4D63B;
			// Items arrive as a plain int that is cast to the enum without any range check; on a
			// non-zero status value falls back to the zero value, so code 1 yields
			// (AnnotationType)0.
			var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_E_9BE4D63B);
			if (__ret_code == 0)
				value = (AnnotationType)__tmp_oarg_E_9BE4D63B;
			else
				value = (AnnotationType)0;
			return __ret_code;
		}

		//================ function pointer holders

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        //================ delegates

		[UnmanagedFunctionPointer( CallingConvention.StdCall )]
		private unsafe delegate int GetItemDelegate(nint listId, int index, int* oarg_0);
	}
}
