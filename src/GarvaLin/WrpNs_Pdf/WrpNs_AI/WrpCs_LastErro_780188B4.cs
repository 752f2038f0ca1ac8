/*
 * Wraps Aspose.Pdf.AI.LastError for an interop host, exposing a constructor wrapper, getter and
 * setter pairs for the Code and Message strings, and the btp_ type helpers. The host passes the
 * handle from the constructor back as self, and each accessor hard-casts it to LastError, so the
 * handle must refer to that class. Cast helpers return 1, 0 or -1 for a match, a mismatch and a
 * caught exception, while btp_ReInterpretObj and btp_TypeOf use 1 and 0.
 */
#nullable disable
#pragma warning disable CS0109

using System;
using Wrp = Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_LastErro_780188B4
	{
		///<summary>Constructor wrapper.</summary>
		//If fails, returns 0, otherwise object that must be released.
		public static IntPtr ctor_000_LastError()
		{
			try
			{
				
				return Wrp.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.LastError());
			}
			catch (Wrp.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				Wrp.ExchangeHost.ReportException(exc);
				return default;
			}
		}

		public static IntPtr get_Code(IntPtr arg_self)
		{
			try
			{
				// Returns the marshaled Code string; any exception, a wrong-typed self handle
				// included, gives the default zero pointer.
				return Wrp.GenericMarshaler.FromString(((Aspose.Pdf.AI.LastError)Wrp.GenericMarshaler.ToObjInstance(arg_self)).Code, Wrp.PyExceptionOrigin.PyInterrupt);
			}
			catch (Wrp.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				Wrp.ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Interrupt exceptions end the setter silently and others are reported, and nothing in the
		/// return tells the host either way.
		/// </summary>
		public static unsafe void set_Code(IntPtr arg_self, Wrp.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.LastError)Wrp.GenericMarshaler.ToObjInstance(arg_self)).Code = Wrp.GenericMarshaler.ToString(arg_0);
			}
			catch (Wrp.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Wrp.ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_Message(IntPtr arg_self)
		{
			try
			{
				// Follows the same path as get_Code, reading Message instead.
				return Wrp.GenericMarshaler.FromString(((Aspose.Pdf.AI.LastError)Wrp.GenericMarshaler.ToObjInstance(arg_self)).Message, Wrp.PyExceptionOrigin.PyInterrupt);
			}
			catch (Wrp.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				Wrp.ExchangeHost.ReportException(exc);
				return default;
			}
		}

		public static unsafe void set_Message(IntPtr arg_self, Wrp.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.LastError)Wrp.GenericMarshaler.ToObjInstance(arg_self)).Message = Wrp.GenericMarshaler.ToString(arg_0);
			}
			catch (Wrp.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Wrp.ExchangeHost.ReportException(exc);
			}
		}

		public static unsafe int btp_CastTo(Wrp.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var o = Wrp.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant still returns 1 with the marshaled null written out.
				if (o is null)
				{
					*argOut_1 = Wrp.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				if (o is Aspose.Pdf.AI.LastError t)
				{
					*argOut_1 = Wrp.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Wrp.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				Wrp.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Takes an object handle, not a variant, and, unlike btp_CastTo, has no null branch of its
		/// own.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var t = Wrp.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.LastError;
				if (t != null)
				{
					*argOut_1 = Wrp.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Wrp.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				Wrp.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so marshaler exceptions reach the caller instead of becoming 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return Wrp.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.LastError ? 1 : 0;
        }

		/// <summary>
		/// A handle to another type makes the cast throw, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Wrp.GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.LastError)Wrp.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Wrp.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				Wrp.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Wrp.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.LastError)).ToPointer();
				return 1;
			}
			catch (Wrp.PyInterruptContextException)
			{
				// btp_TypeOf signals failure only with 0.
				return 0;
			}
			catch (Exception exc)
			{
				Wrp.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
