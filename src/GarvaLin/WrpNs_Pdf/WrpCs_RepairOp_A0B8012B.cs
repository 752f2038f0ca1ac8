using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Vector;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf
{
/// <summary>
/// --- WrpCsClass {{ RepairOptions }}<br />
/// Accessor methods for managed methods declared as native in module: Aspose.PDF<br />
/// (these methods does not correspond to actual methods in DLL. It's just a convenient mean to declare a bunch of methods with same TargetObject).<br />
/// </summary>
public static class WrpCs_RepairOp_A0B8012B
{
	/// <summary>
	/// public native RepairOptions( )<br />
	/// </summary>
	public static nint ctor_000_RepairOptions()
	{
		// Same host error convention as the other wrappers. An interrupt returns 0 silently, and
		// other exceptions are reported and then return 0.
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document.RepairOptions());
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

	/// <summary>
	/// public bool RestoreIndirectObjectGenerations { get{}; set{} }<br />
	/// </summary>
	public static int get_RestoreIndirectObjectGenerations(nint self)
	{
		try
		{
			// The bool is marshaled as 1 or 0. A failure also returns 0, which the host must
			// separate from false by checking for a pending error.
			return Convert.ToInt32(((Aspose.Pdf.Document.RepairOptions)GenericMarshaler.ToObjInstance(self)).RestoreIndirectObjectGenerations);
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

	/// <summary>
	/// public bool RestoreIndirectObjectGenerations { get{}; set{} }<br />
	/// </summary>
	public static void set_RestoreIndirectObjectGenerations(nint self, int iarg_0)
	{
		// Any nonzero int sets the flag to true.
		try
		{
			((Aspose.Pdf.Document.RepairOptions)GenericMarshaler.ToObjInstance(self)).RestoreIndirectObjectGenerations = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// Tries to cast variant to this type.<br />
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		// 1 means cast, 0 means a different type, and -1 means an error was raised.
		try
		{
			object obj = (GenericMarshaler.ToDualGensInstance(iarg_0));
			// A null variant is accepted and yields a null handle with result 1.
			if(obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
			Aspose.Pdf.Document.RepairOptions c = (obj as Aspose.Pdf.Document.RepairOptions);
			if(c != null) { *oarg_1 = GenericMarshaler.FromObjInstance(c); return 1; }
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

		return 0;
	}

	/// <summary>
	/// Tries to cast 'object' to this type.<br />
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			// The out slot is written only for a non-null RepairOptions.
			if((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Document.RepairOptions) is { } a0) { *oarg_1 = GenericMarshaler.FromObjInstance(a0); return 1; }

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

		return 0;
	}

	/// <summary>
	/// Checks if given object if instance of this CS type.<br />
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Document.RepairOptions))
			return 0;
		return 1;
	}

	/// <summary>
	/// Casts object to this type withOUT type check.<br />
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		// A wrong type throws InvalidCastException, which is reported, and 0 is returned.
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Document.RepairOptions)GenericMarshaler.ToObjInstance(iarg_0));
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

		return 1;
	}

	/// <summary>
	/// Returns type of this type wrapper.<br />
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Document.RepairOptions));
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

		return 1;
	}
}
}
