/*
 * Presents a held foreign object as an Aspose.Pdf.Plugins.IOperationResult and forwards each
 * member to its own native callback. The static class lazily resolves those callbacks from
 * ExchangeHost by slots 139 to 144, one per member, and the wrapper calls them with its PyObjId.
 * Every member follows one pattern: pass an out slot for the value and one for a reference to
 * release, treat any status other than 1 as failure and throw, convert the raw result, and release
 * the reference in finally.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using GarvaLin;
    using GarvaLin.WrpNs_Pdf;
    using GarvaLin.WrpNs_Pdf.WrpNs_Plugins;
	using SysX = System;

	internal static class PyTpApi_IOperati_0024E6E2
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ToFile(IntPtr self, PyStringArg* resarg, IntPtr* todecrefarg);

		/// <summary>
		/// Lazy with true is thread-safe, so the slot lookup runs at most once even when first use
		/// is concurrent, and later calls reuse the same delegate.
		/// </summary>
		internal static Lazy<PyDelegate_000_ToFile> PyField_000_ToFile = new Lazy<PyDelegate_000_ToFile>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToFile>(139), true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ToStream(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_ToStream> PyField_000_ToStream = new Lazy<PyDelegate_000_ToStream>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToStream>(140), true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsFile(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_IsFile> PyField_000_Get_IsFile = new Lazy<PyDelegate_000_Get_IsFile>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsFile>(141), true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsStream(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_IsStream> PyField_000_Get_IsStream = new Lazy<PyDelegate_000_Get_IsStream>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsStream>(142), true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsString(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_IsString> PyField_000_Get_IsString = new Lazy<PyDelegate_000_Get_IsString>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsString>(143), true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Data(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Data> PyField_000_Get_Data = new Lazy<PyDelegate_000_Get_Data>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Data>(144), true);
	}

	internal class RwpCs_IOperati_0024E6E2 : PyObjectHolder, Aspose.Pdf.Plugins.IOperationResult
	{
		public unsafe string ToFile()
		{
			IntPtr intPtr = IntPtr.Zero;
			try
			{
				PyStringArg pyStringArg;
				pyStringArg = default(PyStringArg);
				// pyStringArg starts as default so the callee fills a known-empty struct. A status
				// other than 1 throws before anything is read from it.
				if (PyTpApi_IOperati_0024E6E2.PyField_000_ToFile.Value(base.PyObjId, &pyStringArg, &intPtr) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				string result = GenericMarshaler.ToString(&pyStringArg);

				return result;
			}
			finally
			{
				// This runs on both the success path and the throwing path, so any reference the
				// callee left in intPtr is released. If the callee never set it, IntPtr.Zero is
				// passed.
				ExchangeHost.PyXdecRef(intPtr);
			}
		}

		public unsafe Stream ToStream()
		{
			IntPtr intPtr = IntPtr.Zero;
			try
			{
				VariantArg variantArg;
				variantArg = default(VariantArg);
				if (PyTpApi_IOperati_0024E6E2.PyField_000_ToStream.Value(base.PyObjId, &variantArg, &intPtr) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// The variant result goes through WrpStream.ToProtoStream rather than the general
				// variant conversion used by Data, so the caller gets a Stream.
				Stream result = WrpStream.ToProtoStream(&variantArg);

				return result;
			}
			finally
			{
				ExchangeHost.PyXdecRef(intPtr);
			}
		}

		public unsafe bool IsFile
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				try
				{
					// o stays false unless the callee writes it. IsStream and IsString repeat the
					// same shape, each with its own slot.
					bool o = false;
					if (PyTpApi_IOperati_0024E6E2.PyField_000_Get_IsFile.Value(base.PyObjId, &o, &intPtr) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return o;
				}
				finally
				{
					ExchangeHost.PyXdecRef(intPtr);
				}
			}
		}

		public unsafe bool IsStream
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				try
				{
					bool o = false;
					if (PyTpApi_IOperati_0024E6E2.PyField_000_Get_IsStream.Value(base.PyObjId, &o, &intPtr) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return o;
				}
				finally
				{
					ExchangeHost.PyXdecRef(intPtr);
				}
			}
		}

		public unsafe bool IsString
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				try
				{
					bool o = false;
					if (PyTpApi_IOperati_0024E6E2.PyField_000_Get_IsString.Value(base.PyObjId, &o, &intPtr) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return o;
				}
				finally
				{
					ExchangeHost.PyXdecRef(intPtr);
				}
			}
		}

		public unsafe object Data
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				try
				{
					VariantArg variantArg;
					variantArg = default(VariantArg);
					if (PyTpApi_IOperati_0024E6E2.PyField_000_Get_Data.Value(base.PyObjId, &variantArg, &intPtr) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// Data uses the general variant conversion tagged with PyCallback as the
					// origin, so its runtime type depends on what the callee returns.
					object result = VariantMarshaler.ToVariant(&variantArg, PyExceptionOrigin.PyCallback);
					return result;
				}
				finally
				{
					ExchangeHost.PyXdecRef(intPtr);
				}
			}
		}

		public RwpCs_IOperati_0024E6E2()
		{
		}
	}
}
