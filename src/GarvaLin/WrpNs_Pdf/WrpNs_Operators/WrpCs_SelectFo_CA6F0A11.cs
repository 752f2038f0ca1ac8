/*
 * Exposes Aspose.Pdf.Operators.SelectFont through handle-based static entry points. These follow
 * the same pattern as the Re wrapper: construct and wrap, unwrap arg_self and cast, and turn every
 * exception into a neutral return. Name and Size have getters only, so nothing here can change
 * them after construction.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static class WrpCs_SelectFo_CA6F0A11
	{
		/// <summary>
		/// The string is converted with GenericMarshaler.ToString before the constructor runs, so a
		/// conversion failure is reported and yields IntPtr.Zero, and no SelectFont is built.
		/// </summary>
		public static unsafe IntPtr ctor_000_SelectFont(Aspose.WrpGen.Interop.PyStringArg * arg_0, System.Double arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SelectFont(GenericMarshaler.ToString(arg_0), arg_1));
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
		/// Accept gets its selector argument through the same ToTwinOrgnInstance conversion as the
		/// other operator wrappers; failures show up only as reports.
		/// </summary>
		public static unsafe void call_000_Accept(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg * arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Operators.SelectFont) GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
		/// The name is returned as a string handle made by FromString. IntPtr.Zero stands for a
		/// failure, and callers cannot tell that apart from whatever FromString returns for a null
		/// name.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Pdf.Operators.SelectFont) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
		/// A failure returns 0d, which is indistinguishable from a zero size unless the report is
		/// checked.
		/// </summary>
		public static System.Double get_Size(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Operators.SelectFont) GenericMarshaler.ToObjInstance(arg_self)).Size;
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
		/// A null variant succeeds with 1, a SelectFont succeeds with 1, another type gives 0 and
		/// an exception gives -1.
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
				if (obj is global::Aspose.Pdf.Operators.SelectFont instance)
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
		
		public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void * * argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.Pdf.Operators.SelectFont instance)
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
		/// An exception from ToNotNullInstance escapes this method, because nothing here catches
		/// it.
		/// </summary>
		public static System.Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Operators.SelectFont))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// A non-SelectFont object fails the cast, which is reported and returns 0 rather than -1.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.SelectFont) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		
		public static unsafe System.Int32 btp_TypeOf(void * * argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.SelectFont)).ToPointer();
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
