/*
 * Reads one element of a native sequence by index and converts it into a RunStepResponse. It calls
 * a callback that ExchangeHost resolves at table offset 76, slot 0. A status of 0 means success;
 * any other status leaves value at its default and is returned unchanged. The finally block passes
 * a non-null item buffer to ExchangeHost.PyXdecRef, even if the conversion throws.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.Pdf.AI;

	using Aspose.Pdf.Forms;

	internal static class PyApiSeq_F120373B
	{
		private const int mTypePyApiOffset = 76;
		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);

		internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Pdf.AI.RunStepResponse value)
		{
			void* r2_itemBuf = null; //canbnull
			IntPtr r3_outArg0;

			try
			{
				r3_outArg0 = default(IntPtr);
				var r0 = GetItemField.Value(listId, index, &r2_itemBuf, &r3_outArg0);
				if (r0 == 0) //no error
					value = (Aspose.Pdf.AI.RunStepResponse)GenericMarshaler.ToObjInstance(r3_outArg0);
				else
					value = default;
				return r0;
			}
			finally
			{
				if (r2_itemBuf != null)
					ExchangeHost.PyXdecRef(new IntPtr(r2_itemBuf));
			}
		}

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate ()
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		});
	}

}
