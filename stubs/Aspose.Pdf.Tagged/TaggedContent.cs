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
        public global::Aspose.Pdf.LogicalStructure.AnnotElement CreateAnnotElement() => default;
        public global::Aspose.Pdf.LogicalStructure.ArtElement CreateArtElement() => default;
        public global::Aspose.Pdf.LogicalStructure.BibEntryElement CreateBibEntryElement() => default;
        public global::Aspose.Pdf.LogicalStructure.BlockQuoteElement CreateBlockQuoteElement() => default;
        public global::Aspose.Pdf.LogicalStructure.CaptionElement CreateCaptionElement() => default;
        public global::Aspose.Pdf.LogicalStructure.CodeElement CreateCodeElement() => default;
        public global::Aspose.Pdf.LogicalStructure.DivElement CreateDivElement() => default;
        public global::Aspose.Pdf.LogicalStructure.FigureElement CreateFigureElement() => default;
        public global::Aspose.Pdf.LogicalStructure.FormElement CreateFormElement() => default;
        public global::Aspose.Pdf.LogicalStructure.FormulaElement CreateFormulaElement() => default;
        public global::Aspose.Pdf.LogicalStructure.HeaderElement CreateHeaderElement() => default;
        public global::Aspose.Pdf.LogicalStructure.HeaderElement CreateHeaderElement(int p0) => default;
        public global::Aspose.Pdf.LogicalStructure.IndexElement CreateIndexElement() => default;
        public global::Aspose.Pdf.LogicalStructure.LinkElement CreateLinkElement() => default;
        public global::Aspose.Pdf.LogicalStructure.ListElement CreateListElement() => default;
        public global::Aspose.Pdf.LogicalStructure.ListLBodyElement CreateListLBodyElement() => default;
        public global::Aspose.Pdf.LogicalStructure.ListLIElement CreateListLIElement() => default;
        public global::Aspose.Pdf.LogicalStructure.ListLblElement CreateListLblElement() => default;
        public global::Aspose.Pdf.LogicalStructure.NonStructElement CreateNonStructElement() => default;
        public global::Aspose.Pdf.LogicalStructure.NoteElement CreateNoteElement() => default;
        public global::Aspose.Pdf.LogicalStructure.ParagraphElement CreateParagraphElement() => default;
        public global::Aspose.Pdf.LogicalStructure.PartElement CreatePartElement() => default;
        public global::Aspose.Pdf.LogicalStructure.PrivateElement CreatePrivateElement() => default;
        public global::Aspose.Pdf.LogicalStructure.QuoteElement CreateQuoteElement() => default;
        public global::Aspose.Pdf.LogicalStructure.ReferenceElement CreateReferenceElement() => default;
        public global::Aspose.Pdf.LogicalStructure.RubyElement CreateRubyElement() => default;
        public global::Aspose.Pdf.LogicalStructure.SectElement CreateSectElement() => default;
        public global::Aspose.Pdf.LogicalStructure.SpanElement CreateSpanElement() => default;
        public global::Aspose.Pdf.LogicalStructure.TOCElement CreateTOCElement() => default;
        public global::Aspose.Pdf.LogicalStructure.TOCIElement CreateTOCIElement() => default;
        public global::Aspose.Pdf.LogicalStructure.TableElement CreateTableElement() => default;
        public global::Aspose.Pdf.LogicalStructure.TableTBodyElement CreateTableTBodyElement() => default;
        public global::Aspose.Pdf.LogicalStructure.TableTDElement CreateTableTDElement() => default;
        public global::Aspose.Pdf.LogicalStructure.TableTFootElement CreateTableTFootElement() => default;
        public global::Aspose.Pdf.LogicalStructure.TableTHElement CreateTableTHElement() => default;
        public global::Aspose.Pdf.LogicalStructure.TableTHeadElement CreateTableTHeadElement() => default;
        public global::Aspose.Pdf.LogicalStructure.TableTRElement CreateTableTRElement() => default;
        public global::Aspose.Pdf.LogicalStructure.WarichuElement CreateWarichuElement() => default;
        public void PreSave() { }
        public void Save() { }
        public void SetLanguage(string p0) { }
        public void SetTitle(string p0) { }
    }
}
