/*
 * Exposes the Aspose.Pdf.Drawing.ImageFormat enum to a native caller, mostly as its underlying int
 * rather than as an object handle. The cast functions unbox a value to an int. btp_AsUniEnum boxes
 * an int back into an enum handle, and the two type functions return a handle to the enum's
 * System.Type. Exceptions are handled as in the class wrappers: an interrupt is dropped, anything
 * else is reported, and the function returns 0 or -1.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
	using System;
	using System.Runtime.InteropServices.ComTypes;
	using Aspose.Pdf;
	using Aspose.Pdf.Text;
	using Aspose.WrpGen.Interop;
    
    
	public static class WrpCs_ImageFor_6EF75D85
	{
		/// <summary>
		/// Writes the enum's int value to argOut_1 and returns 1. It returns 0 when the variant
		/// holds anything else, including null, since the "is" pattern fails on null. It returns -1
		/// after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object __vt_self = GenericMarshaler.ToVarInstance(arg_0);
				{
					if (__vt_self is Aspose.Pdf.Drawing.ImageFormat __val_vt1)
					{
						*argOut_1 = (int)__val_vt1;
						return 1;
					}
					
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		
		/// <summary>
		/// Same as btp_CastTo, except the input is a plain handle read through ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				object __vt_self = GenericMarshaler.ToNotNullInstance(arg_0);
				{
					if (__vt_self is Aspose.Pdf.Drawing.ImageFormat __val_vt1)
					{
						*argOut_1 = (int)__val_vt1;
						return 1;
					}
					
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Drawing.ImageFormat ? 1 : 0;
		}
		
		/// <summary>
		/// This cast unboxes directly, so an object that is not an ImageFormat throws, is reported,
		/// and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Pdf.Drawing.ImageFormat)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		
		/// <summary>
		/// Any int is accepted, because a C# enum cast does not check that the value matches a
		/// named member. The boxed enum is then wrapped as a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Drawing.ImageFormat)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Drawing.ImageFormat)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		
		/// <summary>
		/// Calling GetType on the enum value always yields the ImageFormat type, so this writes the
		/// same kind of handle as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.ImageFormat)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
	}
}
