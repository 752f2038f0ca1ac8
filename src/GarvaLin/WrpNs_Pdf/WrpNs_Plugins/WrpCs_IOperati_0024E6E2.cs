/*
 * Exposes the members of Aspose.Pdf.Plugins.IOperationResult to Python as static entry points that
 * take an opaque handle. Each accessor turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, reads one member or calls it, and returns the result as a
 * handle, a VariantArg or a one-byte bool. Every entry point except btp_IsAssignable catches
 * exceptions. A PyInterruptContextException yields the zero or default value with no report, while
 * any other exception is first passed to ExchangeHost.ReportException. The Type conversions region
 * lets the host test, cast and identify objects of this interface.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Drawing = System.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	// API for Python: Public Class aspose.pdf.plugins.IOperationResult
	
	public static class WrpCs_IOperati_0024E6E2
	{
		
		// API for Python: Public Function to_file(self: IOperationResult) -> str
		
		
		public static IntPtr call_000_ToFile(IntPtr self)
		{
			try
			{
				// The cast throws if the handle maps to an object that does not implement
				// IOperationResult; the general catch reports that, and the caller gets
				// IntPtr.Zero.
				Aspose.Pdf.Plugins.IOperationResult _self = (Aspose.Pdf.Plugins.IOperationResult)GenericMarshaler.ToObjInstance(self);
				string _result = _self.ToFile();
				return GenericMarshaler.FromString(_result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns IntPtr.Zero without calling ReportException, so both
				// failure paths give the caller the same zero handle.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Unlike to_file, the stream result leaves as a VariantArg built by FromTwinOrgnInstance
		/// rather than as a handle; on any failure the caller receives default(VariantArg).
		/// </summary>
		public static VariantArg call_000_ToStream(IntPtr self)
		{
			try
			{
				Aspose.Pdf.Plugins.IOperationResult _self = (Aspose.Pdf.Plugins.IOperationResult)GenericMarshaler.ToObjInstance(self);
				var _result = _self.ToStream();
				return GenericMarshaler.FromTwinOrgnInstance(_result);
			}
			catch (PyInterruptContextException)
			{
				return ((VariantArg)default);
			}
			catch (Exception ex)
			{
				
				ExchangeHost.ReportException(ex);
				return ((VariantArg)default);
			}
		}
		
		// API for Python: Public Readonly Property is_file: bool
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsFile(IntPtr self)
		{
			// The MarshalAs I1 attribute returns the bool as a single byte. A failed read returns
			// false, which the caller cannot tell apart from an object whose IsFile really is
			// false.
			try
			{
				Aspose.Pdf.Plugins.IOperationResult _self = (Aspose.Pdf.Plugins.IOperationResult)GenericMarshaler.ToObjInstance(self);
				return _self.IsFile;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		// API for Python: Public Readonly Property is_stream: bool
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsStream(IntPtr self)
		{
			// Same handle-to-object path as is_file; here too false doubles as the failure value.
			try
			{
				Aspose.Pdf.Plugins.IOperationResult _self = (Aspose.Pdf.Plugins.IOperationResult)GenericMarshaler.ToObjInstance(self);
				return _self.IsStream;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		// API for Python: Public Readonly Property is_string: bool
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsString(IntPtr self)
		{
			// Same pattern again; an interrupt or a reported exception both come back as false.
			try
			{
				Aspose.Pdf.Plugins.IOperationResult _self = (Aspose.Pdf.Plugins.IOperationResult)GenericMarshaler.ToObjInstance(self);
				return _self.IsString;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// API for Python: Public Readonly Property data: Any | None
		
		public static IntPtr get_Data(IntPtr self)
		{
			try
			{
				Aspose.Pdf.Plugins.IOperationResult _self = (Aspose.Pdf.Plugins.IOperationResult)GenericMarshaler.ToObjInstance(self);
				// Data is typed object, so it goes through VariantMarshaler.FromVariant rather
				// than a type-specific GenericMarshaler call.
				object _prop = _self.Data;
				return VariantMarshaler.FromVariant(_prop, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		#region Type conversions
		
		/// <summary>
		/// Returns 1 when the argument is null or an IOperationResult, 0 when it is some other
		/// type, and -1 when the conversion throws. For example, a null variant gives 1 and a
		/// string object gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object variant = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast; the output then holds whatever
				// FromObjInstance produces for null.
				if (variant == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(variant);
					return 1;
				}
				if (variant is Aspose.Pdf.Plugins.IOperationResult obj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The value comes from ToDualGensNotNullInstance. If that yields null, the is-pattern
		/// fails and the result is 0, not the 1 that btp_CastTo returns for null.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.IOperationResult obj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Makes the same test as btp_CastAs but writes no output. It has no try block, so an
		/// exception from the conversion leaves this method instead of becoming -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.IOperationResult)
				return 1;
			return 0;
		}

		/// <summary>
		/// Writes the handle of the interface's Type object, not of any instance. Here 1 means
		/// written and 0 means an exception occurred, whereas the cast methods use -1 for errors.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.IOperationResult));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Reports the runtime type of the wrapped object, which is always a concrete class rather
		/// than IOperationResult itself. A handle that maps to null makes GetType throw
		/// NullReferenceException, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
#pragma warning disable CS8600
				Aspose.Pdf.Plugins.IOperationResult _self = (Aspose.Pdf.Plugins.IOperationResult)GenericMarshaler.ToObjInstance(self);
#pragma warning restore CS8600
				*oarg_0 = GenericMarshaler.FromObjInstance(_self.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Hands the host a marshaled Func&lt;object&gt; factory. The lambda creates a fresh
		/// RwpCs_IOperati_0024E6E2 each time it is invoked, not when this method runs.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() =>
				{
#pragma warning disable CS8603
					return new RwpCs_IOperati_0024E6E2();
#pragma warning restore CS8603
				})
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		#endregion
	}
}

#pragma warning restore 1591
