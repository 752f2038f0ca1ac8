// Stand-in for the PDF library: the document's tagged content behind Document.TaggedContent (an interface
// type, so the stand-in needs a class to keep one instance of); plain behaviour, no PDF work.
namespace Aspose.Pdf.Tagged
{
    internal sealed class TaggedContent : global::Aspose.Pdf.Tagged.ITaggedContent
    {
        private global::Aspose.Pdf.LogicalStructure.StructureElement _rootElement;
        public global::Aspose.Pdf.LogicalStructure.StructureElement RootElement => _rootElement ??= new global::Aspose.Pdf.LogicalStructure.StructureElement();
        private global::Aspose.Pdf.LogicalStructure.StructTreeRootElement _structTreeRootElement;
        public global::Aspose.Pdf.LogicalStructure.StructTreeRootElement StructTreeRootElement => _structTreeRootElement ??= new global::Aspose.Pdf.LogicalStructure.StructTreeRootElement();
        private global::Aspose.Pdf.LogicalStructure.StructureTextState _structureTextState;
        public global::Aspose.Pdf.LogicalStructure.StructureTextState StructureTextState => _structureTextState ??= new global::Aspose.Pdf.LogicalStructure.StructureTextState();
        /// <summary>
        /// Each Create method returns a new, unattached element; in the library the element belongs
        /// to this document's structure tree.
        /// </summary>
        public global::Aspose.Pdf.LogicalStructure.AnnotElement CreateAnnotElement() => new global::Aspose.Pdf.LogicalStructure.AnnotElement();
        public global::Aspose.Pdf.LogicalStructure.ArtElement CreateArtElement() => new global::Aspose.Pdf.LogicalStructure.ArtElement();
        public global::Aspose.Pdf.LogicalStructure.BibEntryElement CreateBibEntryElement() => new global::Aspose.Pdf.LogicalStructure.BibEntryElement();
        public global::Aspose.Pdf.LogicalStructure.BlockQuoteElement CreateBlockQuoteElement() => new global::Aspose.Pdf.LogicalStructure.BlockQuoteElement();
        public global::Aspose.Pdf.LogicalStructure.CaptionElement CreateCaptionElement() => new global::Aspose.Pdf.LogicalStructure.CaptionElement();
        public global::Aspose.Pdf.LogicalStructure.CodeElement CreateCodeElement() => new global::Aspose.Pdf.LogicalStructure.CodeElement();
        public global::Aspose.Pdf.LogicalStructure.DivElement CreateDivElement() => new global::Aspose.Pdf.LogicalStructure.DivElement();
        public global::Aspose.Pdf.LogicalStructure.FigureElement CreateFigureElement() => new global::Aspose.Pdf.LogicalStructure.FigureElement();
        public global::Aspose.Pdf.LogicalStructure.FormElement CreateFormElement() => new global::Aspose.Pdf.LogicalStructure.FormElement();
        public global::Aspose.Pdf.LogicalStructure.FormulaElement CreateFormulaElement() => new global::Aspose.Pdf.LogicalStructure.FormulaElement();
        public global::Aspose.Pdf.LogicalStructure.HeaderElement CreateHeaderElement() => new global::Aspose.Pdf.LogicalStructure.HeaderElement();
        /// <summary>
        /// The header level p0 is ignored in this stub, which always gives a plain HeaderElement,
        /// unlike the library, which uses the level.
        /// </summary>
        public global::Aspose.Pdf.LogicalStructure.HeaderElement CreateHeaderElement(int p0) => new global::Aspose.Pdf.LogicalStructure.HeaderElement();
        public global::Aspose.Pdf.LogicalStructure.IndexElement CreateIndexElement() => new global::Aspose.Pdf.LogicalStructure.IndexElement();
        public global::Aspose.Pdf.LogicalStructure.LinkElement CreateLinkElement() => new global::Aspose.Pdf.LogicalStructure.LinkElement();
        public global::Aspose.Pdf.LogicalStructure.ListElement CreateListElement() => new global::Aspose.Pdf.LogicalStructure.ListElement();
        public global::Aspose.Pdf.LogicalStructure.ListLBodyElement CreateListLBodyElement() => new global::Aspose.Pdf.LogicalStructure.ListLBodyElement();
        public global::Aspose.Pdf.LogicalStructure.ListLIElement CreateListLIElement() => new global::Aspose.Pdf.LogicalStructure.ListLIElement();
        public global::Aspose.Pdf.LogicalStructure.ListLblElement CreateListLblElement() => new global::Aspose.Pdf.LogicalStructure.ListLblElement();
        public global::Aspose.Pdf.LogicalStructure.NonStructElement CreateNonStructElement() => new global::Aspose.Pdf.LogicalStructure.NonStructElement();
        public global::Aspose.Pdf.LogicalStructure.NoteElement CreateNoteElement() => new global::Aspose.Pdf.LogicalStructure.NoteElement();
        public global::Aspose.Pdf.LogicalStructure.ParagraphElement CreateParagraphElement() => new global::Aspose.Pdf.LogicalStructure.ParagraphElement();
        public global::Aspose.Pdf.LogicalStructure.PartElement CreatePartElement() => new global::Aspose.Pdf.LogicalStructure.PartElement();
        public global::Aspose.Pdf.LogicalStructure.PrivateElement CreatePrivateElement() => new global::Aspose.Pdf.LogicalStructure.PrivateElement();
        public global::Aspose.Pdf.LogicalStructure.QuoteElement CreateQuoteElement() => new global::Aspose.Pdf.LogicalStructure.QuoteElement();
        public global::Aspose.Pdf.LogicalStructure.ReferenceElement CreateReferenceElement() => new global::Aspose.Pdf.LogicalStructure.ReferenceElement();
        public global::Aspose.Pdf.LogicalStructure.RubyElement CreateRubyElement() => new global::Aspose.Pdf.LogicalStructure.RubyElement();
        public global::Aspose.Pdf.LogicalStructure.SectElement CreateSectElement() => new global::Aspose.Pdf.LogicalStructure.SectElement();
        public global::Aspose.Pdf.LogicalStructure.SpanElement CreateSpanElement() => new global::Aspose.Pdf.LogicalStructure.SpanElement();
        public global::Aspose.Pdf.LogicalStructure.TOCElement CreateTOCElement() => new global::Aspose.Pdf.LogicalStructure.TOCElement();
        public global::Aspose.Pdf.LogicalStructure.TOCIElement CreateTOCIElement() => new global::Aspose.Pdf.LogicalStructure.TOCIElement();
        public global::Aspose.Pdf.LogicalStructure.TableElement CreateTableElement() => new global::Aspose.Pdf.LogicalStructure.TableElement();
        public global::Aspose.Pdf.LogicalStructure.TableTBodyElement CreateTableTBodyElement() => new global::Aspose.Pdf.LogicalStructure.TableTBodyElement();
        public global::Aspose.Pdf.LogicalStructure.TableTDElement CreateTableTDElement() => new global::Aspose.Pdf.LogicalStructure.TableTDElement();
        public global::Aspose.Pdf.LogicalStructure.TableTFootElement CreateTableTFootElement() => new global::Aspose.Pdf.LogicalStructure.TableTFootElement();
        public global::Aspose.Pdf.LogicalStructure.TableTHElement CreateTableTHElement() => new global::Aspose.Pdf.LogicalStructure.TableTHElement();
        public global::Aspose.Pdf.LogicalStructure.TableTHeadElement CreateTableTHeadElement() => new global::Aspose.Pdf.LogicalStructure.TableTHeadElement();
        public global::Aspose.Pdf.LogicalStructure.TableTRElement CreateTableTRElement() => new global::Aspose.Pdf.LogicalStructure.TableTRElement();
        public global::Aspose.Pdf.LogicalStructure.WarichuElement CreateWarichuElement() => new global::Aspose.Pdf.LogicalStructure.WarichuElement();
        /// <summary>
        /// PreSave, Save, SetLanguage and SetTitle do nothing in this stub, so no language, title
        /// or structure is stored, unlike the library.
        /// </summary>
        public void PreSave() { }
        public void Save() { }
        public void SetLanguage(string p0) { }
        public void SetTitle(string p0) { }
    }
}
