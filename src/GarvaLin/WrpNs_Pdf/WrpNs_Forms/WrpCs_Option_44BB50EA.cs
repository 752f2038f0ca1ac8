/*
 * Wraps an Aspose.Pdf.Forms.Option for native callers through static property accessors and the
 * shared btp_ type protocol. Each accessor resolves the handle with ToObjInstance, casts it to
 * Option and reads or assigns one property. Every accessor except btp_IsAssignable catches all
 * exceptions, reporting each one except PyInterruptContextException through
 * ExchangeHost.ReportException. The value of a failed getter is therefore indistinguishable from a
 * real default, and a failed setter gives no direct sign to its caller.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{

	public static class WrpCs_Option_44BB50EA
	{
		/// <summary>
		/// The string is marshalled with GenericMarshaler.FromString, tagged with
		/// PyExceptionOrigin.PyInterrupt. A failure yields IntPtr.Zero.
		/// </summary>
		public static unsafe System.IntPtr get_Value(System.IntPtr arg_self)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromString(((global::Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// The PyStringArg is converted with GenericMarshaler.ToString before assignment. Because
		/// the method returns void, an exception is only visible through
		/// ExchangeHost.ReportException, and the property keeps whatever value Option left it with.
		/// </summary>
		public static unsafe void set_Value(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Reads Name the same way get_Value reads Value.
		/// </summary>
		public static unsafe System.IntPtr get_Name(System.IntPtr arg_self)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromString(((global::Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// Assigns Name the same way set_Value assigns Value, with the same void-return failure
		/// behaviour.
		/// </summary>
		public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Returns a one-byte boolean, and a failure reads as false, the same as an option that is
		/// not selected.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static unsafe System.Boolean get_Selected(System.IntPtr arg_self)
		{
			System.Boolean tmpVarI;
			try
			{
				tmpVarI = ((global::Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(arg_self)).Selected;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Boolean);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Boolean);
			}
			return tmpVarI;
		}

		/// <summary>
		/// The incoming boolean is also marshalled as one byte, matching get_Selected.
		/// </summary>
		public static unsafe void set_Selected(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(arg_self)).Selected = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Index is read-only here, since there is no setter. A failure returns 0, which cannot be
		/// told apart from the first position.
		/// </summary>
		public static unsafe System.Int32 get_Index(System.IntPtr arg_self)
		{
			System.Int32 tmpVarI;
			try
			{
				tmpVarI = ((global::Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(arg_self)).Index;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
			return tmpVarI;
		}

		/// <summary>
		/// Cast protocol for Option: returns 1 with a handle for null or an Option, 0 for another
		/// type and -1 on an exception.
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
				global::Aspose.Pdf.Forms.Option tmpVarC = tmpVar as global::Aspose.Pdf.Forms.Option;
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
		/// Returns 1 when the non-null instance is an Option, 0 otherwise and -1 on an exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Pdf.Forms.Option tmpVarC = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Forms.Option;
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
		/// Has no try block, so an exception from ToNotNullInstance propagates instead of yielding
		/// 0.
		/// </summary>
		public static unsafe System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			System.Object tmpVar = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(tmpVar is global::Aspose.Pdf.Forms.Option))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast makes a non-Option handle fail with a reported InvalidCastException and a
		/// return of 0.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(Option) and returns 1 on success.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.Option)).ToPointer();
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
