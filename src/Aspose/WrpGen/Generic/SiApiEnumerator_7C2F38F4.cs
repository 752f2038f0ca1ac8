using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// SiApi Enumerator Glue for instance 							-- import_module_class_siapi.template: /IterEnumerator/
	/// </summary>
	///---------------------------------------
	/// API of: System.Collections.Generic.IEnumerator`1[C#-Aspose.Pdf.Text.AbsorbedCell]
	///---------------------------------------
	public static class SiApiEnumerator_7C2F38F4
	{
		/// API Method 'op_MoveNext'
		///
		public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0)
		{
			// Status codes for the host: 0 means an item was written to oarg_0, 1 means the
			// sequence is exhausted and 2 means an error. Interrupts return 2 without reporting;
			// other exceptions are reported first.
			try
			{
				// Step-1: Unpack input	needed for this particular invocation.
				var self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.AbsorbedCell> )GCHandle.FromIntPtr(arg).Target;
				// Step-2: Make the call and set output ref params.
				if (self.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(self.Current);
					// oarg_0 is written only on this path. After a 1 or a 2 the host must not read
					// it.
					return 0;	// No need to translate output.
				}
			}
			catch (PyInterruptContextException) { return 2; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 2; }
			// Step-3: Exit (for void methods or else)
			return 1;
		}
		//-----------------------------------------------------------
		// SiApi implementation for MagicCast
		//-----------------------------------------------------------
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// This conversion may yield null, unlike the NotNull variant used by CastAs, so
				// the null case below is reachable.
				var vobj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// phase 1. Try straight upcast
				if (vobj == null) // it implies TakeAs cast of null
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(vobj); 
					// A null source counts as a successful cast, and a null result is marshalled
					// out with status 1.
					return 1;
				}

				// Uses 'as' so a type mismatch yields null instead of throwing. This keeps status
				// 0 for "not castable" and -1 for real errors.
				var cobj_1 = vobj as IEnumerator<Aspose.Pdf.Text.AbsorbedCell>; 
				if (cobj_1 != null) // Yes we can Take with upcast!
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cobj_1); 
					return 1;
				}

				// phase 2. Bad luck - give up: the magic cast failed
				return 0;
			}
			catch (PyInterruptContextException) { return -1; } // magic cast error
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; } // magic cast error
		}
		public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// The NotNull conversion means CastAs has no null branch; any null handling
				// happens inside that call.
				var vobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

				// phase 1. Try straight upcast
				var cobj_1 = vobj as IEnumerator<Aspose.Pdf.Text.AbsorbedCell>; 
				if (cobj_1 != null) // Yes we can As with upcast!
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cobj_1); 
					return 1;
				}

				// phase 2. Bad luck - give up: the magic cast failed
				return 0;
			}
			catch (PyInterruptContextException) { return -1; } // magic cast error
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; } // magic cast error
		}
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// There is no try block here, so an exception from the conversion reaches the caller
			// rather than being reported as a status code.
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Pdf.Text.AbsorbedCell> == null) return 0; else return 1;
		}
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.AbsorbedCell>)); // -- 'Bypass' MBR inquisition by a low level call
				// Here 1 means success and 0 means failure, which is the reverse of MoveNext,
				// where 0 is the success code.
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	};
};
