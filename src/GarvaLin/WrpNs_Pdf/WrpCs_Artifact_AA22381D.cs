using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf
{
	/// <summary>Wrapper functions. Use thin C-wrappers to call Aspose.
	/// See details <see cref="T:Aspose.Pdf.Artifact" /></summary>
	public static class WrpCs_Artifact_AA22381D
	{
		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Constructor&gt;general description of the callee.&lt;/summary&gt;</summary>
		public static unsafe IntPtr ctor_000_Artifact(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				// FromNotNullInstance is used because a constructor result is never null.
				return GenericMarshaler.FromNotNullInstance(new Artifact(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt raised inside the marshalers is caught without a report and only
				// the null handle is returned; every wrapper in this class follows the same split
				// between silent interrupts and reported exceptions.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				// Exceptions never cross into the host as exceptions; they are handed to
				// ExchangeHost and the call returns the null handle, so the host has to check for
				// a pending error.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:001&gt;&lt;Constructor&gt;general description of the callee.&lt;/summary&gt;</summary>
		public static IntPtr ctor_001_Artifact(int arg_0, int arg_1)
		{
			try
			{
				// The two ints are cast straight to the enums; C# performs no range check on such
				// casts, so an undefined number becomes an undefined enum value unless Artifact
				// itself rejects it.
				return GenericMarshaler.FromNotNullInstance(new Artifact((Artifact.ArtifactType)arg_0, (Artifact.ArtifactSubtype)arg_1));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;SetImage&gt;general description of the callee.&lt;/summary&gt;</summary>
		public static unsafe void call_000_SetImage(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).SetImage(WrpStream.ToProtoStream(arg_0, null));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:001&gt;&lt;SetImage&gt;general description of the callee.&lt;/summary&gt;</summary>
		public static unsafe void call_001_SetImage(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).SetImage(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;SetText&gt;general description of the callee.&lt;/summary&gt;</summary>
		public static void call_000_SetText(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).SetText((Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;SetTextAndState&gt;general description of the callee.&lt;/summary&gt;</summary>
		public static unsafe void call_000_SetTextAndState(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).SetTextAndState(GenericMarshaler.ToString(arg_0), (TextState)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;SetPageNumberReplacementString&gt;general description of the callee.&lt;/summary&gt;</summary>
		public static unsafe void call_000_SetPageNumberReplacementString(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).SetPageNumberReplacementString(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;SetLinesAndState&gt;general description of the callee.&lt;/summary&gt;</summary>
		public static unsafe void call_000_SetLinesAndState(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
		{
			// The array from the host is converted with the interrupt origin, so an interrupt
			// during conversion ends in the silent catch below rather than being reported.
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).SetLinesAndState(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (TextState)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;SetPdfPage&gt;general description of the callee.&lt;/summary&gt;</summary>
		public static void call_000_SetPdfPage(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).SetPdfPage((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;GetValue&gt;general description of the callee.&lt;/summary&gt;</summary>
		public static unsafe IntPtr call_000_GetValue(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// The string result is marshaled with the interrupt origin; a null handle is also
				// what every failure path returns, so the host must check for a reported error to
				// tell the two apart.
				return GenericMarshaler.FromString(((Artifact)GenericMarshaler.ToObjInstance(arg_self)).GetValue(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;SetValue&gt;general description of the callee.&lt;/summary&gt;</summary>
		public static unsafe void call_000_SetValue(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).SetValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;RemoveValue&gt;general description of the callee.&lt;/summary&gt;</summary>
		public static unsafe void call_000_RemoveValue(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).RemoveValue(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;BeginUpdates&gt;general description of the callee.&lt;/summary&gt;</summary>
		public static void call_000_BeginUpdates(IntPtr arg_self)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).BeginUpdates();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;SaveUpdates&gt;general description of the callee.&lt;/summary&gt;</summary>
		public static void call_000_SaveUpdates(IntPtr arg_self)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).SaveUpdates();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get CustomType&gt;See details <see cref="P:Aspose.Pdf.Artifact.CustomType" /></summary>
		public static IntPtr get_CustomType(IntPtr arg_self)
		{
			try
			{
				// Same string marshaling as GetValue; the null handle is shared by a null property
				// and by failure.
				return GenericMarshaler.FromString(((Artifact)GenericMarshaler.ToObjInstance(arg_self)).CustomType, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set CustomType&gt;See details <see cref="P:Aspose.Pdf.Artifact.CustomType" /></summary>
		public static unsafe void set_CustomType(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).CustomType = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get CustomSubtype&gt;See details <see cref="P:Aspose.Pdf.Artifact.CustomSubtype" /></summary>
		public static IntPtr get_CustomSubtype(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Artifact)GenericMarshaler.ToObjInstance(arg_self)).CustomSubtype, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set CustomSubtype&gt;See details <see cref="P:Aspose.Pdf.Artifact.CustomSubtype" /></summary>
		public static unsafe void set_CustomSubtype(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).CustomSubtype = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get Type&gt;See details <see cref="P:Aspose.Pdf.Artifact.Type" /></summary>
		public static int get_Type(IntPtr arg_self)
		{
			try
			{
				// The enum is returned as its underlying int. On failure 0 is returned, which the
				// host cannot tell from an enum member whose value is 0 without checking for a
				// reported error.
				return (int)((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set Type&gt;See details <see cref="P:Aspose.Pdf.Artifact.Type" /></summary>
		public static void set_Type(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Type = (Artifact.ArtifactType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get Subtype&gt;See details <see cref="P:Aspose.Pdf.Artifact.Subtype" /></summary>
		public static int get_Subtype(IntPtr arg_self)
		{
			try
			{
				return (int)((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Subtype;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set Subtype&gt;See details <see cref="P:Aspose.Pdf.Artifact.Subtype" /></summary>
		public static void set_Subtype(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Subtype = (Artifact.ArtifactSubtype)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get Contents&gt;See details <see cref="P:Aspose.Pdf.Artifact.Contents" /></summary>
		public static unsafe void get_Contents(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// Collections are not returned as a handle; the list of operators is written into
				// the caller-supplied argRes structure instead.
				ProtoObjectMarshaler.FromProtoInhInstance<List<Operator>>(((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Contents, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get Form&gt;See details <see cref="P:Aspose.Pdf.Artifact.Form" /></summary>
		public static IntPtr get_Form(IntPtr arg_self)
		{
			try
			{
				// FromObjInstance, unlike FromNotNullInstance in the constructors, is used because
				// the property may be null.
				return GenericMarshaler.FromObjInstance(((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Form);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get Rectangle&gt;See details <see cref="P:Aspose.Pdf.Artifact.Rectangle" /></summary>
		public static IntPtr get_Rectangle(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Rectangle);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get Position&gt;See details <see cref="P:Aspose.Pdf.Artifact.Position" /></summary>
		public static IntPtr get_Position(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Position);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set Position&gt;See details <see cref="P:Aspose.Pdf.Artifact.Position" /></summary>
		public static void set_Position(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Position = (Point)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get RightMargin&gt;See details <see cref="P:Aspose.Pdf.Artifact.RightMargin" /></summary>
		public static double get_RightMargin(IntPtr arg_self)
		{
			try
			{
				// Failure yields 0.0, which is also a valid margin, so only the reported error
				// marks a failed read.
				return ((Artifact)GenericMarshaler.ToObjInstance(arg_self)).RightMargin;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set RightMargin&gt;See details <see cref="P:Aspose.Pdf.Artifact.RightMargin" /></summary>
		public static void set_RightMargin(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).RightMargin = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get LeftMargin&gt;See details <see cref="P:Aspose.Pdf.Artifact.LeftMargin" /></summary>
		public static double get_LeftMargin(IntPtr arg_self)
		{
			try
			{
				return ((Artifact)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set LeftMargin&gt;See details <see cref="P:Aspose.Pdf.Artifact.LeftMargin" /></summary>
		public static void set_LeftMargin(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get TopMargin&gt;See details <see cref="P:Aspose.Pdf.Artifact.TopMargin" /></summary>
		public static double get_TopMargin(IntPtr arg_self)
		{
			try
			{
				return ((Artifact)GenericMarshaler.ToObjInstance(arg_self)).TopMargin;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set TopMargin&gt;See details <see cref="P:Aspose.Pdf.Artifact.TopMargin" /></summary>
		public static void set_TopMargin(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).TopMargin = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get BottomMargin&gt;See details <see cref="P:Aspose.Pdf.Artifact.BottomMargin" /></summary>
		public static double get_BottomMargin(IntPtr arg_self)
		{
			try
			{
				return ((Artifact)GenericMarshaler.ToObjInstance(arg_self)).BottomMargin;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set BottomMargin&gt;See details <see cref="P:Aspose.Pdf.Artifact.BottomMargin" /></summary>
		public static void set_BottomMargin(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).BottomMargin = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get ArtifactHorizontalAlignment&gt;See details <see cref="P:Aspose.Pdf.Artifact.ArtifactHorizontalAlignment" /></summary>
		public static int get_ArtifactHorizontalAlignment(IntPtr arg_self)
		{
			try
			{
				// Alignment enums cross the boundary as ints in both directions, with no range
				// check on the way in.
				return (int)((Artifact)GenericMarshaler.ToObjInstance(arg_self)).ArtifactHorizontalAlignment;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set ArtifactHorizontalAlignment&gt;See details <see cref="P:Aspose.Pdf.Artifact.ArtifactHorizontalAlignment" /></summary>
		public static void set_ArtifactHorizontalAlignment(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).ArtifactHorizontalAlignment = (HorizontalAlignment)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get ArtifactVerticalAlignment&gt;See details <see cref="P:Aspose.Pdf.Artifact.ArtifactVerticalAlignment" /></summary>
		public static int get_ArtifactVerticalAlignment(IntPtr arg_self)
		{
			try
			{
				return (int)((Artifact)GenericMarshaler.ToObjInstance(arg_self)).ArtifactVerticalAlignment;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set ArtifactVerticalAlignment&gt;See details <see cref="P:Aspose.Pdf.Artifact.ArtifactVerticalAlignment" /></summary>
		public static void set_ArtifactVerticalAlignment(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).ArtifactVerticalAlignment = (VerticalAlignment)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get Rotation&gt;See details <see cref="P:Aspose.Pdf.Artifact.Rotation" /></summary>
		public static double get_Rotation(IntPtr arg_self)
		{
			try
			{
				// On failure 0.0 is returned, the same as no rotation.
				return ((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set Rotation&gt;See details <see cref="P:Aspose.Pdf.Artifact.Rotation" /></summary>
		public static void set_Rotation(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Rotation = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get Text&gt;See details <see cref="P:Aspose.Pdf.Artifact.Text" /></summary>
		public static IntPtr get_Text(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set Text&gt;See details <see cref="P:Aspose.Pdf.Artifact.Text" /></summary>
		public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get Image&gt;See details <see cref="P:Aspose.Pdf.Artifact.Image" /></summary>
		public static IntPtr get_Image(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Image);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get Opacity&gt;See details <see cref="P:Aspose.Pdf.Artifact.Opacity" /></summary>
		public static double get_Opacity(IntPtr arg_self)
		{
			try
			{
				// On failure 0.0 is returned, which reads as fully transparent, so a failed read
				// must be detected through the reported error.
				return ((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Opacity;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set Opacity&gt;See details <see cref="P:Aspose.Pdf.Artifact.Opacity" /></summary>
		public static void set_Opacity(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get Lines&gt;See details <see cref="P:Aspose.Pdf.Artifact.Lines" /></summary>
		public static unsafe void get_Lines(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// The lines are written into argRes as a list of strings; on failure argRes is
				// left as the caller supplied it.
				ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(((Artifact)GenericMarshaler.ToObjInstance(arg_self)).Lines, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get TextState&gt;See details <see cref="P:Aspose.Pdf.Artifact.TextState" /></summary>
		public static IntPtr get_TextState(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Artifact)GenericMarshaler.ToObjInstance(arg_self)).TextState);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set TextState&gt;See details <see cref="P:Aspose.Pdf.Artifact.TextState" /></summary>
		public static void set_TextState(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).TextState = (TextState)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Get IsBackground&gt;See details <see cref="P:Aspose.Pdf.Artifact.IsBackground" /></summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsBackground(IntPtr arg_self)
		{
			try
			{
				// The bool crosses as a single byte per the MarshalAs attribute; false is also the
				// failure value.
				return ((Artifact)GenericMarshaler.ToObjInstance(arg_self)).IsBackground;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Set IsBackground&gt;See details <see cref="P:Aspose.Pdf.Artifact.IsBackground" /></summary>
		public static void set_IsBackground(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Artifact)GenericMarshaler.ToObjInstance(arg_self)).IsBackground = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Byte type protocol - to CastTo&gt;</summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null variant is accepted as a successful cast: the marshaled null is written
				// out and 1 is returned, so a cast of None never reports a type mismatch.
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// A non-null object that is not an Artifact yields 0 and leaves the out slot
				// unwritten, so the caller must not read it on a 0 result.
				Artifact artifact = obj as Artifact;
				if ((object)artifact != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(artifact).ToPointer();
					return 1;
				}
				// Return codes here are 1 for a cast, 0 for a type mismatch and -1 for a failure
				// that was reported or interrupted, keeping a mismatch distinct from an error.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Byte type protocol - to CastAs&gt;</summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike CastTo, the input goes through ToNotNullInstance, so the null case is
				// left to that call rather than being turned into a success.
				Artifact artifact = GenericMarshaler.ToNotNullInstance(arg_0) as Artifact;
				if ((object)artifact != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(artifact).ToPointer();
					return 1;
				}
				// As in CastTo, 0 means the object is not an Artifact and the out slot is
				// untouched; -1 below marks a failure.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Byte type protocol - to IsAssignable&gt;</summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try block, so anything thrown while resolving the handle is
			// neither reported to the host nor turned into a return code.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Artifact))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Byte type protocol - ReInterpretCast&gt;</summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The cast here is a hard cast, not "as": an object of another type throws
			// InvalidCastException, which is reported and gives 0. Here 0 therefore covers both a
			// wrong type and any other failure, with no separate -1.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Artifact)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Native wrapper for &lt;Artifact:000&gt;&lt;Byte type protocol - to TypeOf&gt;</summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the Artifact Type object itself, not to an instance; 1 means the
			// out slot was filled.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Artifact)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
