using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Annotations;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
	/// <summary>
	/// Binds StructTreeRootElement to the Python host, including the five Tag overloads, one per
	/// argument type, since Python cannot choose among C# overloads by itself.
	/// </summary>
	public static class WrpCs_StructTr_0C96BEE7
	{
		/// <summary>
		/// Py/Cs: StructTreeRootElement.Tag(BDC )
		/// </summary>
		/// <param name="iarg_0">BDC  obj.</param>
		public static nint call_000_Tag(nint self, nint iarg_0)
		{
			// Tag methods return a handle instead of a status, so a handle of 0 is the only sign
			// of failure.
			try
			{
				// Self is first cast to StructTreeRootElement, so a handle of another type fails
				// here, then upcast to Element so the Tag overload of Element is the one called.
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(StructTreeRootElement)GenericMarshaler.ToObjInstance(self))
					.Tag((BDC )GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt from the Python side is not reported again; the zero handle alone
				// signals it.
				return 0;
			}
			catch (Exception x)
			{
				// Any other failure, including a wrong argument type in either cast, is reported
				// to the host and answered with a zero handle.
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Py/Cs: StructTreeRootElement.Tag(XForm )
		/// </summary>
		/// <param name="iarg_0">XForm obj.</param>
		public static nint call_001_Tag(nint self, nint iarg_0)
		{
			try
			{
				// Same pattern as the BDC overload; only the argument cast differs, and it selects
				// which Tag overload runs.
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(StructTreeRootElement)GenericMarshaler.ToObjInstance(self))
					.Tag((XForm)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Py/Cs: StructTreeRootElement.Tag(XImage )
		/// </summary>
		/// <param name="iarg_0">XImage obj.</param>
		public static nint call_002_Tag(nint self, nint iarg_0)
		{
			try
			{
				// Same pattern; the XImage cast selects the overload.
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(StructTreeRootElement)GenericMarshaler.ToObjInstance(self))
					.Tag((XImage)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Py/Cs: StructTreeRootElement.Tag(Artifact )
		/// </summary>
		/// <param name="iarg_0">Artifact obj.</param>
		public static nint call_003_Tag(nint self, nint iarg_0)
		{
			try
			{
				// Same pattern; the Artifact cast selects the overload.
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(StructTreeRootElement)GenericMarshaler.ToObjInstance(self))
					.Tag((Artifact)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Py/Cs: StructTreeRootElement.Tag(Annotation)
		/// </summary>
		/// <param name="iarg_0">Annotation obj.</param>
		public static nint call_004_Tag(nint self, nint iarg_0)
		{
			try
			{
				// Same pattern; the Annotation cast selects the overload.
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(StructTreeRootElement)GenericMarshaler.ToObjInstance(self))
					.Tag((Annotation)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Downcast using (included) Aspose.Pdf.LogicalStructure.StructTreeRootElement Type-screening.
		/// </summary>
		/// <param name="iarg_0">
		/// iarg_0: Pointer to base Variant object instance or dual (null is OK).
		/// </param>
		/// <param name="oarg_1">
		/// oarg_1: Python object instance handle of the converted instance; not set if no such conversion applicable.
		/// </param>
		/// <returns>
		/// status code:
		/// Return 1 on success, 0 if not convertible, or &lt; 0 for exceptional errors.
		/// </returns>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and yields the handle made from null.
				if (objInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
					return 1;
				}
				StructTreeRootElement structTreeRootElement = objInstance as StructTreeRootElement;
				if (structTreeRootElement != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(structTreeRootElement);
					return 1;
				}
				// Not a StructTreeRootElement; the output handle is left unwritten.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Safe cast with type-screening.
		/// </summary>
		/// <param name="iarg_0">
		/// iarg_0: Python object instance handle.
		/// </param>
		/// <param name="oarg_1">
		/// oarg_1: Python object instance handle of the converted instance; not set if no such conversion applicable.
		/// </param>
		/// <returns>
		/// status code:
		/// Return 1 on success, 0 if not convertible, or &lt; 0 for exceptional errors.
		/// </returns>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Null handles go through ToNotNullInstance rather than being accepted as in
				// btp_CastTo.
				StructTreeRootElement structTreeRootElement = GenericMarshaler.ToNotNullInstance(iarg_0) as StructTreeRootElement;
				if (structTreeRootElement != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(structTreeRootElement);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Type screening.
		/// </summary>
		/// <param name="iarg_0">
		/// iarg_0: Python object instance handle.
		/// </param>
		/// <returns>
		/// status code:
		/// Return 1 if instance of self handled type, 0 if not.
		/// </returns>
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Outside any try block, so exceptions from ToNotNullInstance escape this method.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is StructTreeRootElement))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Hard cast; fails when the handle is not convertible.
		/// </summary>
		/// <param name="iarg_0">
		/// iarg_0: Python object instance handle.
		/// </param>
		/// <param name="oarg_1">
		/// oarg_1: Python object handle 
		/// </param>
		/// <returns>
		/// status code:
		/// Return 1 on success, or 0 on errors.
		/// </returns>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// A wrong type throws in the cast and comes back as status 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((StructTreeRootElement)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Returns handle of the wrapped CLR type.
		/// </summary>
		/// <param name="oarg_0"></param>
		/// <returns>
		/// status code:
		/// Return 1 on success, or 0 on errors.
		/// </returns>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(StructTreeRootElement));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
