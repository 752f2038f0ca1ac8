/*
 * Exposes the StartPage, EndPage and Subset properties of an Aspose.Pdf.PaginationArtifact to
 * native callers as static functions that take an IntPtr handle, and adds cast and type-query
 * helpers. Each getter and setter resolves the handle with ToObjInstance, casts it to
 * PaginationArtifact and reads or writes one property. Subset crosses the boundary as its Int32
 * value. The class holds no state of its own. Apart from btp_IsAssignable, every function catches
 * its exceptions: a PyInterruptContextException returns a default value without a report, and any
 * other exception goes to ExchangeHost.ReportException before the default is returned.
 */
namespace GarvaLin.WrpNs_Pdf;

using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


public static class WrpCs_Paginati_B690C5C7
{
	/// <summary>
	/// A failure returns 0. The return value alone cannot tell that apart from a real StartPage of
	/// 0, so a failure can be seen only through the ReportException path.
	/// </summary>
	public unsafe static System.Int32 get_StartPage(System.IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Pdf.PaginationArtifact)arg_self.ToObjInstance()).StartPage;
		}
		catch(PyInterruptContextException)
		{
			// Interrupts are not passed to ReportException; the caller gets only the default
			// value.
			return default(System.Int32);
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(System.Int32);
		}
	}
	
	/// <summary>
	/// There is no return value, so a bad handle, a failed cast or an exception from the property
	/// setter can be seen only through ExchangeHost.ReportException.
	/// </summary>
	public unsafe static void set_StartPage(System.IntPtr arg_self ,System.Int32 arg_0)
	{
		try
		{
			((Aspose.Pdf.PaginationArtifact)arg_self.ToObjInstance()).StartPage = (arg_0);
			return;
		}
		catch(PyInterruptContextException)
		{
			return;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return;
		}
	}
	
	public unsafe static System.Int32 get_EndPage(System.IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Pdf.PaginationArtifact)arg_self.ToObjInstance()).EndPage;
		}
		catch(PyInterruptContextException)
		{
			return default(System.Int32);
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(System.Int32);
		}
	}
	
	public unsafe static void set_EndPage(System.IntPtr arg_self ,System.Int32 arg_0)
	{
		try
		{
			((Aspose.Pdf.PaginationArtifact)arg_self.ToObjInstance()).EndPage = (arg_0);
			return;
		}
		catch(PyInterruptContextException)
		{
			return;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return;
		}
	}
	
	public unsafe static System.Int32 get_Subset(System.IntPtr arg_self)
	{
		try
		{
			// Subset is an enum; it leaves as its underlying Int32, and set_Subset casts that
			// number back.
			return (System.Int32)(((Aspose.Pdf.PaginationArtifact)arg_self.ToObjInstance()).Subset);
		}
		catch(PyInterruptContextException)
		{
			return default(System.Int32);
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(System.Int32);
		}
	}
	
	/// <summary>
	/// A C# cast from Int32 to an enum does not check that the number names a defined member, so
	/// any value reaches the Subset setter.
	/// </summary>
	public unsafe static void set_Subset(System.IntPtr arg_self ,System.Int32 arg_0)
	{
		try
		{
			((Aspose.Pdf.PaginationArtifact)arg_self.ToObjInstance()).Subset = (Aspose.Pdf.Subset)arg_0;
			return;
		}
		catch(PyInterruptContextException)
		{
			return;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return;
		}
	}
	
	/// <summary>
	/// Return codes: 1 means a handle was written to argOut_1[0], 0 means the object is of another
	/// type and nothing was written, and -1 means an exception was caught.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			Object self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast. It goes through FromObjInstance and
			// returns 1 without any type test.
			if(self == null)
			{
				/// nullability must be checked outside
				argOut_1[0] = (self).FromObjInstance().ToPointer();
				return 1;
			}
			
			Aspose.Pdf.PaginationArtifact typedSelf;
			// The as operator also accepts subclasses of PaginationArtifact and yields null for
			// any other type, which leads to the 0 branch.
			typedSelf = self as Aspose.Pdf.PaginationArtifact;
			if((object)typedSelf != null) {
				argOut_1[0] = ((Aspose.Pdf.PaginationArtifact)(typedSelf)).FromObjInstance().ToPointer();
				return 1;
			}
			else
			{
				return 0;
			}
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}
	
	/// <summary>
	/// Uses the same 1/0/-1 codes as btp_CastTo, but reads a plain handle with ToNotNullInstance
	/// and has no null shortcut.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			Object self = arg_0.ToNotNullInstance();
			Aspose.Pdf.PaginationArtifact typedSelf = self as Aspose.Pdf.PaginationArtifact;
			if((object)typedSelf != null)
			{
				argOut_1[0] = ((Aspose.Pdf.PaginationArtifact)(typedSelf)).FromObjInstance().ToPointer();
				return 1;
			}
			else
			{
				return 0;
			}
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}
	
	
	/// <summary>
	/// Returns 1 for a PaginationArtifact or a subclass, and 0 otherwise. It has no try block, so
	/// an exception from ToNotNullInstance reaches the caller unreported.
	/// </summary>
	public unsafe static int btp_IsAssignable(IntPtr arg_0)
	{
		Object self = arg_0.ToNotNullInstance();
		Aspose.Pdf.PaginationArtifact typedSelf = self as Aspose.Pdf.PaginationArtifact;
		if((object)typedSelf == null)
		{
			return 0;
		}
		else
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Casts without a prior test. A mismatched object throws InvalidCastException, which is
	/// reported and turned into 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			argOut_1[0] = ((Aspose.Pdf.PaginationArtifact)(arg_0.ToObjInstance())).FromObjInstance().ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
	
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			argOut_0[0] = (((System.Type)(typeof(Aspose.Pdf.PaginationArtifact))).FromObjInstance()).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
}
