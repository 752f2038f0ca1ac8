/*
 * Exposes an Aspose.Pdf AutoTaggingSettings object to a caller that holds only integer handles.
 * Each method turns a handle into the object with GenericMarshaler.ToObjInstance, casts it, reads
 * or writes one member, and passes any object result back as a new handle, while booleans and
 * enums cross as int. Every method except btp_IsAssignable catches its exceptions: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a sentinel value instead. The btp_ helpers
 * let the caller test and convert a handle's type before using the member wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_AutoTagg_C208CD45
	{
		public static nint ctor_000_AutoTaggingSettings()
		{
			try
			{
				// A new object is never null, so the not-null marshaling variant applies here, and
				// a failed construction gives handle 0.
				return GenericMarshaler.FromNotNullInstance(new AutoTaggingSettings());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt ends the call with 0 and, unlike the general catch below, is not
				// reported.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_EnableAutoTagging(nint self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0, and failures also return 0, so
				// only a reported exception tells a failed read apart from false.
				return Convert.ToInt32(((AutoTaggingSettings)GenericMarshaler.ToObjInstance(self)).EnableAutoTagging);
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
		/// Convert.ToBoolean treats any nonzero int as true, so both 2 and -1 enable tagging.
		/// </summary>
		public static void set_EnableAutoTagging(nint self, int iarg_0)
		{
			try
			{
				((AutoTaggingSettings)GenericMarshaler.ToObjInstance(self)).EnableAutoTagging = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_HeadingRecognitionStrategy(nint self)
		{
			try
			{
				return (int)((AutoTaggingSettings)GenericMarshaler.ToObjInstance(self)).HeadingRecognitionStrategy;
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
		/// The int is cast to HeadingRecognitionStrategy without a range check, because C# enum
		/// casts accept any value of the underlying type.
		/// </summary>
		public static void set_HeadingRecognitionStrategy(nint self, int iarg_0)
		{
			try
			{
				((AutoTaggingSettings)GenericMarshaler.ToObjInstance(self)).HeadingRecognitionStrategy = (HeadingRecognitionStrategy)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_HeadingLevels(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((AutoTaggingSettings)GenericMarshaler.ToObjInstance(self)).HeadingLevels);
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

		public static void set_HeadingLevels(nint self, nint iarg_0)
		{
			try
			{
				((AutoTaggingSettings)GenericMarshaler.ToObjInstance(self)).HeadingLevels = (HeadingLevels)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint getsa_Default()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AutoTaggingSettings.Default);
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
		/// Returns 1 when the variant holds null or an AutoTaggingSettings, 0 for another type, and
		/// -1 after a caught exception; *oarg_1 is written only when 1 is returned.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is AutoTaggingSettings autoTaggingSettings)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(autoTaggingSettings);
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

		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is AutoTaggingSettings autoTaggingSettings)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(autoTaggingSettings);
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
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is AutoTaggingSettings))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A handle to another type makes the cast throw InvalidCastException, which is reported,
		/// and the method returns 0 rather than the -1 that btp_CastTo uses.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((AutoTaggingSettings)GenericMarshaler.ToObjInstance(iarg_0));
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

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(AutoTaggingSettings));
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
	}
}
