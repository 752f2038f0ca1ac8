/*
 * Bridges the NodeLevelResourceType enum, passing its values across as ints. CastTo, CastAs and
 * ReInterpretObj take a marshaled object and write the enum's integer value. AsUniEnum boxes an
 * incoming int as the enum, and GetType and TypeOf return the enum's System.Type. The cast methods
 * give 1, 0 or -1 for match, mismatch or exception; the others give 1 or 0.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_NodeLeve_E2A6C2CA
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// The pattern match fails for null and for any other type, and both cases return
				// 0.
				if (obj is global::Aspose.Pdf.SaveOptions.NodeLevelResourceType _r)
				{
					*argOut_1 = ((int)_r);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.Pdf.SaveOptions.NodeLevelResourceType _r)
				{
					*argOut_1 = ((int)_r);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Exceptions from ToNotNullInstance are not caught here, unlike in the other methods.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is global::Aspose.Pdf.SaveOptions.NodeLevelResourceType ? 1 : 0;
		}

		/// <summary>
		/// Unboxing throws unless the object is exactly this enum; that failure is reported and
		/// gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var _r = (global::Aspose.Pdf.SaveOptions.NodeLevelResourceType)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = ((int)_r);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The conversion from int to enum does not check whether the value names a defined member,
		/// so any int is boxed.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				var _iv_self = (global::Aspose.Pdf.SaveOptions.NodeLevelResourceType)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(_iv_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var _r = typeof(global::Aspose.Pdf.SaveOptions.NodeLevelResourceType);
				*argOut_0 = GenericMarshaler.FromObjInstance(_r).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The int is only used for the cast, so the returned type is always NodeLevelResourceType.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				var _iv_self = (global::Aspose.Pdf.SaveOptions.NodeLevelResourceType)arg_self;
				var _r = _iv_self.GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(_r).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
