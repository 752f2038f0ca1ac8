/*
 * Passes Aspose.Pdf.PasswordType values between boxed managed objects and Int32 numbers for native
 * callers, and supplies the enum's Type. btp_CastTo and btp_CastAs check the object with is before
 * writing its number to argOut_1, and btp_ReInterpretObj unboxes without checking. btp_AsUniEnum
 * and btp_GetType go from an Int32 back to a boxed PasswordType. Caught interrupts return a
 * failure code silently; other caught exceptions are reported first.
 */
namespace GarvaLin.WrpNs_Pdf;

using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


public static class WrpCs_Password_4B66F827
{
	/// <summary>
	/// Returns 1 with the number written, 0 when the object is not a PasswordType (argOut_1
	/// unwritten), and -1 on an exception.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
	{
		try
		{
			Object self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if(self is Aspose.Pdf.PasswordType)
			{
				Aspose.Pdf.PasswordType @enum;
				@enum = (Aspose.Pdf.PasswordType)self;
				*argOut_1 = (Int32)(@enum);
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
	
	public unsafe static int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
	{
		try
		{
			Aspose.Pdf.PasswordType @enum;
			Object self = arg_0.ToNotNullInstance();
			if(self is Aspose.Pdf.PasswordType)
			{
				@enum = (Aspose.Pdf.PasswordType)self;
				*argOut_1 = (Int32)(@enum);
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
	/// No exceptions are caught here, so a failure inside ToNotNullInstance propagates.
	/// </summary>
	public unsafe static int btp_IsAssignable(IntPtr arg_0)
	{
		Object self = arg_0.ToNotNullInstance();
		if(self is Aspose.Pdf.PasswordType)
		{
			return 1;
		}
		else
		{
			return 0;
		}
	}
	
	public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
	{
		try
		{
			// No test precedes the unbox, so a mismatched object throws; this is reported and
			// returns 0.
			argOut_1[0] = (Int32)(((Aspose.Pdf.PasswordType)(arg_0.ToObjInstance())));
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
	
	public unsafe static System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
	{
		try
		{
			// Any Int32 is accepted, since the enum cast does not require the number to name a
			// member.
			argOut_0[0] = (((System.Object)(((Aspose.Pdf.PasswordType)(arg_self)))).FromObjInstance()).ToPointer();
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
			argOut_0[0] = (((System.Type)(typeof(Aspose.Pdf.PasswordType))).FromObjInstance()).ToPointer();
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
	
	public unsafe static int btp_GetType(System.Int32 arg_self, void** argOut_0)
	{
		try
		{
			// The boxed PasswordType reports its enum type from GetType, so the result equals
			// btp_TypeOf's for any input.
			argOut_0[0] = (((System.Type)(((System.Object)(((Aspose.Pdf.PasswordType)(arg_self)))).GetType())).FromObjInstance()).ToPointer();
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
