/*
 * Reads items of a native list typed as Enum through one callback that ExchangeHost resolves at
 * type offset 53, slot 0, on first use.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_8D0DE04B
	{
		private const int mTypePyApiOffset         = 53;

		private     const int GetItemOffset        = 0;

		internal static unsafe int GetItem(nint listId, int index, out Enum value)
		{
			// Default-initialized so TempObj holds its zero value if the callback never writes to
			// it before the finally block runs.
			PyEphObjArg __tmp_oarg_E_1DE4D58A = default;
			try
			{
				// The callback fills Value and TempObj; on status 0 Value is converted and cast to
				// Enum, otherwise value is null.
				var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_E_1DE4D58A);
				if (__ret_code == 0)
					value = (Enum)GenericMarshaler.ToObjInstance(__tmp_oarg_E_1DE4D58A.Value);
				else
					value = null;
				return __ret_code;
			}
			finally
			{
				// Runs on every path, including a non-zero code or a throwing conversion, so
				// whatever the callback stored in TempObj is always passed to PyXdecRef.
				ExchangeHost.PyXdecRef(__tmp_oarg_E_1DE4D58A.TempObj);
			}
		}

		//================ function pointer holders

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        //================ delegates

		[UnmanagedFunctionPointer( CallingConvention.StdCall )]
		private unsafe delegate int GetItemDelegate(nint listId, int index, PyEphObjArg* oarg_0);
	}
}
