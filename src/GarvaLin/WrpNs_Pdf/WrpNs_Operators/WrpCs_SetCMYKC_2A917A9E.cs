using System;
using System.Drawing;

using com = Aspose.WrpGen.Interop;
using asp = Aspose.Pdf;
using aspops = Aspose.Pdf.Operators;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	/// <summary>
	/// Cs_SetCMYKC_2A917A9E namespace is alias-able static class for namespace scope exported items.
	/// </summary>
	public static class WrpCs_SetCMYKC_2A917A9E
	{
		/// <summary>
		/// Generated interop implementation for constructor:
		/// @brief Provides a new SetCMYKColor instance.
		/// C# declaration: SetCMYKColor(double c, double m, double y, double k);
		/// </summary>
		public static System.IntPtr ctor_000_SetCMYKColor(double @c, double @m, double @y, double @k)
		{
			try
			{
				// Component values go to the Aspose.Pdf constructor as they are; no range is
				// checked here.
				return com.GenericMarshaler.FromNotNullInstance(new aspops.SetCMYKColor(@c, @m, @y, @k));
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
		/// @brief Stroking or Non-stroking Color to set.
		/// @param aRes (Type ShlColorObject)
		/// C# declaration: virtual Color getColor();
		/// </summary>
		public static unsafe void call_000_getColor(System.IntPtr @__self__, com.ShlColorObject* @aRes)
		{
			try
			{
				// getColor is reached through the SetColorOperator base, and the resulting
				// System.Drawing.Color is written into the caller's aRes buffer; on failure aRes
				// is left as it was.
				com.DrawingMarshaler.FromColor(((aspops.SetColorOperator)(aspops.SetCMYKColor)com.GenericMarshaler.ToObjInstance(@__self__)).getColor(), aRes);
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
		/// Generated interop implementation for method:
		/// @brief Accepts the operator selector.
		/// @param ive (Type IOperatorSelector)
		/// C# declaration:  void Accept(IOperatorSelector ive);
		/// </summary>
		public static unsafe void call_000_Accept(System.IntPtr @__self__, com.VariantArg* @ive)
		{
			// The self handle must really be a SetCMYKColor; the double cast throws on any other
			// operator and the error is reported.
			try
			{
				((asp.Operator)(aspops.SetCMYKColor)com.GenericMarshaler.ToObjInstance(@__self__)).Accept(com.GenericMarshaler.ToTwinOrgnInstance<asp.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(@ive));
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
		/// @brief Gets/Sets the C.
		/// C# declaration: double C;
		/// </summary>
		public static double get_C(System.IntPtr @__self__)
		{
			try
			{
				// 0 is a valid component value and is also the failure result, so callers must
				// rely on the reported exception.
				return ((aspops.SetCMYKColor)com.GenericMarshaler.ToObjInstance(@__self__)).@C;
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
		/// @brief Gets/Sets the C.
		/// C# declaration: double C;
		/// </summary>
		public static void set_C(System.IntPtr @__self__, double @__inArg_0__)
		{
			// The setters accept any double without clamping in this wrapper; what happens to
			// out-of-range values is up to Aspose.Pdf.
			try
			{
				((aspops.SetCMYKColor)com.GenericMarshaler.ToObjInstance(@__self__)).@C = @__inArg_0__;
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
		/// @brief Gets/Sets the M.
		/// C# declaration: double M;
		/// </summary>
		public static double get_M(System.IntPtr @__self__)
		{
			try
			{
				return ((aspops.SetCMYKColor)com.GenericMarshaler.ToObjInstance(@__self__)).@M;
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
		/// @brief Gets/Sets the M.
		/// C# declaration: double M;
		/// </summary>
		public static void set_M(System.IntPtr @__self__, double @__inArg_0__)
		{
			try
			{
				((aspops.SetCMYKColor)com.GenericMarshaler.ToObjInstance(@__self__)).@M = @__inArg_0__;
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
		/// @brief Gets/Sets the Y.
		/// C# declaration: double Y;
		/// </summary>
		public static double get_Y(System.IntPtr @__self__)
		{
			try
			{
				return ((aspops.SetCMYKColor)com.GenericMarshaler.ToObjInstance(@__self__)).@Y;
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
		/// @brief Gets/Sets the Y.
		/// C# declaration: double Y;
		/// </summary>
		public static void set_Y(System.IntPtr @__self__, double @__inArg_0__)
		{
			try
			{
				((aspops.SetCMYKColor)com.GenericMarshaler.ToObjInstance(@__self__)).@Y = @__inArg_0__;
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
		/// @brief Gets/Sets the K.
		/// C# declaration: double K;
		/// </summary>
		public static double get_K(System.IntPtr @__self__)
		{
			try
			{
				return ((aspops.SetCMYKColor)com.GenericMarshaler.ToObjInstance(@__self__)).@K;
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
		/// @brief Gets/Sets the K.
		/// C# declaration: double K;
		/// </summary>
		public static void set_K(System.IntPtr @__self__, double @__inArg_0__)
		{
			try
			{
				((aspops.SetCMYKColor)com.GenericMarshaler.ToObjInstance(@__self__)).@K = @__inArg_0__;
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
				// Return codes follow the shared scheme: 1 cast or null, 0 wrong type, -1
				// exception.
				object vInst = com.GenericMarshaler.ToVarInstance(instExw);

				// Null passes as a successful cast and is written out as a null handle.
				if (vInst == null)
				{
					*tgtResExw = com.GenericMarshaler.FromObjInstance(vInst).ToPointer();
					return 1;
				}
				else
				{
					var vTgtInst = (vInst as aspops.SetCMYKColor);
					if (vTgtInst != null)
					{
						*tgtResExw = com.GenericMarshaler.FromObjInstance(vTgtInst).ToPointer();
						return 1;
					}
					else
					{
						// On 0 the output pointer is left unwritten.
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
				// Unlike btp_CastTo, null input here throws inside ToNotNullInstance and gives -1.
				var vInst = com.GenericMarshaler.ToNotNullInstance(instExw) as aspops.SetCMYKColor;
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
			// With no try block, resolving a bad handle may throw straight to the native caller.
			if (!(com.GenericMarshaler.ToNotNullInstance(instExw) is aspops.SetCMYKColor))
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
				// A hard cast: a mismatch throws, is reported, and gives 0.
				var vTgtInst = (aspops.SetCMYKColor)com.GenericMarshaler.ToObjInstance(instExw);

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
				*tgtResExw = com.GenericMarshaler.FromObjInstance(typeof(aspops.SetCMYKColor)).ToPointer();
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
