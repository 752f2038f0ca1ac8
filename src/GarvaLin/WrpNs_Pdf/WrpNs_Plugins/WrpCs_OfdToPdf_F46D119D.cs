/*
 * Exposes OfdToPdfOptions to a native caller through static entry points that pass objects as
 * IntPtr handles made by GenericMarshaler. A handle from ctor_000_OfdToPdfOptions serves as
 * arg_self for the property accessors, and the btp_ methods test, cast and name the type. No entry
 * point lets an exception escape: PyInterruptContextException is swallowed silently, any other
 * exception goes to ExchangeHost.ReportException, and the method then returns its failure value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Comparison;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Engine;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Generator;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Optimization;
using Aspose.Pdf.Plugins;
using Aspose.Pdf.Security;
using Aspose.Pdf.Tagged;
using Aspose.Pdf.Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_OfdToPdf_F46D119D
	{
		public static IntPtr ctor_000_OfdToPdfOptions()
		{
			try
			{
				OfdToPdfOptions res = new OfdToPdfOptions();
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_OperationName(IntPtr arg_self)
		{
			try
			{
				// If arg_self wraps some other type, this cast throws InvalidCastException, which
				// is reported, and the caller gets IntPtr.Zero.
				OfdToPdfOptions self = (OfdToPdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				string res = self.OperationName;
				return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_OfdLoadOptions(IntPtr arg_self)
		{
			try
			{
				OfdToPdfOptions self = (OfdToPdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				OfdLoadOptions res = self.OfdLoadOptions;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Being void, the setter can signal failure only through ExchangeHost.ReportException; the
		/// assignment is the last step, so if either cast throws, the property keeps its old value.
		/// </summary>
		public static void set_OfdLoadOptions(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				OfdToPdfOptions self = (OfdToPdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				OfdLoadOptions val = (OfdLoadOptions)GenericMarshaler.ToObjInstance(arg_0);
				self.OfdLoadOptions = val;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		#region Type manipulation support
		/// <summary>
		/// Returns 1 when the variant holds null or an OfdToPdfOptions and writes a handle to
		/// argOut_1. Returns 0, leaving argOut_1 unwritten, for any other type, and -1 when an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast and is marshaled as is; the type test below
				// would reject it.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1; // straight
				}
				if (obj is OfdToPdfOptions x)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
					return 1; // success
				}
				return 0; // impossible
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is OfdToPdfOptions x)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
					return 1; // success
				}
				return 0; // impossible
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(arg_0) is OfdToPdfOptions))
				return 1;
			else
				return 0;
		}

		/// <summary>
		/// Casts without testing first, so a wrong type throws and is reported, and the method
		/// returns 0. Here 0 therefore means failure, not a plain mismatch, and -1 is never
		/// returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler
					.FromObjInstance((OfdToPdfOptions)GenericMarshaler.ToObjInstance(arg_0))
					.ToPointer();
				return 1; // success
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler
					.FromObjInstance(typeof(OfdToPdfOptions))
					.ToPointer();
				return 1; // success
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		#endregion // Type manipulation support
	}
}
