using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
	/// <summary>
	/// Binds StructureAttributeCollection to the Python host; the call_ methods return a handle,
	/// where 0 means failure.
	/// </summary>
	public static class WrpCs_Structur_3A669439
	{
		/// <summary>
		/// Py/Cs: &lt;- StructureAttributeCollection.GetAttributes(AttributeOwnerStandard)
		/// </summary>
		/// <param name="iarg_0">AttributeOwnerStandard obj.</param>
		public static nint call_000_GetAttributes(nint self, nint iarg_0)
		{
			try
			{
				// The owner argument is cast by unboxing; a handle of another type throws and
				// becomes a reported error with a zero handle.
				return GenericMarshaler.FromObjInstance(((StructureAttributeCollection)GenericMarshaler.ToObjInstance(self))
					.GetAttributes((AttributeOwnerStandard)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt from the Python side is not reported again; the zero handle alone
				// signals it.
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Py/Cs: &lt;- StructureAttributeCollection.CreateAttributes(AttributeOwnerStandard)
		/// </summary>
		/// <param name="iarg_0">AttributeOwnerStandard obj.</param>
		public static nint call_000_CreateAttributes(nint self, nint iarg_0)
		{
			try
			{
				// Same pattern as GetAttributes; only the collection method called differs.
				return GenericMarshaler.FromObjInstance(((StructureAttributeCollection)GenericMarshaler.ToObjInstance(self))
					.CreateAttributes((AttributeOwnerStandard)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Downcast using (included) Aspose.Pdf.LogicalStructure.StructureAttributeCollection Type-screening.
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
				StructureAttributeCollection structureAttributeCollection = objInstance as StructureAttributeCollection;
				if (structureAttributeCollection != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(structureAttributeCollection);
					return 1;
				}
				// Not a StructureAttributeCollection; the output handle is left unwritten, so
				// check the status first.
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
				StructureAttributeCollection structureAttributeCollection = GenericMarshaler.ToNotNullInstance(iarg_0) as StructureAttributeCollection;
				if (structureAttributeCollection != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(structureAttributeCollection);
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
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is StructureAttributeCollection))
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
			// A wrong type throws in the cast and comes back as status 0, not the negative code
			// the other casts use.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((StructureAttributeCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(StructureAttributeCollection));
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
