/*
 * Presents a held foreign object as an ISaveTarget whose SaveTarget property is fetched through a
 * native callback resolved lazily from slot 146.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using GarvaLin;
    using GarvaLin.WrpNs_Pdf;
    using GarvaLin.WrpNs_Pdf.WrpNs_Plugins;
	using SysX = System;

	internal static class PyTpApi_ISaveTar_4CF2D594
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SaveTarget(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_SaveTarget> PyField_000_Get_SaveTarget = new Lazy<PyDelegate_000_Get_SaveTarget>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SaveTarget>(146), true);
	}

	internal class RwpCs_ISaveTar_4CF2D594 : PyObjectHolder, Aspose.Pdf.Plugins.ISaveTarget
	{
		public unsafe Aspose.Pdf.Plugins.DataType SaveTarget
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				try
				{
					int o = 0;
					// The callee writes the target as an int, which is cast to DataType without a
					// range check, so a value with no named member passes through. A status other
					// than 1 throws, and intPtr is released in finally.
					if (PyTpApi_ISaveTar_4CF2D594.PyField_000_Get_SaveTarget.Value(base.PyObjId, &o, &intPtr) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (Aspose.Pdf.Plugins.DataType) o;
				}
				finally
				{
					ExchangeHost.PyXdecRef(intPtr);
				}
			}
		}

		public RwpCs_ISaveTar_4CF2D594()
		{
		}
	}
}
