/*
 * Exposes Aspose.Pdf.Operators.Re through static entry points that take and return raw handles
 * rather than managed objects. Constructors wrap a new Re with
 * GenericMarshaler.FromNotNullInstance. Every later call turns the arg_self or arg_0 handle back
 * into the object with ToObjInstance and casts it to Re. Each entry point except btp_IsAssignable
 * catches all exceptions and returns a neutral value such as IntPtr.Zero, 0d or a status code, so
 * callers must check results rather than expect an exception.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static class WrpCs_Re_96199311
	{
		/// <summary>
		/// Returns a handle to a Re built with the parameterless constructor, or IntPtr.Zero if
		/// construction or wrapping throws, so check for zero before using it.
		/// </summary>
		public static IntPtr ctor_000_Re()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.Re());
			}
			catch (PyInterruptContextException)
			{
				// PyInterruptContextException is dropped without a report. Its catch has to stay
				// ahead of the general catch, because C# uses the first clause that matches.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// Every other failure goes to ExchangeHost.ReportException, since the zero handle
				// alone does not say what went wrong.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr ctor_001_Re(System.Double arg_0, System.Double arg_1, System.Double arg_2, System.Double arg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.Re(arg_0, arg_1, arg_2, arg_3));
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
		/// Converts arg_0 to an IOperatorSelector with ToTwinOrgnInstance and hands it to
		/// Re.Accept. The method returns nothing, so a failed conversion or a throwing Accept is
		/// visible only through the report.
		/// </summary>
		public static unsafe void call_000_Accept(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg * arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Operators.Re) GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
		/// On any exception this returns 0d, which looks the same as a stored zero; the getters for
		/// Y, Width and Height behave the same way.
		/// </summary>
		public static System.Double get_X(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Operators.Re) GenericMarshaler.ToObjInstance(arg_self)).X;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0d;
			}
		}
		
		/// <summary>
		/// If arg_self does not hold a Re, the cast throws before any assignment, so the exception
		/// is reported and X is never written; the other setters work alike.
		/// </summary>
		public static void set_X(IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Operators.Re) GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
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
		
		public static System.Double get_Y(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Operators.Re) GenericMarshaler.ToObjInstance(arg_self)).Y;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0d;
			}
		}
		
		public static void set_Y(IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Operators.Re) GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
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
		
		public static System.Double get_Width(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Operators.Re) GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0d;
			}
		}
		
		public static void set_Width(IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Operators.Re) GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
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
		
		public static System.Double get_Height(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Operators.Re) GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0d;
			}
		}
		
		public static void set_Height(IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Operators.Re) GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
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
		/// Returns 1 with the handle in *argOut_1 when the variant holds null or a Re. Returns 0
		/// for any other type, leaving *argOut_1 unwritten, and -1 after an exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void * * argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast and is passed on as whatever handle
				// FromObjInstance gives for null, so a result of 1 does not prove the value is
				// non-null.
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is global::Aspose.Pdf.Operators.Re instance)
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
		/// Reads arg_0 through ToNotNullInstance, so unlike btp_CastTo there is no null branch.
		/// Results are 1 with the handle written, 0 for another type and -1 on an exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void * * argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.Pdf.Operators.Re instance)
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
		/// There is no try block here, so an exception from ToNotNullInstance leaves the method
		/// unreported instead of becoming a status code.
		/// </summary>
		public static System.Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Operators.Re))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// Casts without a type test. A non-Re object makes the cast throw InvalidCastException,
		/// which is reported and gives 0, the same code an interrupt gives.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.Re) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the System.Type for Re and returns 1, or returns 0 if wrapping it
		/// throws.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void * * argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.Re)).ToPointer();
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
