/*
 * Lets a native caller create and use BDCProperties objects through flat static entry points that
 * take and return handles, string arguments and ints. Each entry point converts its arguments with
 * GenericMarshaler, acts on the object, and hands the result back as a handle or an int. Every
 * method except btp_IsAssignable catches exceptions and returns its failure value:
 * PyInterruptContextException does so silently, while any other exception is first passed to
 * ExchangeHost.ReportException. The cast helpers add -1 as a separate error result beside 0 for a
 * type mismatch.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Facades;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	public static class WrpCs_BDCPrope_E1D29609
	{
		/// <summary>
		/// Builds the object from two strings and returns its handle from FromNotNullInstance; 0 is
		/// the failure result.
		/// </summary>
		public static unsafe nint ctor_000_BDCProperties(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((object)new BDCProperties(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe nint ctor_001_BDCProperties(int argHasValue_0, int arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			try
			{
				// A nullable int arrives as a flag plus a value. A flag of 0 gives null whatever
				// arg_0 holds, so (0, 7) passes null and (1, 7) passes 7.
				int? curArg_0;
				curArg_0 = null;
				if (argHasValue_0 != 0)
				{
					curArg_0 = arg_0;
				}
				return GenericMarshaler.FromNotNullInstance((object)new BDCProperties(curArg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Splits the nullable MCID in two: *argResHasValue gets 1 or 0, and the return holds the
		/// value or 0. A null MCID (flag 0, returns 0) and a real MCID of 0 (flag 1, returns 0)
		/// differ only in the flag, and the flag is not written if an exception is thrown first.
		/// </summary>
		public static unsafe int get_MCID(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				int? retVal = ((BDCProperties)GenericMarshaler.ToObjInstance(arg_self)).MCID;
				*argResHasValue = retVal != null ? 1 : 0;
				return retVal != null ? retVal.GetValueOrDefault() : 0;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Returns the Lang string as a handle. IntPtr.Zero is also the failure result.
		/// </summary>
		public static IntPtr get_Lang(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((BDCProperties)GenericMarshaler.ToObjInstance(arg_self)).Lang, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{ return IntPtr.Zero; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		/// <summary>
		/// Setters return nothing, so a failed set shows only through the reported exception.
		/// </summary>
		public static unsafe void set_Lang(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((BDCProperties)GenericMarshaler.ToObjInstance(arg_self)).Lang = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ return; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return; }
		}

		public static IntPtr get_E(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((BDCProperties)GenericMarshaler.ToObjInstance(arg_self)).E, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{ return IntPtr.Zero; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		public static unsafe void set_E(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((BDCProperties)GenericMarshaler.ToObjInstance(arg_self)).E = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ return; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// Returns 1 and writes a handle to *argOut_1 when the variant holds null or a
		/// BDCProperties. For any other type it returns 0 and leaves *argOut_1 untouched, and it
		/// returns -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object curO = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the null is handed to
				// FromObjInstance as is.
				if (curO == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(curO).ToPointer();
					return 1;
				}
				BDCProperties curTarg = curO as BDCProperties;
				if (curTarg != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(curTarg).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return -1; }
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Reads the handle with ToNotNullInstance, so unlike btp_CastTo there is no null
				// branch. The 1/0/-1 results are the same.
				BDCProperties curO = GenericMarshaler.ToNotNullInstance(arg_0) as BDCProperties;
				if (curO != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(curO).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return -1; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This is a plain type test: 1 for BDCProperties, 0 otherwise. With no try/catch here,
			// any exception from ToNotNullInstance reaches the caller.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BDCProperties))
				return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((BDCProperties)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes a handle to the Type object for BDCProperties, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(BDCProperties)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
