/*
 * Exposes the members of Aspose.Pdf.Tagged.ITaggedContent as static unsafe entry points that work
 * on opaque IntPtr handles rather than .NET references. Each member wrapper turns the incoming
 * handle back into an object with GenericMarshaler.ToObjInstance, casts it to ITaggedContent and
 * invokes one member. Where the member has a result, the wrapper turns it into a handle with
 * GenericMarshaler.FromObjInstance. Every method except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException returns the default value without a report, and any other exception
 * is passed to ExchangeHost.ReportException before the default is returned. The btp_ methods at
 * the end let the host type-check and cast values against ITaggedContent, reporting the outcome as
 * integer codes, and since the class holds no state, no call order between the methods is
 * required.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Tagged
{
	/// <summary>
	/// Each method is a standalone entry point named after the member it wraps, and the call_NNN_
	/// prefix numbers overloads of the same name, as with the two CreateHeaderElement wrappers.
	/// </summary>
	public static class WrpCs_ITaggedC_2ABC1A8F
	{
		/// <summary>
		/// arg_self must be a handle whose object implements ITaggedContent; otherwise the explicit
		/// cast throws InvalidCastException, which falls into the general catch and is reported. On
		/// success the newly created element comes back as a handle made by FromObjInstance.
		/// </summary>
		public static unsafe IntPtr call_000_CreateHeaderElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateHeaderElement());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported to ExchangeHost; the caller only gets
				// default(IntPtr), that is IntPtr.Zero, which is also what the failure path below
				// returns.
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				// The report happens before the return, so the host can look up the error once the
				// zero handle comes back; the return value alone does not tell which catch path
				// ran.
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The int is passed to CreateHeaderElement unchanged, so arg_0 = 3 becomes
		/// CreateHeaderElement(3). No range check is done here, so any rejection of the value comes
		/// from the wrapped method as an exception and ends in the report path with a zero handle.
		/// </summary>
		public static unsafe IntPtr call_001_CreateHeaderElement(IntPtr arg_self, int arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateHeaderElement(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The host string is converted with GenericMarshaler.ToString and passed to SetLanguage.
		/// C# evaluates the receiver before the argument, so if arg_self does not hold an
		/// ITaggedContent the cast throws before arg_0 is ever read.
		/// </summary>
		public static unsafe void call_000_SetLanguage(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).SetLanguage(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
				// A void wrapper has no return value that could signal failure, so an interrupt
				// simply ends the call and the caller cannot detect it from the result.
				return;
			}
			catch(Exception ex)
			{
				// The report is the only trace of a failed SetLanguage call, because nothing is
				// returned.
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Follows the same pattern as SetLanguage and forwards the converted string to SetTitle;
		/// the string pointer is only read through GenericMarshaler.ToString, and only after the
		/// cast has succeeded.
		/// </summary>
		public static unsafe void call_000_SetTitle(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).SetTitle(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Each Create…Element wrapper from here on has the same shape: unwrap the handle, cast it,
		/// call the parameterless factory on the ITaggedContent and wrap the returned element as a
		/// handle. They differ only in the member they call, so a change to argument handling or
		/// error handling has to be repeated in every one of them.
		/// </summary>
		public static unsafe IntPtr call_000_CreatePartElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreatePartElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateArtElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateArtElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateSectElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateSectElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateDivElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateDivElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateBlockQuoteElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateBlockQuoteElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateCaptionElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateCaptionElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateTOCElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateTOCElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateTOCIElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateTOCIElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateIndexElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateIndexElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateNonStructElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateNonStructElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreatePrivateElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreatePrivateElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Nothing is cached here, so calling the wrapper twice calls the factory twice and returns
		/// whatever each call produced.
		/// </summary>
		public static unsafe IntPtr call_000_CreateParagraphElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateParagraphElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateListElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateListElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateListLIElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateListLIElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateListLblElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateListLblElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateListLBodyElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateListLBodyElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// This wrapper only returns the handle of the new element; it does not attach the element
		/// to any parent, so building the structure is up to the caller's later calls.
		/// </summary>
		public static unsafe IntPtr call_000_CreateTableElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateTableElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateTableTHeadElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateTableTHeadElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateTableTBodyElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateTableTBodyElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateTableTFootElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateTableTFootElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateTableTRElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateTableTRElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateTableTHElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateTableTHElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateTableTDElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateTableTDElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateSpanElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateSpanElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateQuoteElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateQuoteElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateNoteElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateNoteElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateReferenceElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateReferenceElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateBibEntryElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateBibEntryElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateCodeElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateCodeElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateLinkElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateLinkElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateAnnotElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateAnnotElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateRubyElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateRubyElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateWarichuElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateWarichuElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateFigureElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateFigureElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateFormulaElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateFormulaElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr call_000_CreateFormElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).CreateFormElement());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Forwards PreSave with no argument and no result; as with Save below, a failure is
		/// visible only through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_PreSave(IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).PreSave();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Calls Save on the tagged content object. The wrapper does nothing before this call and
		/// does not invoke PreSave itself, so any required ordering between the two is left to the
		/// caller.
		/// </summary>
		public static unsafe void call_000_Save(IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).Save();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Property getters use the get_ prefix and read the property on each call, wrapping
		/// whatever object it holds at that moment as a handle via FromObjInstance.
		/// </summary>
		public static unsafe IntPtr get_StructureTextState(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).StructureTextState);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Uses the same unwrap, cast and wrap path as the factories, and returns a zero handle on
		/// interrupt or error.
		/// </summary>
		public static unsafe IntPtr get_StructTreeRootElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).StructTreeRootElement);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe IntPtr get_RootElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(arg_self)).RootElement);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}


		/// <summary>
		/// Result codes: 1 means a handle was written to argOut_1, 0 means the value is of another
		/// type and nothing was written, and -1 means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance may give null, so null is handled before the type test. Otherwise
				// the as-cast below would also yield null and the value would be rejected with 0.
				object selfObj = GenericMarshaler.ToVarInstance(arg_0);
				if (selfObj == null)
				{
					// null case
					*argOut_1 = GenericMarshaler.FromObjInstance(selfObj).ToPointer();
					// A null input counts as a successful cast: the handle that FromObjInstance
					// makes for null is written out and 1 is returned.
					return 1;
				}
				// The as-cast yields null rather than throwing for an object of another type, so a
				// mismatch reaches the 0 return instead of the report path.
				global::Aspose.Pdf.Tagged.ITaggedContent selfT = selfObj as   global::Aspose.Pdf.Tagged.ITaggedContent;
				if (selfT != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(selfT).ToPointer();
					return 1;
				}

				// On this code argOut_1 is left untouched, so the caller must not read it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 marks an interrupt or a failure, which keeps it distinct from the ordinary
				// no-match result 0.
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but reads the value with ToVarNotNullInstance and has no null
		/// branch, so a null input can never produce the success code 1 here. A non-null value of
		/// another type gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Pdf.Tagged.ITaggedContent selfT = GenericMarshaler.ToVarNotNullInstance(arg_0) as   global::Aspose.Pdf.Tagged.ITaggedContent;
				if (selfT != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(selfT).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when the value is an ITaggedContent and 0 otherwise, since the is test is
		/// false for null. This method has no try/catch, so anything ToVarNotNullInstance throws
		/// propagates to the caller instead of being reported.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is   global::Aspose.Pdf.Tagged.ITaggedContent))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Writes a handle for the Type object of ITaggedContent into argOut_0. Unlike the cast
		/// methods, failure here returns 0 rather than -1, so 1 means the handle was written and 0
		/// means the write did not happen.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(  global::Aspose.Pdf.Tagged.ITaggedContent)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
