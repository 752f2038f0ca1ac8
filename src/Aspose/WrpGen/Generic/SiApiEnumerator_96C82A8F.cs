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
	/// API of: System.Collections.Generic.IEnumerator`1[C#-Aspose.Pdf.Drawing.Shape]
	///---------------------------------------
	public static class SiApiEnumerator_96C82A8F
	{
		/// API Method 'op_MoveNext'
		///
		public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0)
		{
			// Host status codes: 0 means an item is in oarg_0, 1 means exhausted and 2 means an
			// error. Only non-interrupt exceptions are reported.
			try
			{
				// Step-1: Unpack input	needed for this particular invocation.
				var self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Drawing.Shape> )GCHandle.FromIntPtr(arg).Target;
				// Step-2: Make the call and set output ref params.
				if (self.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(self.Current);
					// oarg_0 is written only on this path. Callers must ignore it when the result
					// is 1 or 2.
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
				// This conversion can yield null, unlike the NotNull form in CastAs, which is why
				// null is checked first.
				var vobj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// phase 1. Try straight upcast
				if (vobj == null) // it implies TakeAs cast of null
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(vobj); 
					// A null input is a successful cast, and null is written out with status 1.
					return 1;
				}

				// Uses 'as' so a non-matching object gives 0 rather than throwing, which would
				// give -1.
				var cobj_1 = vobj as IEnumerator<Aspose.Pdf.Drawing.Shape>; 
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
				// NotNull conversion, so CastAs has no null case.
				var vobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

				// phase 1. Try straight upcast
				var cobj_1 = vobj as IEnumerator<Aspose.Pdf.Drawing.Shape>; 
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
			// Unguarded: an exception here escapes to the caller instead of being reported as a
			// status code.
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Pdf.Drawing.Shape> == null) return 0; else return 1;
		}
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Drawing.Shape>)); // -- 'Bypass' MBR inquisition by a low level call
				// 1 means success and 0 means failure, the reverse of MoveNext's success code of
				// 0.
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	};
};
