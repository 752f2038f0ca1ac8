/*
 * Exposes ResponseFormat through static entry points that take the object as an IntPtr handle from
 * the constructor, convert it back with GenericMarshaler and forward to one property each. String
 * properties pass through FromString and ToString, the object property through FromObjInstance,
 * and the two boolean flags come back as ints. Exceptions are caught per entry point except in
 * btp_IsAssignable. An interrupt returns the default value silently, and any other exception is
 * reported to ExchangeHost first.
 */
using System;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_Response_45EFFD58
	{
		unsafe public static IntPtr ctor_000_ResponseFormat()
		{
			try 
			{ 
				return GenericMarshaler.FromNotNullInstance(new ResponseFormat());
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

		unsafe public static IntPtr get_StringValue(IntPtr self)
		{
			try 
			{ 
				return GenericMarshaler.FromString(((ResponseFormat) GenericMarshaler.ToObjInstance(self)).StringValue , PyExceptionOrigin.PyInterrupt);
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

		unsafe public static void set_StringValue(IntPtr self, PyStringArg* iarg_0)
		{
			try 
			{ 
				((ResponseFormat) GenericMarshaler.ToObjInstance(self)).StringValue = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) 
			{ 
			}
			catch (Exception e) 
			{ 
				ExchangeHost.ReportException(e);
			}
		}

		unsafe public static IntPtr get_ObjectValue(IntPtr self)
		{
			try 
			{ 
				return GenericMarshaler.FromObjInstance(((ResponseFormat) GenericMarshaler.ToObjInstance(self)).ObjectValue);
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
		/// The argument must unwrap to a ResponseFormat.ObjectType; any other object makes the cast
		/// throw, and the error is reported without a return value for the caller to check.
		/// </summary>
		unsafe public static void set_ObjectValue(IntPtr self, IntPtr iarg_0)
		{
			try 
			{ 
				((ResponseFormat) GenericMarshaler.ToObjInstance(self)).ObjectValue = (global::Aspose.Pdf.AI.ResponseFormat.ObjectType) GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) 
			{ 
			}
			catch (Exception e) 
			{ 
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0, and a caught exception also returns 0, so
		/// a 0 result cannot tell false from failure. Only the ExchangeHost report distinguishes
		/// them, and an interrupt leaves no report.
		/// </summary>
		unsafe public static int get_IsStringValue(IntPtr self)
		{
			try 
			{ 
				return System.Convert.ToInt32(((ResponseFormat) GenericMarshaler.ToObjInstance(self)).IsStringValue);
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

		unsafe public static int get_IsObjectValue(IntPtr self)
		{
			try 
			{ 
				return System.Convert.ToInt32(((ResponseFormat) GenericMarshaler.ToObjInstance(self)).IsObjectValue);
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

		unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// Null is accepted before the type test, so btp_CastTo succeeds with a marshaled
				// null, while btp_CastAs, which takes its object through ToNotNullInstance, has no
				// such case.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				if (obj is ResponseFormat)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((ResponseFormat)obj);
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
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

				if (obj is ResponseFormat)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((ResponseFormat)obj);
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

			if (!(obj is ResponseFormat))
			{
				return 0;
			}
			
			return 1;
		}

		/// <summary>
		/// Performs an unchecked cast; a non-ResponseFormat object gives an InvalidCastException,
		/// which is reported, and a 0 result.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ResponseFormat)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// The output is a handle to typeof(ResponseFormat) itself, letting the caller identify the
		/// type without an instance.
		/// </summary>
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ResponseFormat));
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
