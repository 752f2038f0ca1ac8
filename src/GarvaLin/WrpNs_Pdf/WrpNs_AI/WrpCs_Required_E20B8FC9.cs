/*
 * Makes RequiredAction constructible and usable through the interop layer: each accessor unwraps
 * the self handle with GenericMarshaler, casts it to RequiredAction and reads or writes one
 * property, RequiredActionType as a string or SubmitToolOutputs as an object handle. A wrong-typed
 * self makes the cast throw, and that exception is caught like any other failure. The btp_
 * functions give the caller type checks and conversions keyed to RequiredAction, each signalling
 * the outcome through an int code and an out pointer.
 */
using System;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_Required_E20B8FC9
	{
		unsafe public static IntPtr ctor_000_RequiredAction()
		{
			try 
			{ 
				return GenericMarshaler.FromNotNullInstance(new RequiredAction());
			}
			catch (PyInterruptContextException) 
			{ 
				// A PyInterruptContextException is not reported; the caller sees only IntPtr.Zero,
				// the same value it gets for a reported failure.
				return IntPtr.Zero;  
			}
			catch (Exception e) 
			{ 
				ExchangeHost.ReportException(e);
				return IntPtr.Zero; 
			}
		}

		unsafe public static IntPtr get_RequiredActionType(IntPtr self)
		{
			try 
			{ 
				return GenericMarshaler.FromString(((RequiredAction) GenericMarshaler.ToObjInstance(self)).RequiredActionType , PyExceptionOrigin.PyInterrupt);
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

		unsafe public static void set_RequiredActionType(IntPtr self, PyStringArg* iarg_0)
		{
			try 
			{ 
				((RequiredAction) GenericMarshaler.ToObjInstance(self)).RequiredActionType = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) 
			{ 
			}
			catch (Exception e) 
			{ 
				ExchangeHost.ReportException(e);
			}
		}

		unsafe public static IntPtr get_SubmitToolOutputs(IntPtr self)
		{
			try 
			{ 
				return GenericMarshaler.FromObjInstance(((RequiredAction) GenericMarshaler.ToObjInstance(self)).SubmitToolOutputs);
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
		/// Setters return nothing, so after a caught exception the only trace is the ExchangeHost
		/// report, and an interrupt leaves no trace at all.
		/// </summary>
		unsafe public static void set_SubmitToolOutputs(IntPtr self, IntPtr iarg_0)
		{
			try 
			{ 
				((RequiredAction) GenericMarshaler.ToObjInstance(self)).SubmitToolOutputs = (global::Aspose.Pdf.AI.SubmitToolOutputs) GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) 
			{ 
			}
			catch (Exception e) 
			{ 
				ExchangeHost.ReportException(e);
			}
		}

		unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				if (obj is RequiredAction)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((RequiredAction)obj);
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

		unsafe public static int btp_CastAs(IntPtr iarg_0, nint* oarg_1)
		{
			try
			{
				// Takes a plain handle rather than a VariantArg and has no null branch; on a 0 or
				// -1 result *oarg_1 is left unwritten.
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

				if (obj is RequiredAction)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((RequiredAction)obj);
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

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

			if (!(obj is RequiredAction))
			{
				return 0;
			}
			
			return 1;
		}

		/// <summary>
		/// Casts without a type test: a mismatched object throws InvalidCastException, which is
		/// reported and returned as 0. So 0 here means failure, whereas in btp_CastTo and
		/// btp_CastAs a mismatch gives 0 and a failure gives -1.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((RequiredAction)GenericMarshaler.ToObjInstance(iarg_0));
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

		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(RequiredAction));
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
