/*
 * Gives native callers type checks and conversions for Aspose.Pdf.Forms.PasswordBoxField and
 * exposes no constructors or properties of that type. The btp_ methods use the same status codes
 * as the other wrapper classes: 1 for success and 0 for a type mismatch. Cast failures from
 * exceptions return -1, while btp_ReInterpretObj and btp_TypeOf return 0 on an exception.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{

	public static class WrpCs_Password_1FE04C9D
	{
		/// <summary>
		/// Treats a null variant as a successful cast, and accepts PasswordBoxField or any subclass
		/// through the as test.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object tmpVar = GenericMarshaler.ToVarInstance(arg_0);
				if (tmpVar == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
					return 1;
				}
				global::Aspose.Pdf.Forms.PasswordBoxField tmpVarC = tmpVar as global::Aspose.Pdf.Forms.PasswordBoxField;
				if (tmpVarC != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpVarC).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Needs a non-null instance: ToNotNullInstance supplies it, and a failed as test returns
		/// 0.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Pdf.Forms.PasswordBoxField tmpVarC = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Forms.PasswordBoxField;
				if (tmpVarC != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpVarC).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The only entry point here with no exception handling.
		/// </summary>
		public static unsafe System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			System.Object tmpVar = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(tmpVar is global::Aspose.Pdf.Forms.PasswordBoxField))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A mismatched handle fails the hard cast, which is reported and returns 0.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Forms.PasswordBoxField)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes a handle to typeof(PasswordBoxField) and returns 1.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.PasswordBoxField)).ToPointer();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
	}
}
