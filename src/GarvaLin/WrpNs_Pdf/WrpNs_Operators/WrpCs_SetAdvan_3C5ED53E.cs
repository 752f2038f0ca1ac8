/*
 * Exposes Aspose.Pdf.Operators.SetAdvancedColorStroke through handle-based static entry points.
 * Each constructor overload gets its own numbered ctor_ method, and the caller picks one by
 * calling the matching entry point. Every call other than construction unwraps arg_self with
 * ToObjInstance and casts it. Exceptions become IntPtr.Zero, no result or a status code, and all
 * but the interrupt exception are reported.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static class WrpCs_SetAdvan_3C5ED53E
	{
		/// <summary>
		/// Builds the operator with no arguments; a failure gives IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_SetAdvancedColorStroke()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetAdvancedColorStroke());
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
		/// Overload 001 takes a single double. SetAdvancedColor numbers its overloads differently,
		/// so an index cannot be reused between the two classes.
		/// </summary>
		public static IntPtr ctor_001_SetAdvancedColorStroke(System.Double arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetAdvancedColorStroke(arg_0));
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
		/// The string goes through GenericMarshaler.ToString before the constructor runs, and a
		/// failed conversion returns IntPtr.Zero like any other failure.
		/// </summary>
		public static unsafe IntPtr ctor_002_SetAdvancedColorStroke(System.Double arg_0, Aspose.WrpGen.Interop.PyStringArg * arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetAdvancedColorStroke(arg_0, GenericMarshaler.ToString(arg_1)));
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
		/// The three doubles are passed on in the order received, followed by the converted string.
		/// </summary>
		public static unsafe IntPtr ctor_003_SetAdvancedColorStroke(System.Double arg_0, System.Double arg_1, System.Double arg_2, Aspose.WrpGen.Interop.PyStringArg * arg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetAdvancedColorStroke(arg_0, arg_1, arg_2, GenericMarshaler.ToString(arg_3)));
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
		/// The four doubles are passed on in the order received, followed by the converted string.
		/// </summary>
		public static unsafe IntPtr ctor_004_SetAdvancedColorStroke(System.Double arg_0, System.Double arg_1, System.Double arg_2, System.Double arg_3, Aspose.WrpGen.Interop.PyStringArg * arg_4)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetAdvancedColorStroke(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4)));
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
		/// SiApiArray_1BA766B5.ToProtoArray turns the variant into the array argument. If that
		/// conversion throws, the constructor never runs.
		/// </summary>
		public static unsafe IntPtr ctor_005_SetAdvancedColorStroke(Aspose.WrpGen.Interop.VariantArg * arg_0, Aspose.WrpGen.Interop.PyStringArg * arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetAdvancedColorStroke(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1)));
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
		/// The color is written into the caller's argRes by DrawingMarshaler.FromColor. If getColor
		/// throws, FromColor is never called, so this method writes nothing to argRes.
		/// </summary>
		public static unsafe void call_000_getColor(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject * argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((global::Aspose.Pdf.Operators.SetAdvancedColorStroke) GenericMarshaler.ToObjInstance(arg_self)).getColor(), argRes);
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
		/// Converts the selector with ToTwinOrgnInstance and calls Accept; a failure is visible
		/// only through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_Accept(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg * arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Operators.SetAdvancedColorStroke) GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
		/// Returns 1 for null or a SetAdvancedColorStroke with the handle written, 0 for another
		/// type and -1 on an exception.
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
				if (obj is global::Aspose.Pdf.Operators.SetAdvancedColorStroke instance)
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
		/// A null handle takes no special path here, because ToNotNullInstance is used; otherwise
		/// the results match btp_CastTo.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void * * argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.Pdf.Operators.SetAdvancedColorStroke instance)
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
		/// This is the one entry point without a try block, so its exceptions reach the caller
		/// unreported.
		/// </summary>
		public static System.Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Operators.SetAdvancedColorStroke))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// A wrong type makes the cast throw, which is reported and returns 0; 1 means the handle
		/// was written.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.SetAdvancedColorStroke) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Hands out the System.Type for SetAdvancedColorStroke as a handle; 0 means wrapping it
		/// failed.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void * * argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.SetAdvancedColorStroke)).ToPointer();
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
