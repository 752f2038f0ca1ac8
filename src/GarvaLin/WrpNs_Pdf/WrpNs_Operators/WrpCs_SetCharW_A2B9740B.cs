using System;

using com = Aspose.WrpGen.Interop;
using asp = Aspose.Pdf;
using aspops = Aspose.Pdf.Operators;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	/// <summary>
	/// Cs_SetCharW_A2B9740B namespace is alias-able static class for namespace scope exported items.
	/// </summary>
	public static class WrpCs_SetCharW_A2B9740B
	{
		/// <summary>
		/// Generated interop implementation for constructor:
		/// @brief Provides a new SetCharWidthBoundingBox instance.
		/// C# declaration: SetCharWidthBoundingBox(double wx, double wy, double llx, double lly, double urx, double ury);
		/// </summary>
		public static System.IntPtr ctor_000_SetCharWidthBoundingBox(double @wx, double @wy, double @llx, double @lly, double @urx, double @ury)
		{
			try
			{
				// The six values are fixed at construction, since this class offers only getters:
				// the widths wx and wy and the box corners llx, lly, urx, ury. Nothing here checks
				// that ll lies below and left of ur.
				return com.GenericMarshaler.FromNotNullInstance(new aspops.SetCharWidthBoundingBox(@wx, @wy, @llx, @lly, @urx, @ury));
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
			// The operator is upcast to Operator before Accept, so the selector is reached through
			// the base class's virtual dispatch.
			try
			{
				((asp.Operator)(aspops.SetCharWidthBoundingBox)com.GenericMarshaler.ToObjInstance(@__self__)).Accept(com.GenericMarshaler.ToTwinOrgnInstance<asp.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(@ive));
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
				// Every bounding-box getter returns 0 on failure, and a 0 coordinate is valid
				// data, so errors show only through the host's exception report.
				return ((aspops.SetCharWidthBoundingBox)com.GenericMarshaler.ToObjInstance(@__self__)).@Wx;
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
				return ((aspops.SetCharWidthBoundingBox)com.GenericMarshaler.ToObjInstance(@__self__)).@Wy;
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
		/// @brief Gets the Llx.
		/// C# declaration: double Llx;
		/// </summary>
		public static double get_Llx(System.IntPtr @__self__)
		{
			try
			{
				// Llx and Lly are returned exactly as stored; no ordering against Urx and Ury is
				// enforced in this file.
				return ((aspops.SetCharWidthBoundingBox)com.GenericMarshaler.ToObjInstance(@__self__)).@Llx;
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
		/// @brief Gets the Lly.
		/// C# declaration: double Lly;
		/// </summary>
		public static double get_Lly(System.IntPtr @__self__)
		{
			try
			{
				return ((aspops.SetCharWidthBoundingBox)com.GenericMarshaler.ToObjInstance(@__self__)).@Lly;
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
		/// @brief Gets the Urx.
		/// C# declaration: double Urx;
		/// </summary>
		public static double get_Urx(System.IntPtr @__self__)
		{
			try
			{
				return ((aspops.SetCharWidthBoundingBox)com.GenericMarshaler.ToObjInstance(@__self__)).@Urx;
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
		/// @brief Gets the Ury.
		/// C# declaration: double Ury;
		/// </summary>
		public static double get_Ury(System.IntPtr @__self__)
		{
			try
			{
				return ((aspops.SetCharWidthBoundingBox)com.GenericMarshaler.ToObjInstance(@__self__)).@Ury;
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
				// The same 1/0/-1 cast protocol as the other operators; a null variant is a
				// successful cast.
				object vInst = com.GenericMarshaler.ToVarInstance(instExw);

				if (vInst == null)
				{
					*tgtResExw = com.GenericMarshaler.FromObjInstance(vInst).ToPointer();
					return 1;
				}
				else
				{
					var vTgtInst = (vInst as aspops.SetCharWidthBoundingBox);
					// A subtype of SetCharWidthBoundingBox also passes this test, because "as"
					// accepts derived instances.
					if (vTgtInst != null)
					{
						*tgtResExw = com.GenericMarshaler.FromObjInstance(vTgtInst).ToPointer();
						return 1;
					}
					else
					{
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
				// A null handle is rejected by ToNotNullInstance, so here null ends in the catch
				// block and -1 instead of 1.
				var vInst = com.GenericMarshaler.ToNotNullInstance(instExw) as aspops.SetCharWidthBoundingBox;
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
			// Without a try block, an exception raised while resolving the handle reaches the
			// native caller unreported.
			if (!(com.GenericMarshaler.ToNotNullInstance(instExw) is aspops.SetCharWidthBoundingBox))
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
				// The forced cast throws on mismatch, and the reported failure yields 0.
				var vTgtInst = (aspops.SetCharWidthBoundingBox)com.GenericMarshaler.ToObjInstance(instExw);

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
				*tgtResExw = com.GenericMarshaler.FromObjInstance(typeof(aspops.SetCharWidthBoundingBox)).ToPointer();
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
