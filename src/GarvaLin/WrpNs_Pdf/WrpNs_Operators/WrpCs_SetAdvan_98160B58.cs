/*
 * Exposes Aspose.Pdf.Operators.SetAdvancedColor through handle-based static entry points, in the
 * same shape as the stroke variant. A caller creates an instance with one of seven numbered ctor_
 * methods and keeps the returned handle. It then passes that handle as arg_self to getColor and
 * Accept, or to the btp_ type checks. No exception crosses the boundary except from
 * btp_IsAssignable; the others become IntPtr.Zero, no result or a status code.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static class WrpCs_SetAdvan_98160B58
	{
		/// <summary>
		/// The parameterless overload gives a handle, or IntPtr.Zero if construction throws.
		/// </summary>
		public static IntPtr ctor_000_SetAdvancedColor()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetAdvancedColor());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Overload 001 takes a double and a string, while 002 takes only a double. This is the
		/// reverse of SetAdvancedColorStroke, so check the numbering for each class.
		/// </summary>
		public static unsafe IntPtr ctor_001_SetAdvancedColor(System.Double arg_0, Aspose.WrpGen.Interop.PyStringArg * arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetAdvancedColor(arg_0, GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The double is passed on unchanged. A failure returns IntPtr.Zero after any non-interrupt
		/// exception has been reported.
		/// </summary>
		public static IntPtr ctor_002_SetAdvancedColor(System.Double arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetAdvancedColor(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Three doubles in the order received, then the string converted by
		/// GenericMarshaler.ToString.
		/// </summary>
		public static unsafe IntPtr ctor_003_SetAdvancedColor(System.Double arg_0, System.Double arg_1, System.Double arg_2, Aspose.WrpGen.Interop.PyStringArg * arg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetAdvancedColor(arg_0, arg_1, arg_2, GenericMarshaler.ToString(arg_3)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Four doubles in the order received, then the converted string.
		/// </summary>
		public static unsafe IntPtr ctor_004_SetAdvancedColor(System.Double arg_0, System.Double arg_1, System.Double arg_2, System.Double arg_3, Aspose.WrpGen.Interop.PyStringArg * arg_4)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetAdvancedColor(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Only SetAdvancedColor has a string-only overload; the stroke wrapper has no matching
		/// entry point.
		/// </summary>
		public static unsafe IntPtr ctor_005_SetAdvancedColor(Aspose.WrpGen.Interop.PyStringArg * arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetAdvancedColor(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// SiApiArray_1BA766B5.ToProtoArray converts the variant into the array argument before the
		/// string is converted. A throw from either conversion means the constructor never runs.
		/// </summary>
		public static unsafe IntPtr ctor_006_SetAdvancedColor(Aspose.WrpGen.Interop.VariantArg * arg_0, Aspose.WrpGen.Interop.PyStringArg * arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetAdvancedColor(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// FromColor fills the caller's argRes. When getColor throws, the exception is reported and
		/// argRes is not written by this method, so the caller should not trust its contents.
		/// </summary>
		public static unsafe void call_000_getColor(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject * argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((global::Aspose.Pdf.Operators.SetAdvancedColor) GenericMarshaler.ToObjInstance(arg_self)).getColor(), argRes);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		
		/// <summary>
		/// The selector comes from ToTwinOrgnInstance. A failure here is reported but not signalled
		/// to the caller.
		/// </summary>
		public static unsafe void call_000_Accept(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg * arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Operators.SetAdvancedColor) GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		
		/// <summary>
		/// A null variant returns 1 and still writes a handle, so callers must test for null
		/// separately. Another type returns 0 and an exception returns -1.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void * * argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is global::Aspose.Pdf.Operators.SetAdvancedColor instance)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Null is not handled specially here because ToNotNullInstance is used. The results are 1,
		/// 0 or -1 as in btp_CastTo.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void * * argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.Pdf.Operators.SetAdvancedColor instance)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Has no exception handling, so a failing ToNotNullInstance throws straight to the caller.
		/// The result is 1 only for a SetAdvancedColor.
		/// </summary>
		public static System.Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Operators.SetAdvancedColor))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// Casts unconditionally. A mismatch raises InvalidCastException, which is reported and
		/// returns 0, the same value an interrupt gives.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.SetAdvancedColor) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type for SetAdvancedColor and returns 1; 0 means an
		/// exception was caught.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void * * argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.SetAdvancedColor)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		

	}
}
