/*
 * Maps the Aspose.Pdf.TableBroken enum to and from plain ints for a foreign caller, with objects
 * passed as IntPtr handles through GenericMarshaler. Cast helpers unbox a wrapped object and write
 * its integer value. btp_AsUniEnum and btp_GetType go the other way, taking an int and working on
 * the boxed enum. Except for btp_IsAssignable, every function catches exceptions, reports those
 * other than PyInterruptContextException, and returns its failure value.
 */
using System;
using System.Drawing.Text;
using System.Security.Principal;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_TableBro_0C014DB3
	{
		/// <summary>
		/// Unlike the class wrappers, there is no null branch: a null input fails the type test and
		/// returns 0, a TableBroken returns 1 with its integer, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
#line 24 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/EnumWrap/TableBroken.cs"
		try
		{
			var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
			if(inst is Aspose.Pdf.TableBroken)
			{
				Aspose.Pdf.TableBroken result = (Aspose.Pdf.TableBroken)(inst);
                *oarg_1 = (int)result;
				return 1;
			} 
			return 0;
		} 
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{
			return -1;				
		} 
		catch (Exception e) 
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;				
		}
	}

	/// <summary>
	/// Same test as btp_CastTo, but it reads the handle with ToNotNullInstance.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
	{
#line 24 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/EnumWrap/TableBroken.cs"
		try
		{
			var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(inst is Aspose.Pdf.TableBroken)
			{
				Aspose.Pdf.TableBroken result = (Aspose.Pdf.TableBroken)(inst);
				*oarg_1 = (int)result;
				return 1;
			} 
			return 0;
		} 
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{
			return -1;				
		} 
		catch (Exception e) 
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;				
		}
	}

		/// <summary>
		/// No exception handling, so conversion errors propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0) 
		{ 
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			var result = obj is Aspose.Pdf.TableBroken;
			return result ? 1 : 0; 
		}

	/// <summary>
	/// This unboxing cast throws on null or on an incompatible boxed type; the error is reported
	/// and 0 is returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
	{
#line 24 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/EnumWrap/TableBroken.cs"
		try
		{
			*oarg_1 = (int)(Aspose.Pdf.TableBroken)GenericMarshaler.ToObjInstance(iarg_0);
			return 1; 
		} 
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{
			return 0;				
		} 
		catch (Exception e) 
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;				
		}
	}

	/// <summary>
	/// Any int is accepted, because the cast to TableBroken does no range check; the boxed result
	/// is handed back as a handle.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
	{
#line 24 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/EnumWrap/TableBroken.cs"
		try
		{
			var tmp = (Aspose.Pdf.TableBroken)(self);
			*oarg_0 = GenericMarshaler.FromObjInstance(tmp);
			return 1; 
		} 
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{
			return 0;				
		} 
		catch (Exception e) 
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;				
		}
	}

		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
#line 24 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/EnumWrap/TableBroken.cs"
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.TableBroken));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{			
				return default(int);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		/// <summary>
		/// For a boxed enum, GetType gives typeof(TableBroken) whatever the int is, so this writes
		/// the same Type that btp_TypeOf writes.
		/// </summary>
		public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
		{
#line 24 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/EnumWrap/TableBroken.cs"
		try
		{
			var tmp = (Aspose.Pdf.TableBroken)(self);
			*oarg_0 = GenericMarshaler.FromObjInstance(tmp.GetType());
			return 1;
		} 
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{
			return 0;				
		} 
		catch (Exception e) 
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;				
		}
	}

	} // ClassWrap class

} // namespace
