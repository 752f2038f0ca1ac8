/*
 * Exposes IAppointment to handle-based callers: ToString through GenericMarshaler.FromString, plus
 * casts, type queries and a factory for RwpCs_IAppoint_9B2612C7 objects. Objects arrive as handles
 * or VariantArg pointers and leave through FromObjInstance. Caught exceptions become 0, -1 or
 * IntPtr.Zero results. Exceptions other than PyInterruptContextException are reported first.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

public static class WrpCs_IAppoint_9B2612C7
{
	/// <summary>
	/// Calls ToString on the resolved object, which runs whatever override the implementing class
	/// has, and converts the string with FromString. 0 is returned on failure.
	/// </summary>
	public static nint call_000_ToString(nint self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.IAppointment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToString(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return 0;
		}
	}

	/// <summary>
	/// Accepts null with result 1, as the other reference-type btp_CastTo methods do. Objects that
	/// do not implement IAppointment give 0.
	/// </summary>
	public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj == null)
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			if (obj is global::Aspose.Pdf.Annotations.IAppointment holder)
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(holder);
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception x)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}

	/// <summary>
	/// Reads through ToDualGensNotNullInstance and writes oarg_1 only when the object implements
	/// IAppointment.
	/// </summary>
	public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.IAppointment holder)
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(holder);
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception n)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(n);
			return -1;
		}
	}

	/// <summary>
	/// There is no try block, so an exception in ToDualGensNotNullInstance escapes to the caller.
	/// </summary>
	public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.IAppointment))
		{
			return 0;
		}
		return 1;
	}

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(global::Aspose.Pdf.Annotations.IAppointment));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return 0;
		}
	}

	/// <summary>
	/// Reports the implementing class, never the IAppointment interface that btp_TypeOf returns.
	/// </summary>
	public unsafe static int btp_GetType(nint self, nint* oarg_0)
	{
		try
		{
			global::Aspose.Pdf.Annotations.IAppointment val = (global::Aspose.Pdf.Annotations.IAppointment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((object)val).GetType());
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception n)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(n);
			return 0;
		}
	}

	/// <summary>
	/// The returned Func&lt;object&gt; creates a fresh RwpCs_IAppoint_9B2612C7 each time it runs.
	/// IntPtr.Zero marks failure.
	/// </summary>
	public static nint btp_GetTpExtraBind()
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::System.Func<object>>((global::System.Func<object>)(() => new RwpCs_IAppoint_9B2612C7()));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception n)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(n);
			return global::System.IntPtr.Zero;
		}
	}
}
