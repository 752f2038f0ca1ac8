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
	/// API of: System.Collections.Generic.IEnumerator`1[C#-Aspose.Pdf.CollectionField]
	///---------------------------------------
	public static class SiApiEnumerator_83E2B60F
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
				var self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.CollectionField> )GCHandle.FromIntPtr(arg).Target;
				// Step-2: Make the call and set output ref params.
				if (self.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(self.Current);
					// oarg_0 is set only when MoveNext returns 0. Callers must ignore it on a
					// return of 1 or 2.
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
				// This conversion may produce null, unlike the NotNull variant in CastAs, which is
				// why the null check follows.
				var vobj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// phase 1. Try straight upcast
				if (vobj == null) // it implies TakeAs cast of null
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(vobj); 
					// Casting null succeeds: a null CollectionField enumerator is written out and
					// 1 is returned.
					return 1;
				}

				// Uses 'as' so a mismatch gives null, keeping 0 for "not castable" separate from
				// -1, which means an exception.
				var cobj_1 = vobj as IEnumerator<Aspose.Pdf.CollectionField>; 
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
				// NotNull conversion, so CastAs has no null branch of its own.
				var vobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

				// phase 1. Try straight upcast
				var cobj_1 = vobj as IEnumerator<Aspose.Pdf.CollectionField>; 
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
			// Not wrapped in try, so conversion exceptions propagate to the caller instead of
			// becoming a status code.
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Pdf.CollectionField> == null) return 0; else return 1;
		}
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.CollectionField>)); // -- 'Bypass' MBR inquisition by a low level call
				// Returns 1 on success and 0 on failure, the opposite sense of MoveNext's 0 for
				// success.
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	};
};
