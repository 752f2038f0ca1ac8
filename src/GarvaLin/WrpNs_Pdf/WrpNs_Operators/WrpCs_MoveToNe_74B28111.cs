/*
 * Wraps the MoveToNextLineShowText operator from Aspose.Pdf for a Python host, covering two
 * constructors, the Accept visitor call, the Text property and type-query helpers for casting
 * handles. Strings cross the boundary through GenericMarshaler.ToString on the way in and
 * FromString on the way out. Objects cross through FromNotNullInstance or FromObjInstance.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static unsafe class WrpCs_MoveToNe_74B28111
	{
		public static nint ctor_000_MoveToNextLineShowText()
		{
			try
			{
				var result = new MoveToNextLineShowText();
				return FromNotNullInstance(result);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		/// <summary>
		/// The host picks this overload when it supplies a text argument; ctor_000 is the overload
		/// without one.
		/// </summary>
		public static nint ctor_001_MoveToNextLineShowText(PyStringArg* arg_0)
		{
			try
			{
				var result = new MoveToNextLineShowText(GenericMarshaler.ToString(arg_0));
				return FromNotNullInstance(result);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		/// <summary>
		/// The variant argument is converted with ToTwinOrgnInstance into an IOperatorSelector, and
		/// Accept is dispatched through the Operator base type. Because the method returns void, an
		/// error shows only as the exception reported to ExchangeHost or as the interrupt itself.
		/// </summary>
		public static void call_000_Accept(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((MoveToNextLineShowText)ToObjInstance(arg_self) as Operator).Accept(ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns a zero handle instead of a string when reading Text or converting it throws.
		/// </summary>
		public static nint get_Text(nint arg_self)
		{
			try
			{
				var result = ((MoveToNextLineShowText)ToObjInstance(arg_self)).Text;
				return FromString(result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		public static void set_Text(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((MoveToNextLineShowText)ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var src = ToVarInstance(arg_0);
				if (src == null)
				{
					*argOut_1 = FromObjInstance(src).ToPointer();
					return 1;
				}

				if (src is MoveToNextLineShowText res1)
				{
					*argOut_1 = FromObjInstance(res1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance and there
		/// is no null shortcut; 1 means written, 0 a different type, -1 a caught exception.
		/// </summary>
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (ToNotNullInstance(arg_0) is MoveToNextLineShowText res)
				{
					*argOut_1 = FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static int btp_IsAssignable(nint arg_0) => ToNotNullInstance(arg_0) is MoveToNextLineShowText ? 1 : 0;

		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{

				*argOut_1 = FromObjInstance((MoveToNextLineShowText)ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(MoveToNextLineShowText)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
