/*
 * Provides only the five handle-casting and type-query functions for Aspose.Pdf.Text.TextOptions,
 * with no constructors or members. They follow the same result codes as the TextFragmentAbsorber
 * functions: btp_CastTo takes a variant and lets null through, btp_CastAs needs a non-null handle,
 * btp_IsAssignable answers 1 or 0, btp_ReInterpretObj casts directly and btp_TypeOf returns the
 * type object.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::Aspose.WrpGen.Interop;

	public static class WrpCs_TextOpti_F8A34435
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null succeeds with 1 and oarg_1 receives the marshaled null, while another type
				// gives 0 and an exception gives -1.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				global::Aspose.Pdf.Text.TextOptions textOptions;
				// Because the test uses as, any subclass of TextOptions also converts here.
				if ((textOptions = (obj as global::Aspose.Pdf.Text.TextOptions)) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance<global::Aspose.Pdf.Text.TextOptions>(textOptions);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Pdf.Text.TextOptions textOptions;
				if ((textOptions = (obj as global::Aspose.Pdf.Text.TextOptions)) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance<global::Aspose.Pdf.Text.TextOptions>(textOptions);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// There is no try block here, so an exception from ToNotNullInstance propagates to the
			// caller.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Text.TextOptions))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws InvalidCastException for a wrong type, which is reported and
		/// returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance<global::Aspose.Pdf.Text.TextOptions>((global::Aspose.Pdf.Text.TextOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.TextOptions));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
