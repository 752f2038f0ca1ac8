/*
 * Reads items of a native list whose elements are themselves lists of DiffOperation, through one
 * callback that ExchangeHost resolves at type offset 50, slot 0, on first use.
 */
using Aspose.Pdf.Comparison;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_5C889AC7
	{
		private const int mTypePyApiOffset         = 50;

		private     const int GetItemOffset        = 0;

		internal static unsafe int GetItem(nint listId, int index, PyExceptionOrigin origin, out List<DiffOperation> value)
		{
			VariantArg __tmp_oarg_A_4879C634;
			// The item comes back as a VariantArg that SiApiList_A88CFC2B.ToProtoList turns into a
			// List<DiffOperation>, with origin passed through to it; on a non-zero status value is
			// null.
			var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_A_4879C634);
			if (__ret_code == 0)
				value = SiApiList_A88CFC2B.ToProtoList(&__tmp_oarg_A_4879C634, origin);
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
