/*
 * Exposes Aspose.Pdf.Annotations.PDF3DCrossSectionArray to a foreign caller through handle-based
 * static entry points. A caller builds the array from a Document handle, then adds, removes,
 * counts and indexes entries, passing element handles that are cast to PDF3DCrossSection. Indexed
 * access has its own status codes: 0 for success, 2 for ArgumentOutOfRangeException, and 3 for any
 * other error. This lets an index the indexer rejects be told apart from other failures. The cast
 * and type entry points follow the same pattern as those for PDF3DContent.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_PDF3DCro_2DCF4195
	{
		/// <summary>
		/// The Document handle is hard-cast, so a handle to any other type throws; the exception is
		/// reported and IntPtr.Zero is returned.
		/// </summary>
		public static System.IntPtr ctor_000_PDF3DCrossSectionArray(System.IntPtr arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.PDF3DCrossSectionArray(((Aspose.Pdf.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The element handle is cast before Add runs, so an object of the wrong type is reported
		/// and nothing is added.
		/// </summary>
		public static void call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DCrossSectionArray)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Add(((Aspose.Pdf.Annotations.PDF3DCrossSection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// The index is passed through unchanged. Whatever RemoveAt throws for it is reported
		/// rather than returned, since this entry point has no status value.
		/// </summary>
		public static void call_000_RemoveAt(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DCrossSectionArray)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RemoveAt(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		public static void call_000_RemoveAll(System.IntPtr arg_self)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DCrossSectionArray)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RemoveAll();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Returns 0 on failure, which has the same value as an empty array's count.
		/// </summary>
		public static int get_Count(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Annotations.PDF3DCrossSectionArray)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		/// <summary>
		/// Writes the element handle to *argOut_0 and returns 0; *argOut_0 is written only on
		/// success. For example, if the indexer throws ArgumentOutOfRangeException for index 5, the
		/// result is 2 with no report.
		/// </summary>
		public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DCrossSectionArray)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))[index]).ToPointer(); return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				// This catch must stay ahead of the general System.Exception catch, because C#
				// rejects a specific catch placed after a more general one. This case is not
				// reported.
				return 2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return 3;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 3;
			}
		}

		/// <summary>
		/// Uses the same status codes as btp_SqGetItem. The value handle is hard-cast to
		/// PDF3DCrossSection, so an object of the wrong type is reported and yields 3, and the
		/// element is not replaced.
		/// </summary>
		public static int btp_SqSetItem(System.IntPtr arg_self, int index, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DCrossSectionArray)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))[index] = ((Aspose.Pdf.Annotations.PDF3DCrossSection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
				return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return 3;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 3;
			}
		}

		/// <summary>
		/// Uses the same 1/0/-1 protocol as the PDF3DContent cast, including success for a null
		/// variant, but matches PDF3DCrossSectionArray.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				if (obj == null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj)).ToPointer(); return 1;
				}

				var cast = obj as Aspose.Pdf.Annotations.PDF3DCrossSectionArray;

				if (cast != null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast)).ToPointer(); return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return -1;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 with *argOut_1 set on a match, 0 on a mismatch, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var cast = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Pdf.Annotations.PDF3DCrossSectionArray;

				if (cast != null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast)).ToPointer(); return 1;
				}

				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return -1;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch here, so exceptions from ToNotNullInstance propagate out of this
		/// method.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.PDF3DCrossSectionArray)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// The hard cast returns 1 on success, and returns 0 after reporting an
		/// InvalidCastException or any other failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DCrossSectionArray)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with a handle to the System.Type of PDF3DCrossSectionArray, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PDF3DCrossSectionArray))).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
	}
}
