/*
 * Presents a held foreign object as an IPlugin. Process marshals the options into a variant,
 * invokes a native callback resolved from slot 145, and converts the returned handle into a
 * ResultContainer.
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

	internal static class PyTpApi_IPlugin_AD0D1B23
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Process(IntPtr self, VariantArg iarg_0, IntPtr* resarg, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Process> PyField_000_Process = new Lazy<PyDelegate_000_Process>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Process>(145), true);
	}

	internal class RwpCs_IPlugin_AD0D1B23 : PyObjectHolder, Aspose.Pdf.Plugins.IPlugin
	{
		public unsafe Aspose.Pdf.Plugins.ResultContainer Process(Aspose.Pdf.Plugins.IPluginOptions parg_0)
		{
			VariantArg variantArg;
			variantArg = default(VariantArg);

			// The callee may hand back two references to release. Both are zeroed first and
			// released together in finally.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;

			// flag is true only until the options are marshalled. If FromTwinOrgnInstance throws,
			// finally frees the variant; once the callback is reached, the variant is no longer
			// freed here.
			bool flag = true;
			try
			{
				variantArg = parg_0.FromTwinOrgnInstance();
				IntPtr intPtr;
				intPtr = default(IntPtr);
				flag = false;
				if (PyTpApi_IPlugin_AD0D1B23.PyField_000_Process.Value(base.PyObjId, variantArg, &intPtr, ptr) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}

				return (Aspose.Pdf.Plugins.ResultContainer) ((object) intPtr.ToObjInstance());
			}
			finally
			{
				if (flag)
				{
					variantArg.XcFreeInstance();
				}

				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(ptr[i]);
				}
			}
		}

		public RwpCs_IPlugin_AD0D1B23()
		{
		}
	}
}
