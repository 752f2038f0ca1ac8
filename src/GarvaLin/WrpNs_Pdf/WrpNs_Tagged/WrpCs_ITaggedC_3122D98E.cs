/*
 * Exposes the members of Aspose.Pdf.Tagged.ITaggedContent to native callers through exported entry
 * points, each of which names its target object by an integer handle or a variant argument. Every
 * member wrapper follows the same path. GenericMarshaler.ToObjInstance turns the handle back into
 * an object, which is cast to ITaggedContent. The interface member is invoked, and any object
 * result goes back to the caller as a handle from GenericMarshaler.FromObjInstance. All entry
 * points but btp_IsAssignable catch exceptions; ordinary ones go to ExchangeHost.ReportException,
 * and the caller gets a default value. The btp_ exports answer cast, assignability and type
 * questions, and hand out a factory delegate.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Tagged
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.Pdf.Tagged;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// A static class with no fields, so nothing is kept between calls; every export must receive
    /// its target explicitly, either as a handle or as a variant argument.
    /// </summary>
    [global::Aspose.WrpBind.TypeMapAttribute("Aspose.Pdf.Tagged.ITaggedContent", "Aspose.Pdf.cs", "Aspose.Pdf.Tagged.ITaggedContent", "c:\\a\\Aspose.Pdf\\Aspose.Pdf\\Src\\Pdf_new\\IntfContent.Private.cs", 61, 11)]
    public static class WrpCs_ITaggedC_3122D98E
    {
        /// <summary>
        /// Creates the header element.
        /// </summary>
        /// <returns>Return new HEader element.</returns>
        /// <remarks>Only one element should be added.</remarks>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateHeaderElement")]
        public static nint call_000_CreateHeaderElement(nint self)
        {
            // This try block is required. An exception that leaves an UnmanagedCallersOnly method
            // cannot be passed on to the native caller, and it ends the process instead.
            try
            {
                // If the handle resolves to an object that does not implement ITaggedContent, the
                // cast throws InvalidCastException. A null object passes the cast but throws
                // NullReferenceException on the call. The general catch below reports either one.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateHeaderElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is dropped without a report and gives the zero handle.
                // The reported-failure path gives the same value, so the return value alone does
                // not show which path ran.
                return default;
            } catch (global::System.Exception exc)
            {
                // The exception is handed to ExchangeHost.ReportException, and this is the only
                // way failure details leave the method.
                ExchangeHost.ReportException(exc);
                // default for nint is zero, so the caller gets a zero handle after a reported
                // failure.
                return default;
            }
        }

        /// <summary>
        /// Creates the header element.
        /// </summary>
        /// <param name="level">The level number</param>
        /// <returns>Return new HEader element.</returns>
        /// <remarks>Only one element should be added.</remarks>
        [UnmanagedCallersOnly(EntryPoint = "call_001_CreateHeaderElement")]
        public static nint call_001_CreateHeaderElement(nint self, int iarg_0)
        {
            try
            {
                // The level is passed on unchanged and no range is checked here, so a value the
                // interface rejects ends in the reported-exception path with a zero handle. For
                // example, passing 3 calls CreateHeaderElement(3), while
                // call_000_CreateHeaderElement calls the overload with no arguments.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateHeaderElement(iarg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Sets natural language for entire content in scope of current document.
        /// </summary>
        /// <param name="language">Natural language.</param>
        [UnmanagedCallersOnly(EntryPoint = "call_000_SetLanguage")]
        public static unsafe void call_000_SetLanguage(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // iarg_0 points to a native string argument, which GenericMarshaler.ToString turns
            // into a managed string before SetLanguage runs. A failure in that conversion lands in
            // the same handlers as a failure inside SetLanguage.
            try
            {
                ((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).SetLanguage(GenericMarshaler.ToString(iarg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (global::System.Exception exc)
            {
                // A void export has no return value that could signal failure, so this report is
                // the caller's only sign that setting the language did not complete.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Sets the document's title. Use this property instead of Title of Document class if
        /// the file is tagged, since in tagged documents Title of Document has no effect.
        /// </summary>
        /// <param name="title">Title.</param>
        [UnmanagedCallersOnly(EntryPoint = "call_000_SetTitle")]
        public static unsafe void call_000_SetTitle(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // This works like the language setter: the string pointer is converted first, then
            // SetTitle is called on the resolved interface, and nothing is returned either way.
            try
            {
                ((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).SetTitle(GenericMarshaler.ToString(iarg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (global::System.Exception exc)
            {
                // This wrapper does not track whether SetTitle took effect before it threw; the
                // report is the only signal.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreatePartElement")]
        public static nint call_000_CreatePartElement(nint self)
        {
            try
            {
                // The new handle refers to whatever CreatePartElement returns. Zero covers both an
                // interrupted call and a reported failure.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreatePartElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Creates art element.
        /// </summary>
        /// <returns>Return new Art element.</returns>
        /// <remarks>Only one element should be added.</remarks>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateArtElement")]
        public static nint call_000_CreateArtElement(nint self)
        {
            try
            {
                // Each call asks the interface for another Art element. This wrapper does not
                // count how many were created before, so any limit is up to the ITaggedContent
                // implementation.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateArtElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateSectElement")]
        public static nint call_000_CreateSectElement(nint self)
        {
            try
            {
                // The element from CreateSectElement is passed to FromObjInstance without being
                // inspected, and the caller receives only the resulting handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateSectElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Creates Div element. Container for grouping block-level elements.
        /// </summary>
        /// <returns>A DivElement of ContainerElementBase.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateDivElement")]
        public static nint call_000_CreateDivElement(nint self)
        {
            try
            {
                // The element reaches FromObjInstance as a plain object, so this wrapper does not
                // depend on the concrete type the creator returns.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateDivElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Creates blocked quote element.
        /// </summary>
        /// <returns>Return new Blocked quote element.</returns>
        /// <remarks>Only one element should be added.</remarks>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateBlockQuoteElement")]
        public static nint call_000_CreateBlockQuoteElement(nint self)
        {
            try
            {
                // As with the other creators, the handle comes from one expression: resolve self,
                // cast it, create the element, marshal the result. An exception at any of these
                // steps ends in the zero handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateBlockQuoteElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Creates Table caption element.
        /// </summary>
        /// <returns>Return new Table caption element.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateCaptionElement")]
        public static nint call_000_CreateCaptionElement(nint self)
        {
            try
            {
                // No table argument is taken, so this call does not attach the new caption to any
                // table.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateCaptionElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateTOCElement")]
        public static nint call_000_CreateTOCElement(nint self)
        {
            try
            {
                // CreateTOCElement and CreateTOCIElement below are separate exports. The native
                // caller chooses between them by export name, not by an argument.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateTOCElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateTOCIElement")]
        public static nint call_000_CreateTOCIElement(nint self)
        {
            try
            {
                // This uses the same resolve, cast, create and marshal expression as the entry
                // above, but calls CreateTOCIElement.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateTOCIElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateIndexElement")]
        public static nint call_000_CreateIndexElement(nint self)
        {
            try
            {
                // Self is the only argument, so every call with the same handle invokes
                // CreateIndexElement on the same underlying ITaggedContent object.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateIndexElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateNonStructElement")]
        public static nint call_000_CreateNonStructElement(nint self)
        {
            try
            {
                // FromObjInstance runs only after CreateNonStructElement returns. If the creator
                // throws, no result is marshaled and the catch decides the return value.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateNonStructElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreatePrivateElement")]
        public static nint call_000_CreatePrivateElement(nint self)
        {
            try
            {
                // A zero handle from this export can mean an interrupt or a reported exception,
                // since both catch blocks return default.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreatePrivateElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Creates Paragraph element.
        /// </summary>
        /// <returns>Return new Paragraph element.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateParagraphElement")]
        public static nint call_000_CreateParagraphElement(nint self)
        {
            try
            {
                // Paragraph creation takes the same path as the other creators; the handle stands
                // for the object CreateParagraphElement returned.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateParagraphElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateListElement")]
        public static nint call_000_CreateListElement(nint self)
        {
            try
            {
                // The list creators are independent exports: this one and the LI, Lbl and LBody
                // entries after it. Calling one does not create or link any of the others.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateListElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateListLIElement")]
        public static nint call_000_CreateListLIElement(nint self)
        {
            try
            {
                // This creates a list item on the resolved interface. Like the list creator it
                // takes no parent, so this call does not set up any nesting.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateListLIElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateListLblElement")]
        public static nint call_000_CreateListLblElement(nint self)
        {
            try
            {
                // The label handle returned here is not tied by this wrapper to any list or list
                // item handle the caller holds.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateListLblElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateListLBodyElement")]
        public static nint call_000_CreateListLBodyElement(nint self)
        {
            try
            {
                // List body creation resolves self again through ToObjInstance, like every export;
                // no resolved object is shared between calls.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateListLBodyElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateTableElement")]
        public static nint call_000_CreateTableElement(nint self)
        {
            try
            {
                // Table creation opens the group of table exports that runs through the TD entry.
                // The wrapper keeps no table context between them.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateTableElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateTableTHeadElement")]
        public static nint call_000_CreateTableTHeadElement(nint self)
        {
            try
            {
                // Header row group creation; like the other table exports, its target is named
                // only by self.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateTableTHeadElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateTableTBodyElement")]
        public static nint call_000_CreateTableTBodyElement(nint self)
        {
            try
            {
                // The body group export differs from the head export only in which interface
                // method it calls.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateTableTBodyElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateTableTFootElement")]
        public static nint call_000_CreateTableTFootElement(nint self)
        {
            try
            {
                // The footer group export follows the same pattern, and its result is not linked
                // to any table handle here.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateTableTFootElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateTableTRElement")]
        public static nint call_000_CreateTableTRElement(nint self)
        {
            try
            {
                // The cast to ITaggedContent is repeated on each call, so a handle to some other
                // object type fails here with a reported InvalidCastException.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateTableTRElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateTableTHElement")]
        public static nint call_000_CreateTableTHElement(nint self)
        {
            try
            {
                // A header cell is marshaled back the same way as the data cell from the next
                // entry point.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateTableTHElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateTableTDElement")]
        public static nint call_000_CreateTableTDElement(nint self)
        {
            try
            {
                // Data cell creation; as with the header cell, nothing here records which row the
                // cell belongs to.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateTableTDElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateSpanElement")]
        public static nint call_000_CreateSpanElement(nint self)
        {
            try
            {
                // This wrapper does not treat inline elements differently from block elements; the
                // span goes through the same marshaling as every other creator.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateSpanElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateQuoteElement")]
        public static nint call_000_CreateQuoteElement(nint self)
        {
            try
            {
                // This export calls CreateQuoteElement, which is a different export and interface
                // call from the block quote creator earlier on.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateQuoteElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateNoteElement")]
        public static nint call_000_CreateNoteElement(nint self)
        {
            try
            {
                // The note element is returned as a handle, and no content or identifier is passed
                // to it through this export.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateNoteElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateReferenceElement")]
        public static nint call_000_CreateReferenceElement(nint self)
        {
            try
            {
                // Reference creation takes no target argument, so this call does not link the
                // element to anything.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateReferenceElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateBibEntryElement")]
        public static nint call_000_CreateBibEntryElement(nint self)
        {
            try
            {
                // The bibliography entry is created with self as the only input, like the other
                // element creators.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateBibEntryElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateCodeElement")]
        public static nint call_000_CreateCodeElement(nint self)
        {
            try
            {
                // Code element creation follows the shared path; a failure yields zero after
                // reporting, except after an interrupt, which is not reported.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateCodeElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateLinkElement")]
        public static nint call_000_CreateLinkElement(nint self)
        {
            try
            {
                // No destination is passed here, so the new link element has nothing set on it by
                // this wrapper.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateLinkElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateAnnotElement")]
        public static nint call_000_CreateAnnotElement(nint self)
        {
            try
            {
                // The annotation element is created without naming any annotation, since self is
                // the only argument.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateAnnotElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateRubyElement")]
        public static nint call_000_CreateRubyElement(nint self)
        {
            try
            {
                // The ruby element is returned as a handle through the same shared path as the
                // other creators.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateRubyElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        /// <returns>Method was created entirely by the wrapper generator.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateWarichuElement")]
        public static nint call_000_CreateWarichuElement(nint self)
        {
            try
            {
                // Warichu creation mirrors the ruby export above and differs only in the interface
                // method it calls.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateWarichuElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Creates Figure element.
        /// </summary>
        /// <returns>Return new Figure element.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateFigureElement")]
        public static nint call_000_CreateFigureElement(nint self)
        {
            try
            {
                // The figure element is created with no image or alternate text passed through
                // this export.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateFigureElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Creates Formula element.
        /// </summary>
        /// <returns>Return new Formula element.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateFormulaElement")]
        public static nint call_000_CreateFormulaElement(nint self)
        {
            try
            {
                // Formula creation; the interrupt and reported-failure cases both return zero.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateFormulaElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Creates Form element.
        /// </summary>
        /// <returns>Return new Form element.</returns>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CreateFormElement")]
        public static nint call_000_CreateFormElement(nint self)
        {
            try
            {
                // Form element creation follows the same pattern, and no field or widget argument
                // is accepted here.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).CreateFormElement());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_PreSave")]
        public static void call_000_PreSave(nint self)
        {
            // PreSave runs on the resolved interface and nothing is returned. This export does not
            // call Save itself, and call_000_Save below does not call PreSave.
            try
            {
                ((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).PreSave();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>Method was created entirely by the wrapper generator.</summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_Save")]
        public static void call_000_Save(nint self)
        {
            // This calls Save on the interface. Failures are reported, but the void signature
            // means the native caller gets no status value.
            try
            {
                ((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).Save();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// This property getter reads StructureTextState on every call; the wrapper caches nothing,
        /// so each handle reflects the property at the time of that call.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_StructureTextState")]
        public static nint get_StructureTextState(nint self)
        {
            try
            {
                // A null property value is passed to FromObjInstance like any other value, and
                // that method decides which handle it yields.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).StructureTextState);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Gets the structure tree root element of the document</summary>
        [UnmanagedCallersOnly(EntryPoint = "get_StructTreeRootElement")]
        public static nint get_StructTreeRootElement(nint self)
        {
            try
            {
                // StructTreeRootElement is read through the same resolve and cast step as the
                // method wrappers use.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).StructTreeRootElement);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Returns the root element of Tagged document.</summary>
        [UnmanagedCallersOnly(EntryPoint = "get_RootElement")]
        public static nint get_RootElement(nint self)
        {
            try
            {
                // RootElement has its own export, separate from StructTreeRootElement, and this
                // wrapper does not relate the two.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self)).RootElement);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Tries to view a variant argument as ITaggedContent. It returns 1 and writes a handle to
        /// oarg_1 when the value is null or implements the interface. It returns 0 when the value
        /// does not match, and -1 when it caught an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance may yield null, which is handled as a case of its own before
                // the type test.
                object inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast.
                if (inst_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_0);
                    // The null object is marshaled, written to oarg_1 and reported as success, so
                    // the caller receives a handle for null rather than a failure code.
                    return 1;
                }

                // The pattern test checks the type and binds the value in one step; a value of any
                // other type falls through to the zero return.
                if (inst_0 is global::Aspose.Pdf.Tagged.ITaggedContent inst_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_1);
                    return 1;
                }

                // Zero means the value is neither null nor an ITaggedContent. oarg_1 is not
                // written on this path, so the caller must not read it.
                return default;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here an interrupt returns -1 rather than zero, so the caller can tell a failed
                // call from a type mismatch, unlike the member wrappers where both give zero.
                return -1;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but it reads the value with ToDualGensNotNullInstance and has no
        /// separate null branch. A handle is written only when the pattern test succeeds.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // If ToDualGensNotNullInstance returns null, the is test is false and the method
                // returns 0, whereas btp_CastTo treats null as success.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Pdf.Tagged.ITaggedContent inst_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }

                // The mismatch result leaves oarg_1 unwritten.
                return default;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without a report; the next handler reports any other
                // exception and then returns -1 as well.
                return -1;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the variant's value is an ITaggedContent and 0 otherwise; the answer comes
        /// only through the return value, with no output argument.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The is operator yields false for null, so a null value here produces 0.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Pdf.Tagged.ITaggedContent))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle for the Type of the ITaggedContent interface itself. No instance is
        /// involved, and typeof gives the same Type object on every call.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Tagged.ITaggedContent));
                // A return of 1 means oarg_0 was written; the catch paths return 0 and leave it
                // untouched.
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this gives the runtime type of the object behind self, which is the
        /// implementing class and not the interface.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_GetType")]
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // The cast restricts this export to ITaggedContent objects. A handle to any other
                // object type ends in the catch, and a null object throws on GetType; both return
                // 0.
                global::Aspose.Pdf.Tagged.ITaggedContent scope_0 = (global::Aspose.Pdf.Tagged.ITaggedContent)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)scope_0).GetType());
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns a handle to a delegate rather than to an object; the delegate creates an object
        /// only when invoked.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_GetTpExtraBind")]
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Each call to btp_GetTpExtraBind builds a new delegate, so two calls yield two
                // separate delegates.
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
 {
     // Each invocation of the delegate constructs a new RwpCs_ITaggedC_3122D98E; nothing is shared
     // or cached between invocations.
     return new RwpCs_ITaggedC_3122D98E();
 })
);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
