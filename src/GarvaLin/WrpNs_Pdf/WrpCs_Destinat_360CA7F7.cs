/*
 * Exposes a DestinationCollection to a native caller through static entry points that take object
 * handles (nint) and raw pointers. Each call turns the handle back into the managed object with
 * GenericMarshaler, runs one member, and converts the result to an int, a one-byte bool or a new
 * handle. A PyInterruptContextException returns a default without reporting anything. Every other
 * exception goes to ExchangeHost.ReportException, and a default is returned, so a 0 or false
 * result alone does not tell a real value from a failure. The btp_ functions let the caller test
 * and convert handles to this type and get its Type object.
 */
using System;
using System.Linq;

namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using System.Linq;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Runtime.ExceptionServices;
	using Aspose.WrpGen.Interop;
	
	/// <summary>
	/// Glue code dealing with argument marshaling, C# object wrapping and exception handling logic for auto-generated bridge interface. This code runs in PyThread.
	/// </summary>
	public static unsafe class WrpCs_Destinat_360CA7F7
	{
		
		// Marshaling / translation for native proxy instance method: Aspose.Pdf::Destinat:
		public static int call_000_GetPageNumber(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) 
		{
			try 
			{
		    	Aspose.Pdf.DestinationCollection argObj_self = (Aspose.Pdf.DestinationCollection)GenericMarshaler.ToObjInstance(arg_self);
				string arg_0_v = GenericMarshaler.ToString(arg_0);
				// The flag arrives as a one-byte I1 value and is turned into 1 or 0 here.
				// Comparing with 1 below restores it, so true stays true and false stays false.
				int arg_1_v = arg_1 ? 1 : 0;
				int r_v = (int)argObj_self.GetPageNumber(arg_0_v, arg_1_v==1);
				return r_v;
			}
			catch (PyInterruptContextException) 
			{
				// An interrupt is not reported; returning 0 just unwinds to the caller.
				return 0;
			}
			catch (Exception exc) 
			{
				// A page number of 0 may therefore mean the lookup threw rather than a real
				// result.
				ExchangeHost.ReportException(exc); return 0;
			}
		}

		// Marshaling / translation for native proxy instance method: Aspose.Pdf::Destinat:
		public static nint call_000_GetExplicitDestination(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) 
		{
			try 
			{
		    	Aspose.Pdf.DestinationCollection argObj_self = (Aspose.Pdf.DestinationCollection)GenericMarshaler.ToObjInstance(arg_self);
				string arg_0_v = GenericMarshaler.ToString(arg_0);
				int arg_1_v = arg_1 ? 1 : 0;
				Aspose.Pdf.ExplicitDestination r_v = (Aspose.Pdf.ExplicitDestination)argObj_self.GetExplicitDestination(arg_0_v, arg_1_v==1);
				// The destination goes back as a handle; the failure paths below return 0 instead.
				return GenericMarshaler.FromObjInstance(r_v);
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc); return 0;
			}
		}

		// Marshaling / translation for native proxy instance method: Aspose.Pdf::Clear:
		public static void call_000_Clear(nint arg_self) 
		{
			try 
			{
		    	Aspose.Pdf.DestinationCollection argObj_self = (Aspose.Pdf.DestinationCollection)GenericMarshaler.ToObjInstance(arg_self);
				argObj_self.Clear();
				return;
			}
			catch (PyInterruptContextException) 
			{
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc); return;
			}
		}
		public static int get_Count(nint arg_self) 
		{
			try 
			{
		    	Aspose.Pdf.DestinationCollection argObj_self = (Aspose.Pdf.DestinationCollection)GenericMarshaler.ToObjInstance(arg_self);
				System.Int32 r_v = (System.Int32)argObj_self.Count;
				return r_v;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc); return 0;
			}
		}
		/// <summary>
		/// Marshaled as one byte, matching the I1 convention used for bool arguments.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsReadOnly(nint arg_self) 
		{
			try 
			{
		    	Aspose.Pdf.DestinationCollection argObj_self = (Aspose.Pdf.DestinationCollection)GenericMarshaler.ToObjInstance(arg_self);
				System.Boolean r_v = (System.Boolean)argObj_self.IsReadOnly;
				return r_v;
			}
			catch (PyInterruptContextException) 
			{
				return false;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc); return false;
			}
		}

		// Type casts - base type pointer to cur type
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				object argvar_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. The out slot receives whatever
				// FromObjInstance yields for null.
				if (argvar_0 is null) 
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argvar_0).ToPointer();
					return PyBridgeFuncResult.PyRet_Success;
				}

				if (argvar_0 is Aspose.Pdf.DestinationCollection tryAs_0) 
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tryAs_0).ToPointer();
					return PyBridgeFuncResult.PyRet_Success;
				}

				// A wrong type gives plain Failure. Failure_Exc is kept for the cases where an
				// exception was thrown, so the caller can tell the two apart.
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
				// Unlike btp_CastTo there is no null branch; the object returned by
				// ToNotNullInstance must itself be a DestinationCollection.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.DestinationCollection tryAs_0)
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
			// This check has no try/catch, so any exception from ToNotNullInstance is neither
			// caught nor reported here.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.DestinationCollection) 
				return PyBridgeFuncResult.PyRet_Success;
			return PyBridgeFuncResult.PyRet_Failure;
		}// Type cast/reinterpret from target obj instance
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// The cast is not guarded by a type test. A wrong type throws InvalidCastException,
			// which is reported and returns Failure.
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.DestinationCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return PyBridgeFuncResult.PyRet_Success;
			}
			catch (PyInterruptContextException)
			{
				// Here an interrupt yields Failure, not the Failure_Exc used by the cast functions
				// above.
				return PyBridgeFuncResult.PyRet_Failure;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc); return PyBridgeFuncResult.PyRet_Failure;
			}
		}// Static wrapper type for accessing static methods and constants
		/// <summary>
		/// Hands out the Type object for DestinationCollection as a handle, which the caller can
		/// use to reach static members.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DestinationCollection)).ToPointer();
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
