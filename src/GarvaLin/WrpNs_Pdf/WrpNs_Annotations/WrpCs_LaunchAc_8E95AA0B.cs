/*
 * Exposes the LaunchAction annotation action to callers that hold objects only as nint handles and
 * pass strings as PyStringArg pointers. Each entry point turns its handles into managed objects
 * through GenericMarshaler, runs one constructor, property access or type test, and marshals the
 * result back. A PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. In both cases the method then returns its type's default, so a
 * zero handle or zero int can mean either a real value or a failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Annotations;
using Aspose.Pdf;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_LaunchAc_8E95AA0B
	{
		public static unsafe nint ctor_000_LaunchAction(PyStringArg* iarg_0)
		{
			// The new instance comes back as a handle from FromNotNullInstance, and a failed
			// construction yields a 0 handle.
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.LaunchAction(
						GenericMarshaler.ToString(iarg_0))); }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		/// <summary>
		/// Like the string-only overload, but it binds the action to the document named by iarg_0.
		/// That handle is cast directly, so a handle to any other type throws InvalidCastException,
		/// which is reported and gives 0.
		/// </summary>
		public static unsafe nint ctor_001_LaunchAction(nint iarg_0, PyStringArg* iarg_1)
		{
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.LaunchAction(
						(Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), 
						GenericMarshaler.ToString(iarg_1))); }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static nint get_File(nint self)
		{
			try { return GenericMarshaler.FromString(((Aspose.Pdf.Annotations.LaunchAction)GenericMarshaler.ToObjInstance(self)).File, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static unsafe void set_File(nint self, PyStringArg* iarg_0)
		{
			try { ((Aspose.Pdf.Annotations.LaunchAction)GenericMarshaler.ToObjInstance(self)).File = GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static int get_NewWindow(nint self)
		{
			// NewWindow is an ExtendedBoolean enum that crosses as its int value. set_NewWindow
			// casts the int back without a range check, because a C# enum cast accepts any int.
			try { return (int)((Aspose.Pdf.Annotations.LaunchAction)GenericMarshaler.ToObjInstance(self)).NewWindow; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static void set_NewWindow(nint self, int iarg_0)
		{
			try { ((Aspose.Pdf.Annotations.LaunchAction)GenericMarshaler.ToObjInstance(self)).NewWindow = (Aspose.Pdf.ExtendedBoolean)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null object counts as a successful cast: it is marshaled as null and 1 is
				// returned. A non-LaunchAction object returns 0, and any exception returns -1.
				if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
				if (obj is Aspose.Pdf.Annotations.LaunchAction objLet1) { *oarg_1 = GenericMarshaler.FromObjInstance(objLet1); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try 
			{
				// Unlike btp_CastTo, a null input can never produce 1 here, because null fails the
				// is test. Only an actual LaunchAction succeeds.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.LaunchAction objLet2) { *oarg_1 = GenericMarshaler.FromObjInstance(objLet2); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			// This method has no try block, so anything ToNotNullInstance throws is not routed
			// through ExchangeHost.ReportException.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.LaunchAction ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// This is a hard cast, so a handle of the wrong type throws, is reported, and returns
			// 0. The cast probes above use -1 for exceptions instead.
			try { *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.LaunchAction)GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.LaunchAction)); return 1; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}
	}
}
