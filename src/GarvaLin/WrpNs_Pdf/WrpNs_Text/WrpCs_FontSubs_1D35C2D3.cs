/*
 * Exposes an Aspose.Pdf FontSubstitutionCollection to an outside host through static entry points
 * that take and return raw handles. Each entry point resolves its IntPtr or variant argument with
 * GenericMarshaler and then does one thing: reads a property, looks up an element by index, or
 * tests the object's type. The result goes back as a handle, a one-byte bool or an integer status.
 * No state is kept between calls. Every method except btp_IsAssignable catches all exceptions: an
 * interrupt returns a neutral value quietly, and any other exception goes to
 * ExchangeHost.ReportException before the neutral value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	public static class WrpCs_FontSubs_1D35C2D3
	{
		/// <summary>
		/// SyncRoot is converted with VariantMarshaler.FromVariant and the PyInterrupt origin. A
		/// zero handle means the read or the conversion failed.
		/// </summary>
		public static global::System.IntPtr get_SyncRoot(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Pdf.Text.FontSubstitutionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return (global::System.IntPtr)0;
			}
			catch (global::System.Exception __e)
			{
				// This catches failures such as an arg_self that is not a
				// FontSubstitutionCollection and so fails the cast. They are recorded before zero
				// is returned.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return (global::System.IntPtr)0;
			}
		}

		/// <summary>
		/// The bool crosses as a single byte (UnmanagedType.I1). A caught exception also yields
		/// false, so the value alone cannot tell a failure from a real false.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsSynchronized(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Text.FontSubstitutionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return false;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return false;
			}
		}

		/// <summary>
		/// Writes the element handle to *argOut_0 and returns a status. It returns 0 on success, 2
		/// when the indexer throws ArgumentOutOfRangeException, and 3 on an interrupt or any other
		/// error. The write happens only after the lookup succeeds, so on 2 or 3 *argOut_0 keeps
		/// its old contents.
		/// </summary>
		public unsafe static int btp_SqGetItem(global::System.IntPtr arg_self, global::System.Int32 index, void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Text.FontSubstitutionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]);
				return 0;
			}
			catch (global::System.ArgumentOutOfRangeException __rgExBase)
			{
				// A range error is not reported and gets its own code, so the caller can handle it
				// apart from general failures.
				return 2;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return 3;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 3;
			}
		}

		/// <summary>
		/// Does the same lookup as btp_SqGetItem but returns the handle directly. With no
		/// range-specific catch, an out-of-range index is reported by the general handler and gives
		/// a zero handle.
		/// </summary>
		public static global::System.IntPtr btp_SqGetItemNoCheck(global::System.IntPtr arg_self, global::System.Int32 index)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Text.FontSubstitutionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return (global::System.IntPtr)0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return (global::System.IntPtr)0;
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle when the variant holds null or a
		/// FontSubstitutionCollection. It returns 0 for any other type and -1 when an exception is
		/// caught.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (var == null)
				{
					*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var);
					return 1;
				}
				// A type mismatch makes `as` give null instead of throwing, so it ends at return 0
				// rather than on the error path.
				global::Aspose.Pdf.Text.FontSubstitutionCollection convValue__ProtoImpl = var as global::Aspose.Pdf.Text.FontSubstitutionCollection;
				if (convValue__ProtoImpl != null)
				{
					*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(convValue__ProtoImpl);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return -1;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Needs a non-null object from ToNotNullInstance and uses the same 1/0/-1 results as
		/// btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var this__ProtoImpl = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (this__ProtoImpl is global::Aspose.Pdf.Text.FontSubstitutionCollection inst__ProtoImpl)
				{
					*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst__ProtoImpl);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return -1;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return -1;
			}
		}

		/// <summary>
		/// Nothing is caught here, so an exception from ToNotNullInstance reaches the caller
		/// instead of turning into a status.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is global::Aspose.Pdf.Text.FontSubstitutionCollection))
				return 0;
			return 1;
		}

		/// <summary>
		/// Casts without testing the type first. A wrong type throws InvalidCastException, which is
		/// reported, and the result is 0 instead of 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Text.FontSubstitutionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the FontSubstitutionCollection Type object; returns 1 on success, 0
		/// on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.FontSubstitutionCollection));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}

	}

}
