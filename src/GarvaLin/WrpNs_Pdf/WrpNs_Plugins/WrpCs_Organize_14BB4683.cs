/*
 * Exposes OrganizerBaseOptions to a native caller. Wrapped calls add input and output data
 * sources, read the Inputs and Outputs lists, and get or set the CloseInputStreams and
 * CloseOutputStreams flags. The btp_ helpers cover type tests and casts. The file has no
 * constructor, so arg_self must be a handle to an OrganizerBaseOptions, or a subtype, obtained
 * from elsewhere. Every method catches its exceptions, reports all but PyInterruptContextException
 * through ExchangeHost.ReportException, and returns a default in place of throwing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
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
	public static class WrpCs_Organize_14BB4683
	{
		/// <summary>
		/// The source variant becomes an IDataSource through ToTwinOrgnInstance with
		/// RwpCs_IDataSou_21FA7880 before AddInput is called. Being void, this method signals
		/// failure only through the exception report.
		/// </summary>
		public static unsafe void call_000_AddInput(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				OrganizerBaseOptions self = (OrganizerBaseOptions)GenericMarshaler.ToObjInstance(arg_self);
				IDataSource source = GenericMarshaler.ToTwinOrgnInstance<IDataSource, RwpCs_IDataSou_21FA7880>(arg_0);
				self.AddInput(source);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Works like call_000_AddInput but hands the converted IDataSource to AddOutput. If the
		/// conversion throws, AddOutput is not called.
		/// </summary>
		public static unsafe void call_000_AddOutput(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				OrganizerBaseOptions self = (OrganizerBaseOptions)GenericMarshaler.ToObjInstance(arg_self);
				IDataSource target = GenericMarshaler.ToTwinOrgnInstance<IDataSource, RwpCs_IDataSou_21FA7880>(arg_0);
				self.AddOutput(target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The result is written into the caller-supplied argRes by ProtoObjectMarshaler instead of
		/// being returned. The caller must supply argRes before the call, and nothing in the return
		/// value shows failure.
		/// </summary>
		public static unsafe void get_Inputs(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				OrganizerBaseOptions self = (OrganizerBaseOptions)GenericMarshaler.ToObjInstance(arg_self);
				List<IDataSource> res = self.Inputs;
				ProtoObjectMarshaler.FromProtoInhInstance(res, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Fills argRes from the Outputs list in the same way get_Inputs fills it from Inputs.
		/// </summary>
		public static unsafe void get_Outputs(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				OrganizerBaseOptions self = (OrganizerBaseOptions)GenericMarshaler.ToObjInstance(arg_self);
				List<IDataSource> res = self.Outputs;
				ProtoObjectMarshaler.FromProtoInhInstance(res, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The I1 marshaling returns the bool as a single byte. On a caught exception the result is
		/// false, which the caller cannot tell apart from a flag that really is false.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_CloseInputStreams(IntPtr arg_self)
		{
			try
			{
				OrganizerBaseOptions self = (OrganizerBaseOptions)GenericMarshaler.ToObjInstance(arg_self);
				return self.CloseInputStreams;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// The incoming byte is marshaled to bool by the I1 attribute. If the cast of arg_self
		/// throws, the flag is left unchanged.
		/// </summary>
		public static void set_CloseInputStreams(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				OrganizerBaseOptions self = (OrganizerBaseOptions)GenericMarshaler.ToObjInstance(arg_self);
				bool val = arg_0;
				self.CloseInputStreams = val;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Like get_CloseInputStreams, this returns false both for an unset flag and after an
		/// exception.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_CloseOutputStreams(IntPtr arg_self)
		{
			try
			{
				OrganizerBaseOptions self = (OrganizerBaseOptions)GenericMarshaler.ToObjInstance(arg_self);
				return self.CloseOutputStreams;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Mirrors set_CloseInputStreams for the output flag and signals failure only through the
		/// report.
		/// </summary>
		public static void set_CloseOutputStreams(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				OrganizerBaseOptions self = (OrganizerBaseOptions)GenericMarshaler.ToObjInstance(arg_self);
				bool val = arg_0;
				self.CloseOutputStreams = val;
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
		/// Because OrganizerBaseOptions is tested with is, a handle to any subtype also gives 1. A
		/// null variant gives 1 as well, any other type gives 0, and a caught exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1; // straight
				}
				if (obj is OrganizerBaseOptions x)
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
				if (GenericMarshaler.ToNotNullInstance(arg_0) is OrganizerBaseOptions x)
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
			if ((GenericMarshaler.ToNotNullInstance(arg_0) is OrganizerBaseOptions))
				return 1;
			else
				return 0;
		}

		/// <summary>
		/// A handle whose object is not an OrganizerBaseOptions makes the cast throw, so the method
		/// reports the exception and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler
					.FromObjInstance((OrganizerBaseOptions)GenericMarshaler.ToObjInstance(arg_0))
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
					.FromObjInstance(typeof(OrganizerBaseOptions))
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
