/*
 * Presents a held foreign object as an Aspose.Pdf.Plugins.IDataSource whose DataType is read
 * through a native callback. The callback is looked up once from ExchangeHost under slot 138,
 * writes an int into a local and returns 1 on success. The getter then casts that int to DataType.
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

	internal static class PyTpApi_IDataSou_21FA7880
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_DataType(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_DataType> PyField_000_Get_DataType = new Lazy<PyDelegate_000_Get_DataType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataType>(138), true);
	}

	internal class RwpCs_IDataSou_21FA7880 : PyObjectHolder, Aspose.Pdf.Plugins.IDataSource
	{
		public unsafe Aspose.Pdf.Plugins.DataType DataType
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				try
				{
					int o = 0;
					// Any status other than 1 becomes an exception. The finally block releases
					// intPtr either way, since the callee may have set it before failing.
					if (PyTpApi_IDataSou_21FA7880.PyField_000_Get_DataType.Value(base.PyObjId, &o, &intPtr) != 1)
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

		public RwpCs_IDataSou_21FA7880()
		{
		}
	}
}
