/*
 * Lets a foreign caller create a Form.FlattenSettings, read and write its four boolean options,
 * and test or convert handles to that type. Objects cross the boundary as IntPtr handles resolved
 * by GenericMarshaler, and booleans cross as int. The accessors need a handle that resolves to a
 * FlattenSettings, such as the one the constructor returns. Failures yield zero, a null handle or
 * -1, after a report to ExchangeHost.ReportException. PyInterruptContextException is swallowed
 * without a report, and btp_IsAssignable catches nothing.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	using Aspose.WrpGen.Interop;
	using Aspose.Pdf.Forms;
	
	/// <summary>An interop service class for <see cref="T:Aspose.Pdf.Forms.Form.FlattenSettings" /> class.</summary>
	public static class WrpCs_FlattenS_A0B096D4
	{
		/// <summary>
		/// A zero handle signals that construction failed and must not be passed to the accessors.
		/// </summary>
		public static IntPtr ctor_000_FlattenSettings()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Form.FlattenSettings());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0, and 0 is also returned on failure, so a
		/// failed read looks the same as false.
		/// </summary>
		public static int get_UpdateAppearances(IntPtr self)
		{
			try
			{
				Form.FlattenSettings instance = (Form.FlattenSettings)GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(instance.UpdateAppearances);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so passing 2 sets the option and
		/// get_UpdateAppearances then returns 1. There is no return value, so a failure shows only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static void set_UpdateAppearances(IntPtr self, int iarg_0)
		{
			try
			{
				Form.FlattenSettings instance = (Form.FlattenSettings)GenericMarshaler.ToObjInstance(self);
				instance.UpdateAppearances = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Like get_UpdateAppearances, it returns 1 for true and 0 for false or failure.
		/// </summary>
		public static int get_CallEvents(IntPtr self)
		{
			try
			{
				Form.FlattenSettings instance = (Form.FlattenSettings)GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(instance.CallEvents);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// Any nonzero iarg_0 enables event calls, and 0 disables them.
		/// </summary>
		public static void set_CallEvents(IntPtr self, int iarg_0)
		{
			try
			{
				Form.FlattenSettings instance = (Form.FlattenSettings)GenericMarshaler.ToObjInstance(self);
				instance.CallEvents = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Like the other getters, a result of 0 can mean either false or a reported failure.
		/// </summary>
		public static int get_HideButtons(IntPtr self)
		{
			try
			{
				Form.FlattenSettings instance = (Form.FlattenSettings)GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(instance.HideButtons);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// Any nonzero iarg_0 sets HideButtons to true.
		/// </summary>
		public static void set_HideButtons(IntPtr self, int iarg_0)
		{
			try
			{
				Form.FlattenSettings instance = (Form.FlattenSettings)GenericMarshaler.ToObjInstance(self);
				instance.HideButtons = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Like the other getters, it returns 1 for true and 0 for false or failure.
		/// </summary>
		public static int get_ApplyRedactions(IntPtr self)
		{
			try
			{
				Form.FlattenSettings instance = (Form.FlattenSettings)GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(instance.ApplyRedactions);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// Any nonzero iarg_0 sets ApplyRedactions to true, and a failure leaves the option
		/// unchanged apart from the report.
		/// </summary>
		public static void set_ApplyRedactions(IntPtr self, int iarg_0)
		{
			try
			{
				Form.FlattenSettings instance = (Form.FlattenSettings)GenericMarshaler.ToObjInstance(self);
				instance.ApplyRedactions = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Returns 1 for a null variant, writing a marshaled null, and also for a FlattenSettings.
		/// Another type gives 0 with oarg_1 unwritten, and an exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Form.FlattenSettings flattenSettings = obj as Form.FlattenSettings;
				if (flattenSettings != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(flattenSettings);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// The as-cast after ToNotNullInstance makes a handle of another type return 0 rather than
		/// throw.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Form.FlattenSettings;
				if (obj != null)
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
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so marshaler exceptions propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Form.FlattenSettings))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unlike btp_CastAs, this uses a hard cast, so a handle of another type throws
		/// InvalidCastException, which is reported and yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Form.FlattenSettings)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// Hands out the Type object for FlattenSettings, independent of any instance.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Form.FlattenSettings));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
