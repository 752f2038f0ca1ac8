using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using el = System.Linq.Expressions;

namespace GarvaLin.WrpNs_Pdf
{
    public static partial class WrpCs_Resource_86FC4760
	{
		/// <summary>
		/// Returns the resource type as its underlying Int32 value instead of an enum handle. After
		/// a caught exception it returns 0, which the caller cannot tell apart from a real value of
		/// 0 by the return alone.
		/// </summary>
		public static System.Int32 get_ResourceType(IntPtr arg_self)
		{
			// A handle to an object of another type makes the cast throw InvalidCastException.
			// That lands in the general catch, is reported and yields 0.
			try { return (System.Int32) ((Aspose.Pdf.SaveOptions.ResourceSavingInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourceType; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return default;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}
		/// <summary>
		/// Hands the file name back as a native string pointer built by FromString; after a caught
		/// exception the result is IntPtr.Zero.
		/// </summary>
		public static unsafe System.IntPtr get_SupposedFileName(IntPtr arg_self)
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.SaveOptions.ResourceSavingInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SupposedFileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return default;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}
		/// <summary>
		/// C# evaluates the cast target, then the converted string, then assigns. If either the
		/// cast or ToString throws, the assignment never runs and SupposedFileName keeps its
		/// previous value.
		/// </summary>
		public static unsafe void set_SupposedFileName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
		{
			try { ((Aspose.Pdf.SaveOptions.ResourceSavingInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SupposedFileName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          {}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);  }
		}
		/// <summary>
		/// Unlike the other getters, the stream is not returned; ProtoObjectMarshaler writes it
		/// into the caller-supplied argRes. On failure nothing but the reported error signals that
		/// argRes was not filled.
		/// </summary>
		public static unsafe void get_ContentStream(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg * argRes)
		{
			try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.SaveOptions.ResourceSavingInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContentStream, argRes); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          {}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);  }
		}
		/// <summary>
		/// The variant argument is turned into a stream by WrpStream.ToProtoStream, with its second
		/// argument left at default, and that stream replaces the current content stream.
		/// </summary>
		public static unsafe void set_ContentStream(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg * arg_0)
		{
			try { ((Aspose.Pdf.SaveOptions.ResourceSavingInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContentStream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, default); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          {}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);  }
		}
		/// <summary>
		/// The bool crosses the boundary as a single byte because of MarshalAs I1. False is also
		/// what comes back after any caught exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_CustomProcessingCancelled(IntPtr arg_self)
		{
			try { return ((Aspose.Pdf.SaveOptions.ResourceSavingInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomProcessingCancelled; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return default;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}
		/// <summary>
		/// The native side must pass a one-byte value, matching the I1 marshalling on the
		/// parameter. The property is set only if the self handle casts cleanly.
		/// </summary>
		public static void set_CustomProcessingCancelled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try { ((Aspose.Pdf.SaveOptions.ResourceSavingInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomProcessingCancelled = arg_0;  }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          {}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);  }
		}
	}
}
namespace GarvaLin.WrpNs_Pdf
{
    public static partial class WrpCs_Resource_86FC4760
    {
		/// <summary>
		/// Tries to turn an arbitrary variant into a ResourceSavingInfo handle. It returns 1 on
		/// success, 0 when the value holds some other type, and -1 when an exception was caught;
		/// argOut_1 is written only when the result is 1.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				// ToVarInstance unpacks the variant into a managed object, which may be null.
				System.Object varValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle produced for null is
				// written out and 1 is returned. btp_CastAs, by contrast, has no null branch and
				// reads its input through ToNotNullInstance.
				if (varValue == null) { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varValue).ToPointer(); return 1; }
				// The as operator yields null rather than throwing for an object of another type,
				// and the next check turns that into a 0 result.
				Aspose.Pdf.SaveOptions.ResourceSavingInfo varTyped = varValue as Aspose.Pdf.SaveOptions.ResourceSavingInfo;
				if (varTyped != null) { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTyped).ToPointer(); return 1; }
				// 0 means a value exists but is not a ResourceSavingInfo. argOut_1 is left
				// untouched in that case, so the caller must not read it.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return -1; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Gives the same three-way result as btp_CastTo (1 match, 0 mismatch, -1 exception), but
		/// starts from a handle instead of a variant.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				// Because of the as operator, a mismatched type gives 0 rather than an exception.
				// Only exceptions raised inside ToNotNullInstance or FromObjInstance reach the
				// catch blocks.
				Aspose.Pdf.SaveOptions.ResourceSavingInfo varTyped = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.SaveOptions.ResourceSavingInfo;
				if (varTyped != null) { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTyped).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return -1; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Returns 1 when the handle's object is a ResourceSavingInfo or a subclass of it,
		/// otherwise 0. There is no try/catch here, so an exception from ToNotNullInstance
		/// propagates to the caller instead of being reported.
		/// </summary>
		public static System.Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.SaveOptions.ResourceSavingInfo)) { return 0; }
			return 1;
		}
		/// <summary>
		/// Reinterprets without checking: the direct cast throws InvalidCastException for a foreign
		/// type, which is reported and returned as 0. A 0 here therefore means an exception was
		/// caught, not a plain mismatch as in btp_CastAs.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.SaveOptions.ResourceSavingInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return 0;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Writes a handle to the Type object for ResourceSavingInfo, so the caller can compare or
		/// inspect the managed type. It returns 1 on success and 0 if marshalling threw.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void ** argOut_0)
		{
			try { * argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.SaveOptions.ResourceSavingInfo)).ToPointer(); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return 0;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
	}
}
namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_Resource_9D120998
	{
		/// <summary>
		/// Passes the one-byte bool straight to Resources.GetFonts and returns the resulting object
		/// as a handle, or IntPtr.Zero after a caught exception.
		/// </summary>
		public static System.IntPtr call_000_GetFonts(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Resources) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFonts(arg_0)); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return default;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}
		/// <summary>
		/// Calls FreeMemory on the wrapped Resources. Since this is a void call, a caught failure
		/// is visible only through the error ExchangeHost reports.
		/// </summary>
		public static void call_000_FreeMemory(IntPtr arg_self)
		{
			try { ((Aspose.Pdf.Resources) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FreeMemory();  }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          {}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);  }
		}
		/// <summary>
		/// Forms, Images and Fonts share one pattern: read the property of the cast Resources
		/// object and pass it to FromObjInstance. If anything throws, they return IntPtr.Zero.
		/// </summary>
		public static System.IntPtr get_Forms(IntPtr arg_self)
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Resources) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Forms); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return default;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}
		public static System.IntPtr get_Images(IntPtr arg_self)
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Resources) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Images); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return default;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}
		public static System.IntPtr get_Fonts(IntPtr arg_self)
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Resources) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fonts); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return default;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}
	}
}
namespace GarvaLin.WrpNs_Pdf
{
    public static partial class WrpCs_Resource_9D120998
    {
		/// <summary>
		/// Uses the same cast protocol as the ResourceSavingInfo version, retargeted to Resources:
		/// 1 for null or a match, 0 for a mismatch, -1 after a caught exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				System.Object varValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (varValue == null) { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varValue).ToPointer(); return 1; }
				Aspose.Pdf.Resources varTyped = varValue as Aspose.Pdf.Resources;
				if (varTyped != null) { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTyped).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return -1; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Handle-based cast to Resources. The input goes through ToNotNullInstance and there is no
		/// null branch, unlike btp_CastTo.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				Aspose.Pdf.Resources varTyped = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Resources;
				if (varTyped != null) { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTyped).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return -1; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Tests whether the handle's object is a Resources (1 or 0). Like the other assignability
		/// tests, it has no exception handling.
		/// </summary>
		public static System.Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Resources)) { return 0; }
			return 1;
		}
		/// <summary>
		/// Unchecked cast to Resources; a wrong type raises InvalidCastException, which is reported
		/// and gives 0.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Resources) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return 0;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Writes the Type handle for Resources to argOut_0, returning 1 on success and 0 after a
		/// caught exception.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void ** argOut_0)
		{
			try { * argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Resources)).ToPointer(); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return 0;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
	}
}
namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_Resource_EC687420
	{
		/// <summary>
		/// Builds a ResourceLoadingResult from the byte buffer that ToBytes reads out of arg_0 and
		/// returns its handle. FromNotNullInstance fits because new never yields null; IntPtr.Zero
		/// comes back when conversion or construction throws.
		/// </summary>
		public static unsafe System.IntPtr ctor_000_ResourceLoadingResult(Aspose.WrpGen.Interop.PyBytesArg * arg_0)
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.LoadOptions.ResourceLoadingResult(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0))); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return default;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}
		/// <summary>
		/// Returns the Data bytes as a native buffer handle produced by FromBytes, or IntPtr.Zero
		/// after a caught exception.
		/// </summary>
		public static unsafe System.IntPtr get_Data(IntPtr arg_self)
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Pdf.LoadOptions.ResourceLoadingResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return default;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}
		/// <summary>
		/// Encoding crosses through StrCodeWrapper in both directions: FromEncoding here, and
		/// ToEncoding in the setter, which takes a string argument.
		/// </summary>
		public static unsafe System.IntPtr get_EncodingIfKnown(IntPtr arg_self)
		{
			try { return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(((Aspose.Pdf.LoadOptions.ResourceLoadingResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EncodingIfKnown, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return default;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}
		/// <summary>
		/// If ToEncoding throws, the exception is reported and EncodingIfKnown keeps its previous
		/// value, because the assignment never runs.
		/// </summary>
		public static unsafe void set_EncodingIfKnown(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
		{
			try { ((Aspose.Pdf.LoadOptions.ResourceLoadingResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EncodingIfKnown = Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(arg_0); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          {}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);  }
		}
		/// <summary>
		/// The MIME type travels as a plain string through FromString, unlike the encoding, which
		/// goes through StrCodeWrapper.
		/// </summary>
		public static unsafe System.IntPtr get_MIMETypeIfKnown(IntPtr arg_self)
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.LoadOptions.ResourceLoadingResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MIMETypeIfKnown, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return default;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}
		/// <summary>
		/// Converts the string argument with ToString and assigns it; if the conversion throws, the
		/// old value stays.
		/// </summary>
		public static unsafe void set_MIMETypeIfKnown(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
		{
			try { ((Aspose.Pdf.LoadOptions.ResourceLoadingResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MIMETypeIfKnown = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);  }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          {}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);  }
		}
		/// <summary>
		/// False is returned both for a real false and after a caught exception, so the two cases
		/// look the same to the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_LoadingCancelled(IntPtr arg_self)
		{
			try { return ((Aspose.Pdf.LoadOptions.ResourceLoadingResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadingCancelled; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return default;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}
		/// <summary>
		/// Sets LoadingCancelled from the one-byte bool argument; a failure is visible only through
		/// the reported error.
		/// </summary>
		public static void set_LoadingCancelled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try { ((Aspose.Pdf.LoadOptions.ResourceLoadingResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadingCancelled = arg_0;  }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          {}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);  }
		}
	}
}
namespace GarvaLin.WrpNs_Pdf
{
    public static partial class WrpCs_Resource_EC687420
    {
		/// <summary>
		/// Cast protocol for ResourceLoadingResult: a null variant or a matching object gives 1,
		/// another type gives 0, and a caught exception gives -1.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				System.Object varValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (varValue == null) { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varValue).ToPointer(); return 1; }
				Aspose.Pdf.LoadOptions.ResourceLoadingResult varTyped = varValue as Aspose.Pdf.LoadOptions.ResourceLoadingResult;
				if (varTyped != null) { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTyped).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return -1; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Handle-based cast to ResourceLoadingResult, with no null pass-through; the result codes
		/// are the same as in btp_CastTo.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				Aspose.Pdf.LoadOptions.ResourceLoadingResult varTyped = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LoadOptions.ResourceLoadingResult;
				if (varTyped != null) { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTyped).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return -1; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Returns 1 only when the handle's object is a ResourceLoadingResult; exceptions are not
		/// caught here.
		/// </summary>
		public static System.Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LoadOptions.ResourceLoadingResult)) { return 0; }
			return 1;
		}
		/// <summary>
		/// Unchecked cast to ResourceLoadingResult; an InvalidCastException is reported and yields
		/// 0.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.LoadOptions.ResourceLoadingResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return 0;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Writes the Type handle for ResourceLoadingResult to argOut_0, returning 1 on success and
		/// 0 after a caught exception.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void ** argOut_0)
		{
			try { * argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LoadOptions.ResourceLoadingResult)).ToPointer(); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return 0;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
	}
}
namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// ReturnAction is an enum, hence a value type. Its btp_ functions therefore exchange plain
    /// Int32 values through Int32 pointers instead of object handles, and a null input simply fails
    /// the type test.
    /// </summary>
    public static class WrpCs_ReturnAc_205293F0
    {
		/// <summary>
		/// Example: a variant holding a ReturnAction whose underlying integer is 2 writes 2 to
		/// argOut_1 and returns 1. A null variant, or one holding a plain boxed int, fails the is
		/// test and returns 0.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, System.Int32 * argOut_1)
		{
			try
			{
				System.Object varValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// The is test runs before the unboxing cast, so the cast cannot fail here; the
				// enum reaches argOut_1 as its underlying Int32.
				if (varValue is Aspose.Pdf.ReturnAction) { var varTyped = (Aspose.Pdf.ReturnAction)varValue; * argOut_1 = (System.Int32)varTyped; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return -1; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Same test as btp_CastTo, but starting from a handle: ToNotNullInstance supplies the
		/// object, and only a boxed ReturnAction passes.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, System.Int32 * argOut_1)
		{
			try
			{
				Aspose.Pdf.ReturnAction varTyped;
				var varValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (varValue is Aspose.Pdf.ReturnAction) { varTyped = (Aspose.Pdf.ReturnAction)varValue; * argOut_1 = (System.Int32)varTyped; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return -1; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Returns 1 when the handle's object is a boxed ReturnAction, otherwise 0; there is no
		/// exception handling here.
		/// </summary>
		public static System.Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ReturnAction)) { return 0; }
			return 1;
		}
		/// <summary>
		/// Unboxes without checking. An object that cannot be unboxed as ReturnAction throws
		/// InvalidCastException, which is reported and yields 0.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, System.Int32 * argOut_1)
		{
			try { * argOut_1 = (System.Int32)(Aspose.Pdf.ReturnAction) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return 0;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Turns a raw Int32 into a ReturnAction and returns it as an object handle. The enum cast
		/// does not check the value, so an integer matching no named member still produces a
		/// handle.
		/// </summary>
		public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void ** argOut_0)
		{
			try { * argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.ReturnAction) arg_self).ToPointer(); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return 0;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Writes the Type handle for ReturnAction to argOut_0, returning 1 on success and 0 after
		/// a caught exception.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void ** argOut_0)
		{
			try { * argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ReturnAction)).ToPointer(); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return 0;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Boxes the enum built from arg_self and calls GetType on it. For any integer this gives
		/// the ReturnAction type, so the result matches btp_TypeOf.
		/// </summary>
		public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void ** argOut_0)
		{
			try { * argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.ReturnAction) arg_self).GetType()).ToPointer(); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return 0;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
	}
}
namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_RgbToDev_0E5FD1D8
	{
		/// <summary>
		/// Creates a default RgbToDeviceGrayConversionStrategy and returns its handle, or
		/// IntPtr.Zero if construction throws.
		/// </summary>
		public static System.IntPtr ctor_000_RgbToDeviceGrayConversionStrategy()
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.RgbToDeviceGrayConversionStrategy()); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return default;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}
		/// <summary>
		/// Both handles are resolved and cast before Convert runs, to
		/// RgbToDeviceGrayConversionStrategy and Page respectively. A handle of the wrong type
		/// throws InvalidCastException, which is reported, and Convert is skipped.
		/// </summary>
		public static void call_000_Convert(IntPtr arg_self, IntPtr arg_0)
		{
			try { ((Aspose.Pdf.RgbToDeviceGrayConversionStrategy) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Convert((Aspose.Pdf.Page) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));  }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          {}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);  }
		}
	}
}
namespace GarvaLin.WrpNs_Pdf
{
    public static partial class WrpCs_RgbToDev_0E5FD1D8
    {
		/// <summary>
		/// Cast protocol for RgbToDeviceGrayConversionStrategy: null or a match gives 1, another
		/// type gives 0, and a caught exception gives -1.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				System.Object varValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (varValue == null) { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varValue).ToPointer(); return 1; }
				Aspose.Pdf.RgbToDeviceGrayConversionStrategy varTyped = varValue as Aspose.Pdf.RgbToDeviceGrayConversionStrategy;
				if (varTyped != null) { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTyped).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return -1; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Handle-based cast with no null pass-through; argOut_1 is written only when the result is
		/// 1.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				Aspose.Pdf.RgbToDeviceGrayConversionStrategy varTyped = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.RgbToDeviceGrayConversionStrategy;
				if (varTyped != null) { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTyped).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return -1; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Returns 1 when the handle's object is an RgbToDeviceGrayConversionStrategy or a
		/// subclass; exceptions are not caught.
		/// </summary>
		public static System.Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.RgbToDeviceGrayConversionStrategy)) { return 0; }
			return 1;
		}
		/// <summary>
		/// Unchecked cast; a foreign type is reported through ExchangeHost and returns 0.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try { * argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.RgbToDeviceGrayConversionStrategy) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return 0;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Writes the Type handle for RgbToDeviceGrayConversionStrategy to argOut_0, returning 1 on
		/// success and 0 after a caught exception.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void ** argOut_0)
		{
			try { * argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.RgbToDeviceGrayConversionStrategy)).ToPointer(); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)          { return 0;}
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
	}
}
