/*
 * Forwards an adjust-position call by turning the settings into a handle and calling a stored
 * function with the held object's id.
 */
using System;
using Aspose.Pdf.Tagged;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Tagged
{
	internal class RwpCs_IAdjustP_48FF9CE7 : PyObjectHolder, IAdjustPosition
	{
		public unsafe void AdjustPosition(PositionSettings parg_0)
		{
			nint val = default(nint);
			nint* ptr = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* ptr2 = ptr;
			bool flag = true;
			try
			{
				val = GenericMarshaler.FromObjInstance(parg_0);
				// Cleared only after marshaling returns, so the finally block frees the handle
				// only when that step failed.
				flag = false;
				// Any result other than 1 is treated as a failed callback.
				if (PyTpApi_IAdjustP_48FF9CE7.PyField_000_AdjustPosition.Value(base.PyObjId, val, ptr2) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(val);
				}
				// Both two-slot buffer entries are released, whether or not the call succeeded.
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(ptr2[i]);
				}
			}
		}
	}
}
