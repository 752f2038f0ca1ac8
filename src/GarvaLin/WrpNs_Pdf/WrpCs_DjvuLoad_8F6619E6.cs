using System;
using System.Linq;

namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using System.Linq;
	using System.Runtime.CompilerServices;
	using System.Runtime.ExceptionServices;
	using Aspose.WrpGen.Interop;
	
	/// <summary>
	/// Glue code dealing with argument marshaling, C# object wrapping and exception handling logic for auto-generated bridge interface. This code runs in PyThread.
	/// </summary>
	public static unsafe class WrpCs_DjvuLoad_8F6619E6
	{
		// Marshaling / translation for native proxy constructor:
		public static nint ctor_000_DjvuLoadOptions() 
		{
			try 
			{
				Aspose.Pdf.DjvuLoadOptions r_v = (Aspose.Pdf.DjvuLoadOptions)new Aspose.Pdf.DjvuLoadOptions();
				// A new object cannot be null, so the not-null wrapper is used; 0 comes back only
				// on an exception.
				return GenericMarshaler.FromNotNullInstance(r_v);
			}
			catch (PyInterruptContextException) 
			{
				// A zero handle tells the host that construction did not complete.
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc); return 0;
			}
		}

		// Type casts - base type pointer to cur type
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				object argvar_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes the cast because a null reference fits any reference type, and it is
				// wrapped as a null handle.
				if (argvar_0 is null) 
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argvar_0).ToPointer();
					return PyBridgeFuncResult.PyRet_Success;
				}

				// Derived types match too, so the handle may wrap a subclass of the options type.
				if (argvar_0 is Aspose.Pdf.DjvuLoadOptions tryAs_0) 
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tryAs_0).ToPointer();
					return PyBridgeFuncResult.PyRet_Success;
				}

				return PyBridgeFuncResult.PyRet_Failure;
			}
			catch (PyInterruptContextException)
			{
				return PyBridgeFuncResult.PyRet_Failure_Exc;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc); return PyBridgeFuncResult.PyRet_Failure_Exc;
			}
		}// Type as casts - base type pointer to cur type
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try 
			{
				// Null is refused here, unlike in CastTo.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.DjvuLoadOptions tryAs_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tryAs_0).ToPointer();
					return PyBridgeFuncResult.PyRet_Success;
				}

				return PyBridgeFuncResult.PyRet_Failure;
			}
			catch (PyInterruptContextException)
			{
				return PyBridgeFuncResult.PyRet_Failure_Exc;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc); return PyBridgeFuncResult.PyRet_Failure_Exc;
			}
		}// Type castability check inside current type
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.DjvuLoadOptions) 
				return PyBridgeFuncResult.PyRet_Success;
			return PyBridgeFuncResult.PyRet_Failure;
		}// Type cast/reinterpret from target obj instance
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.DjvuLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return PyBridgeFuncResult.PyRet_Success;
			}
			catch (PyInterruptContextException)
			{
				return PyBridgeFuncResult.PyRet_Failure;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc); return PyBridgeFuncResult.PyRet_Failure;
			}
		}// Static wrapper type for accessing static methods and constants
		public static int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DjvuLoadOptions)).ToPointer();
				return PyBridgeFuncResult.PyRet_Success;
			}
			catch (PyInterruptContextException)
			{
				return PyBridgeFuncResult.PyRet_Failure;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc); return PyBridgeFuncResult.PyRet_Failure;
			}
		}
	}
	
}
