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
	public static unsafe class WrpCs_DocForma_5DBC43D0
	{
		
		// Type casts - base type pointer to cur type
		public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try 
			{
				object argvar_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Enum values cross the bridge as ints, so a boxed nested enum is unwrapped to its
				// underlying integer.
				if (argvar_0 is Aspose.Pdf.DocSaveOptions.DocFormat tryAs_0) 
				{
					int uniVal_0 = (int)tryAs_0;
					*argOut_1 = uniVal_0;
					return PyBridgeFuncResult.PyRet_Success;
				}

				return PyBridgeFuncResult.PyRet_Failure;
			}
			catch (PyInterruptContextException)
			{
				// Exception paths return PyRet_Failure_Exc so the host can tell them from a plain
				// type mismatch.
				return PyBridgeFuncResult.PyRet_Failure_Exc;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc); return PyBridgeFuncResult.PyRet_Failure_Exc;
			}
		}// Type as casts - base type pointer to cur type
		public static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try 
			{
				object tryAsGuardVar_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				// Only a boxed DocFormat matches; a bare int or another enum with the same value
				// fails.
				if (tryAsGuardVar_0 is Aspose.Pdf.DocSaveOptions.DocFormat tryAs_0)
				{
					int uniVal_0 = (int)tryAs_0;
					*argOut_1 = uniVal_0;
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
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.DocSaveOptions.DocFormat) 
				return PyBridgeFuncResult.PyRet_Success;
			return PyBridgeFuncResult.PyRet_Failure;
		}// Type cast/reinterpret from target obj instance
		public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try 
			{
				*argOut_1 = (int)(Aspose.Pdf.DocSaveOptions.DocFormat)GenericMarshaler.ToObjInstance(arg_0);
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
		}// Type as enumerator - casting from integer value
		public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.DocSaveOptions.DocFormat)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DocSaveOptions.DocFormat)).ToPointer();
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
		}// Static wrapper type for accessing inherited static methods and constants - on enum instance
		public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.DocSaveOptions.DocFormat)arg_self).GetType()).ToPointer();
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
