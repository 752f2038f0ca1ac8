/*
 * Exposes four Aspose.Pdf.Plugins types (FormEditorSetOptions, FormExporterValuesToCsvOptions,
 * FormExporterOptions and FormExporter) to a foreign caller through static entry points that trade
 * native handles (nint) and integer status codes instead of managed objects. Each class repeats
 * one set of type helpers for its type: a cast from a variant that lets null through, a cast and a
 * type test on a non-null handle, an unchecked reinterpretation, and a Type lookup.
 * GenericMarshaler turns handles into objects, and results go back through FromObjInstance into
 * out pointers the caller supplies. Only the FormExporter class adds a constructor and Process, so
 * a caller creates an exporter handle first and passes it back as self. Every entry point except
 * the IsAssignable tests catches all exceptions: ordinary ones go to ExchangeHost.ReportException,
 * and a PyInterruptContextException is swallowed without a report.
 */
#pragma warning disable 109
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
		/// <summary>
		/// Wraps FormEditorSetOptions. The two casts return 1 for success, 0 for a type mismatch
		/// and -1 for an exception, so the caller can tell an error from a plain mismatch.
		/// </summary>
		public static class WrpCs_FormEdit_E0F6DA85 {
		/// <summary>
		/// Reads the VariantArg through ToDualGensInstance and writes oarg_1 only on a return of 1.
		/// </summary>
		public static unsafe int btp_CastTo ( Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1 )
		{
			try
			{
				System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and yields whatever handle
				// FromObjInstance gives for null, so a return of 1 does not prove a non-null
				// object.
				if (wr_inst == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wr_inst);
					return 1;
				}
				// The as-cast gives null for an object of another type, so that case returns 0 and
				// leaves oarg_1 unwritten.
				Aspose.Pdf.Plugins.FormEditorSetOptions ret = wr_inst as Aspose.Pdf.Plugins.FormEditorSetOptions;
				if (ret != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				// An interrupt ends as -1 like any other error but is not passed to
				// ReportException.
				return -1;
			}
			catch (System.Exception __wr_ex)
			{
				// Other exceptions are handed to the host before the -1 return.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike CastTo, this takes a plain handle, resolves it with ToNotNullInstance and has no
		/// null branch; a mismatch returns 0 without writing oarg_1.
		/// </summary>
		public static unsafe int btp_CastAs ( nint iarg_0, nint * oarg_1 )
		{
			try
			{
				System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Pdf.Plugins.FormEditorSetOptions ret = wr_inst as Aspose.Pdf.Plugins.FormEditorSetOptions;
				if (ret != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return -1;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
		/// of becoming a status code; the is test also returns 1 for instances of derived types.
		/// </summary>
		public static int btp_IsAssignable ( nint iarg_0 )
		{
			System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (wr_inst is Aspose.Pdf.Plugins.FormEditorSetOptions)
			{
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// Uses a hard cast with no prior check: a mismatched object throws InvalidCastException,
		/// which is reported and becomes 0, while a null reference passes the cast.
		/// </summary>
		public static unsafe int btp_ReInterpretObj  ( nint iarg_0, nint * oarg_1 )
		{
			try
			{
				System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.FormEditorSetOptions)wr_inst);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				// Failure here is 0, not -1 as in the casts, because 1 is the only success value.
				return 0;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the Type object for FormEditorSetOptions, so the caller can identify
		/// the wrapped type without an instance.
		/// </summary>
		public static unsafe int btp_TypeOf ( nint * oarg_0 )
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.FormEditorSetOptions));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return 0;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return 0;
			}
		}
		
	}
		/// <summary>
		/// The same helpers for FormExporterValuesToCsvOptions, with the same status codes and null
		/// handling.
		/// </summary>
		public static class WrpCs_FormExpo_4D0E265D {
		public static unsafe int btp_CastTo ( Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1 )
		{
			try
			{
				System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// As above, null succeeds before any type test.
				if (wr_inst == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wr_inst);
					return 1;
				}
				Aspose.Pdf.Plugins.FormExporterValuesToCsvOptions ret = wr_inst as Aspose.Pdf.Plugins.FormExporterValuesToCsvOptions;
				if (ret != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return -1;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs ( nint iarg_0, nint * oarg_1 )
		{
			try
			{
				System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Pdf.Plugins.FormExporterValuesToCsvOptions ret = wr_inst as Aspose.Pdf.Plugins.FormExporterValuesToCsvOptions;
				if (ret != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return -1;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable ( nint iarg_0 )
		{
			System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (wr_inst is Aspose.Pdf.Plugins.FormExporterValuesToCsvOptions)
			{
				return 1;
			}
			return 0;
		}
		
		public static unsafe int btp_ReInterpretObj  ( nint iarg_0, nint * oarg_1 )
		{
			try
			{
				// A handle to an object of another type makes the cast below throw, which is
				// reported and returns 0.
				System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.FormExporterValuesToCsvOptions)wr_inst);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return 0;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf ( nint * oarg_0 )
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.FormExporterValuesToCsvOptions));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return 0;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return 0;
			}
		}
		
	}
		/// <summary>
		/// The same helpers for FormExporterOptions.
		/// </summary>
		public static class WrpCs_FormExpo_6023CC02 {
		public static unsafe int btp_CastTo ( Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1 )
		{
			try
			{
				System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (wr_inst == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wr_inst);
					return 1;
				}
				Aspose.Pdf.Plugins.FormExporterOptions ret = wr_inst as Aspose.Pdf.Plugins.FormExporterOptions;
				if (ret != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return -1;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs ( nint iarg_0, nint * oarg_1 )
		{
			try
			{
				System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				// A null from as here means only a mismatch, because ToNotNullInstance supplied
				// the object.
				Aspose.Pdf.Plugins.FormExporterOptions ret = wr_inst as Aspose.Pdf.Plugins.FormExporterOptions;
				if (ret != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return -1;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable ( nint iarg_0 )
		{
			System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (wr_inst is Aspose.Pdf.Plugins.FormExporterOptions)
			{
				return 1;
			}
			return 0;
		}
		
		public static unsafe int btp_ReInterpretObj  ( nint iarg_0, nint * oarg_1 )
		{
			try
			{
				System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.FormExporterOptions)wr_inst);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return 0;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf ( nint * oarg_0 )
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.FormExporterOptions));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return 0;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return 0;
			}
		}
		
	}
		/// <summary>
		/// Wraps FormExporter; besides the type helpers it can construct an exporter and run
		/// Process on it.
		/// </summary>
		public static class WrpCs_FormExpo_F82F5DD5 {
		/// <summary>
		/// Returns a handle to a new FormExporter. It returns 0 if construction throws, so callers
		/// must check for 0 before passing the handle as self.
		/// </summary>
		public static nint ctor_000_FormExporter ( )
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.FormExporter());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return 0;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Unwraps self and hard-casts it to FormExporter, so a self handle of another type throws
		/// and returns 0. The options argument becomes an IPluginOptions through
		/// ToTwinOrgnInstance, with RwpCs_IPluginO_FD3A8F66 as the second type argument. The result
		/// of Process is cast to object and wrapped as a handle.
		/// </summary>
		public static unsafe nint call_000_Process(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0 )
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)((Aspose.Pdf.Plugins.FormExporter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return 0;
			}
			catch (System.Exception __wr_ex)
			{
				// Exceptions thrown inside Process itself take the same reporting path as
				// marshaling errors and also return 0.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return 0;
			}
		}
		
		public static unsafe int btp_CastTo ( Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1 )
		{
			try
			{
				// The null shortcut lets a caller cast an empty variant to FormExporter and get a
				// handle back with status 1.
				System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (wr_inst == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wr_inst);
					return 1;
				}
				Aspose.Pdf.Plugins.FormExporter ret = wr_inst as Aspose.Pdf.Plugins.FormExporter;
				if (ret != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return -1;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs ( nint iarg_0, nint * oarg_1 )
		{
			try
			{
				System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Pdf.Plugins.FormExporter ret = wr_inst as Aspose.Pdf.Plugins.FormExporter;
				if (ret != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return -1;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable ( nint iarg_0 )
		{
			System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			// Matches FormExporter and any subclass, the same rule CastAs applies through as.
			if (wr_inst is Aspose.Pdf.Plugins.FormExporter)
			{
				return 1;
			}
			return 0;
		}
		
		public static unsafe int btp_ReInterpretObj  ( nint iarg_0, nint * oarg_1 )
		{
			try
			{
				// Casting the same handle again is a no-op for a FormExporter; only the type check
				// inside the cast can fail.
				System.Object wr_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.FormExporter)wr_inst);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return 0;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf ( nint * oarg_0 )
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.FormExporter));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py)
			{
				return 0;
			}
			catch (System.Exception __wr_ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wr_ex);
				return 0;
			}
		}
		
	}
}
#pragma warning restore 109
