/*
 * Wraps the concrete class Aspose.Pdf.AI.ImageUrl for an interop host. The host creates an
 * instance through the constructor wrapper, then reads and writes its Url and Detail strings by
 * passing the returned handle back as the self argument. It can also test, cast or reinterpret
 * other handles against the class. Every entry point except btp_IsAssignable catches exceptions:
 * interrupt exceptions are dropped without a report, others go to ExchangeHost.ReportException,
 * and the method returns its failure value.
 */
#nullable disable
#pragma warning disable CS0109

using System;
using Wrp = Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_ImageUrl_CE7658FC
	{
		///<summary>Constructor wrapper.</summary>
		//If fails, returns 0, otherwise object that must be released.
		public static IntPtr ctor_000_ImageUrl()
		{
			try
			{
				
				return Wrp.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.ImageUrl());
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

		public static IntPtr get_Url(IntPtr arg_self)
		{
			try
			{
				// The self handle is hard-cast, so a handle to another type throws, is reported,
				// and the getter returns the zero pointer.
				return Wrp.GenericMarshaler.FromString(((Aspose.Pdf.AI.ImageUrl)Wrp.GenericMarshaler.ToObjInstance(arg_self)).Url, Wrp.PyExceptionOrigin.PyInterrupt);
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
		/// Setters return nothing, so a failed assignment is visible to the host only through
		/// ReportException, or not at all for an interrupt exception.
		/// </summary>
		public static unsafe void set_Url(IntPtr arg_self, Wrp.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ImageUrl)Wrp.GenericMarshaler.ToObjInstance(arg_self)).Url = Wrp.GenericMarshaler.ToString(arg_0);
			}
			catch (Wrp.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Wrp.ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_Detail(IntPtr arg_self)
		{
			try
			{
				return Wrp.GenericMarshaler.FromString(((Aspose.Pdf.AI.ImageUrl)Wrp.GenericMarshaler.ToObjInstance(arg_self)).Detail, Wrp.PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Detail(IntPtr arg_self, Wrp.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ImageUrl)Wrp.GenericMarshaler.ToObjInstance(arg_self)).Detail = Wrp.GenericMarshaler.ToString(arg_0);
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
				// A null variant is a successful cast returning 1, so 0 means a non-null value of
				// another type.
				if (o is null)
				{
					*argOut_1 = Wrp.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				if (o is Aspose.Pdf.AI.ImageUrl t)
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
		/// Unlike btp_CastTo, this takes a plain object handle rather than a variant and has no
		/// null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var t = Wrp.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.ImageUrl;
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return Wrp.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ImageUrl ? 1 : 0;
        }

		/// <summary>
		/// Casts without checking first. A handle to another type throws InvalidCastException,
		/// which is reported and gives 0; a match writes a handle for the object typed as ImageUrl
		/// and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Wrp.GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ImageUrl)Wrp.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = Wrp.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ImageUrl)).ToPointer();
				return 1;
			}
			catch (Wrp.PyInterruptContextException)
			{
				// Failure here is 0, whereas the casts use -1.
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
