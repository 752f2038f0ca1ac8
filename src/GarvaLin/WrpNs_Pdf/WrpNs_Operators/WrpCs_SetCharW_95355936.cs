using System;

using com = Aspose.WrpGen.Interop;
using asp = Aspose.Pdf;
using aspops = Aspose.Pdf.Operators;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	/// <summary>
	/// Cs_SetCharW_95355936 namespace is alias-able static class for namespace scope exported items.
	/// </summary>
	public static class WrpCs_SetCharW_95355936
	{
		/// <summary>
		/// Generated interop implementation for constructor:
		/// @brief Provides a new SetCharWidth instance.
		/// C# declaration: SetCharWidth(double wx, double wy);
		/// </summary>
		public static System.IntPtr ctor_000_SetCharWidth(double @wx, double @wy)
		{
			try
			{
				// The wx and wy widths are fixed at construction; this class exposes only getters,
				// so changing them needs a new instance.
				return com.GenericMarshaler.FromNotNullInstance(new aspops.SetCharWidth(@wx, @wy));
			}
			catch (com.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception eX)
			{
				com.ExchangeHost.ReportException(eX);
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
			// As with the other operators, the selector comes in as a variant and is cast to
			// IOperatorSelector; a wrong variant type throws and is reported.
			try
			{
				((asp.Operator)(aspops.SetCharWidth)com.GenericMarshaler.ToObjInstance(@__self__)).Accept(com.GenericMarshaler.ToTwinOrgnInstance<asp.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(@ive));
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
		/// @brief Gets the Wx.
		/// C# declaration: double Wx;
		/// </summary>
		public static double get_Wx(System.IntPtr @__self__)
		{
			try
			{
				// 0 is also returned on failure, so a width of 0 is not enough to detect an error.
				return ((aspops.SetCharWidth)com.GenericMarshaler.ToObjInstance(@__self__)).@Wx;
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
		/// Generated interop implementation for property:
		/// @brief Gets the Wy.
		/// C# declaration: double Wy;
		/// </summary>
		public static double get_Wy(System.IntPtr @__self__)
		{
			try
			{
				return ((aspops.SetCharWidth)com.GenericMarshaler.ToObjInstance(@__self__)).@Wy;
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
		/// @ingroup backtype
		/// Generated marshaler type: unsafe btp_CastTo
		/// 
		/// @brief Cast inst to specific reference (tries to)
		/// </summary>
		public static unsafe int btp_CastTo(com.VariantArg* instExw, void** tgtResExw)
		{
			try
			{
				// The return codes follow the same scheme as every btp_CastTo: 1 cast or null, 0
				// wrong type, -1 exception.
				object vInst = com.GenericMarshaler.ToVarInstance(instExw);

				// A null variant succeeds and is given back as a null handle, so callers must
				// allow a null result when 1 is returned.
				if (vInst == null)
				{
					*tgtResExw = com.GenericMarshaler.FromObjInstance(vInst).ToPointer();
					return 1;
				}
				else
				{
					var vTgtInst = (vInst as aspops.SetCharWidth);
					if (vTgtInst != null)
					{
						*tgtResExw = com.GenericMarshaler.FromObjInstance(vTgtInst).ToPointer();
						return 1;
					}
					else
					{
						// The output stays untouched when 0 is returned.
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
				// This path does not accept null, which sets it apart from btp_CastTo.
				var vInst = com.GenericMarshaler.ToNotNullInstance(instExw) as aspops.SetCharWidth;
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
			// No exception handling here, so a bad handle makes the exception escape to the native
			// side instead of being reported.
			if (!(com.GenericMarshaler.ToNotNullInstance(instExw) is aspops.SetCharWidth))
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
				// An incompatible instance makes the cast throw, and the reported error becomes 0.
				var vTgtInst = (aspops.SetCharWidth)com.GenericMarshaler.ToObjInstance(instExw);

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
				*tgtResExw = com.GenericMarshaler.FromObjInstance(typeof(aspops.SetCharWidth)).ToPointer();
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
