/*
 * Exposes an Aspose.Pdf BackgroundArtifact through integer handles. Each method resolves the self
 * handle with GenericMarshaler.ToObjInstance, casts it and forwards to one property; interrupts
 * are swallowed and other exceptions go to ExchangeHost.ReportException. The background image does
 * not travel as a handle: it goes out as a VariantArg written through a pointer and comes in
 * through WrpStream. The btp_ helpers check and convert handle types with the same return codes as
 * the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using System.IO;
namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_Backgrou_9D702063
	{
		public static nint ctor_000_BackgroundArtifact()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new BackgroundArtifact());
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

		public static nint get_BackgroundColor(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((BackgroundArtifact)GenericMarshaler.ToObjInstance(self)).BackgroundColor);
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
		/// A handle that does not resolve to a Color makes the cast throw, the exception is
		/// reported, and the property keeps its old value.
		/// </summary>
		public static void set_BackgroundColor(nint self, nint iarg_0)
		{
			try
			{
				((BackgroundArtifact)GenericMarshaler.ToObjInstance(self)).BackgroundColor = (Color)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The result goes out through rbpval, not through a return value, and if an exception is
		/// caught *rbpval is left as the caller set it.
		/// </summary>
		public unsafe static void get_BackgroundImage(nint self, VariantArg* rbpval)
		{
			try
			{
				BackgroundArtifact obj = (BackgroundArtifact)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(obj.BackgroundImage);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The as-cast gives null when ToProtoStream returns something other than a Stream, so such
		/// input clears the image instead of throwing.
		/// </summary>
		public unsafe static void set_BackgroundImage(nint self, VariantArg* iarg_0)
		{
			try
			{
				((BackgroundArtifact)GenericMarshaler.ToObjInstance(self)).BackgroundImage = WrpStream.ToProtoStream(iarg_0) as Stream;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 for null or a BackgroundArtifact, 0 for another type, and -1 after a caught
		/// exception.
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
				if (obj is BackgroundArtifact backgroundArtifact)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(backgroundArtifact);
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
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is BackgroundArtifact backgroundArtifact)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(backgroundArtifact);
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BackgroundArtifact))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast makes a mismatched handle throw, which is reported, and the method then
		/// returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((BackgroundArtifact)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(BackgroundArtifact));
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
