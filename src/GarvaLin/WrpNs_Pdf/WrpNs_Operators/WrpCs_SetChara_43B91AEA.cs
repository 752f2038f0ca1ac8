using System;

using com = Aspose.WrpGen.Interop;
using asp = Aspose.Pdf;
using aspops = Aspose.Pdf.Operators;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	/// <summary>
	/// Cs_SetChara_43B91AEA namespace is alias-able static class for namespace scope exported items.
	/// </summary>
	public static class WrpCs_SetChara_43B91AEA
	{
		/// <summary>
		/// Generated interop implementation for constructor:
		/// @brief Provides a new SetCharacterSpacing instance.
		/// C# declaration: SetCharacterSpacing(double charSpacing);
		/// </summary>
		public static System.IntPtr ctor_000_SetCharacterSpacing(double @charSpacing)
		{
			// Every entry point catches all exceptions, because an exception must not cross back
			// into the native host; failures are reported to the host and a neutral value is
			// returned.
			try
			{
				return com.GenericMarshaler.FromNotNullInstance(new aspops.SetCharacterSpacing(@charSpacing));
			}
			catch (com.PyInterruptContextException)
			{
				// An interrupt from the host context is not reported again; returning IntPtr.Zero
				// tells the caller that no instance was made.
				return IntPtr.Zero;
			}
			catch (Exception eX)
			{
				com.ExchangeHost.ReportException(eX);
				// IntPtr.Zero after a reported exception lets the host tell a failed construction
				// from a valid handle.
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Generated interop implementation for method:
		/// @brief Accepts the operator selector.
		/// @param ive (Type IOperatorSelector)
		/// C# declaration:  void Accept(IOperatorSelector ive);
		/// </summary>
		public static unsafe void call_000_Accept(System.IntPtr @__self__, com.VariantArg* @ive)
		{
			// The self handle is cast to the concrete operator type first, so a handle of another
			// type fails here with an invalid cast that goes to the host instead of dispatching on
			// the wrong object.
			try
			{
				((asp.Operator)(aspops.SetCharacterSpacing)com.GenericMarshaler.ToObjInstance(@__self__)).Accept(com.GenericMarshaler.ToTwinOrgnInstance<asp.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(@ive));
			}
			catch (com.PyInterruptContextException)
			{
			}
			catch (Exception eX)
			{
				com.ExchangeHost.ReportException(eX);
			}
		}

		/// <summary>
		/// Generated interop implementation for property:
		/// @brief Gets/Sets the CharSpacing.
		/// C# declaration: double CharSpacing;
		/// </summary>
		public static double get_CharSpacing(System.IntPtr @__self__)
		{
			try
			{
				// A getter has no error channel of its own, so 0 on failure cannot be told apart
				// from a real spacing of 0; the host must check for a reported exception.
				return ((aspops.SetCharacterSpacing)com.GenericMarshaler.ToObjInstance(@__self__)).@CharSpacing;
			}
			catch (com.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception eX)
			{
				com.ExchangeHost.ReportException(eX);
				return 0;
			}
		}

		/// <summary>
		/// Generated interop implementation for property setter:
		/// @brief Gets/Sets the CharSpacing.
		/// C# declaration: double CharSpacing;
		/// </summary>
		public static void set_CharSpacing(System.IntPtr @__self__, double @__inArg_0__)
		{
			// A setter that fails leaves the operator unchanged, and the caller learns of it only
			// through the reported exception.
			try
			{
				((aspops.SetCharacterSpacing)com.GenericMarshaler.ToObjInstance(@__self__)).@CharSpacing = @__inArg_0__;
			}
			catch (com.PyInterruptContextException)
			{
			}
			catch (Exception eX)
			{
				com.ExchangeHost.ReportException(eX);
			}
		}

		/// <summary>
		/// @ingroup backtype
		/// Generated marshaler type: unsafe btp_CastTo
		/// 
		/// @brief Cast inst to specific reference (tries to)
		/// </summary>
		public static unsafe int btp_CastTo(com.VariantArg* instExw, void** tgtResExw)
		{
			try
			{
				// The cast returns 1 on success, 0 on a type mismatch and -1 on an exception, so
				// the host can separate "not this type" from "error".
				object vInst = com.GenericMarshaler.ToVarInstance(instExw);

				// A null input counts as a successful cast and is passed on as a null result, just
				// as a reference cast of null succeeds in C#.
				if (vInst == null)
				{
					*tgtResExw = com.GenericMarshaler.FromObjInstance(vInst).ToPointer();
					return 1;
				}
				else
				{
					var vTgtInst = (vInst as aspops.SetCharacterSpacing);
					if (vTgtInst != null)
					{
						*tgtResExw = com.GenericMarshaler.FromObjInstance(vTgtInst).ToPointer();
						return 1;
					}
					else
					{
						// On a mismatch the output pointer is left unwritten, so the host must not
						// read it when 0 is returned.
						return 0;
					}
				}
			}
			catch (com.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception eX)
			{
				com.ExchangeHost.ReportException(eX);
				return -1;
			}
		}

		/// <summary>
		/// @ingroup backtype
		/// Generated marshaler type: unsafe btp_CastAs
		/// 
		/// @brief Cast inst to specific reference (forcing)
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr instExw, void** tgtResExw)
		{
			try
			{
				// Unlike btp_CastTo, this path goes through ToNotNullInstance, so a null handle is
				// not treated as a successful cast.
				var vInst = com.GenericMarshaler.ToNotNullInstance(instExw) as aspops.SetCharacterSpacing;
				if (vInst != null)
				{
					*tgtResExw = com.GenericMarshaler.FromObjInstance(vInst).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (com.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception eX)
			{
				com.ExchangeHost.ReportException(eX);
				return -1;
			}
		}

		/// <summary>
		/// @ingroup backtype
		/// Generated marshaler type: unsafe btp_IsAssignable
		/// 
		/// @brief Assign able inst to specific reference
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr instExw)
		{
			// This has no try block, so any exception from resolving the handle escapes to the
			// native caller and is not reported to the host.
			if (!(com.GenericMarshaler.ToNotNullInstance(instExw) is aspops.SetCharacterSpacing))
			{
				return 0;
			}
			else 
			{
				return 1;
			}
		}

		/// <summary>
		/// @ingroup backtype
		/// Generated marshaler type: unsafe btp_ReInterpretObj
		/// 
		/// @brief Re-interpret inst to specific reference (may lead to exception, since instance and result type are casting-incompatible)
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr instExw, void** tgtResExw)
		{
			try
			{
				// This is a hard cast rather than an "as" test, so an incompatible instance
				// throws, is reported, and gives 0; here 0 always means an error, never a plain
				// mismatch.
				var vTgtInst = (aspops.SetCharacterSpacing)com.GenericMarshaler.ToObjInstance(instExw);

				*tgtResExw = com.GenericMarshaler.FromObjInstance(vTgtInst).ToPointer();
				return 1;
			}
			catch (com.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception eX)
			{
				com.ExchangeHost.ReportException(eX);
				return 0;
			}
		}

		/// <summary>
		/// @ingroup btypeof
		/// Generated marshaler type: unsafe btp_TypeOf
		/// 
		/// @brief Type of C# [objectname](typeID)
		/// </summary>
		public static unsafe int btp_TypeOf(void** tgtResExw)
		{
			try
			{
				*tgtResExw = com.GenericMarshaler.FromObjInstance(typeof(aspops.SetCharacterSpacing)).ToPointer();
				return 1;
			}
			catch (com.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception eX)
			{
				com.ExchangeHost.ReportException(eX);
				return 0;
			}
		}

	} // class
}//ns
