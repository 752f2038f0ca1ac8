// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Tagged
{
    public interface ITaggedContent
    {
        global::Aspose.Pdf.LogicalStructure.StructureElement RootElement { get; }
        global::Aspose.Pdf.LogicalStructure.StructTreeRootElement StructTreeRootElement { get; }
        global::Aspose.Pdf.LogicalStructure.StructureTextState StructureTextState { get; }
        global::Aspose.Pdf.LogicalStructure.AnnotElement CreateAnnotElement();
        global::Aspose.Pdf.LogicalStructure.ArtElement CreateArtElement();
        global::Aspose.Pdf.LogicalStructure.BibEntryElement CreateBibEntryElement();
        global::Aspose.Pdf.LogicalStructure.BlockQuoteElement CreateBlockQuoteElement();
        global::Aspose.Pdf.LogicalStructure.CaptionElement CreateCaptionElement();
        global::Aspose.Pdf.LogicalStructure.CodeElement CreateCodeElement();
        global::Aspose.Pdf.LogicalStructure.DivElement CreateDivElement();
        global::Aspose.Pdf.LogicalStructure.FigureElement CreateFigureElement();
        global::Aspose.Pdf.LogicalStructure.FormElement CreateFormElement();
        global::Aspose.Pdf.LogicalStructure.FormulaElement CreateFormulaElement();
        global::Aspose.Pdf.LogicalStructure.HeaderElement CreateHeaderElement();
        global::Aspose.Pdf.LogicalStructure.HeaderElement CreateHeaderElement(int p0);
        global::Aspose.Pdf.LogicalStructure.IndexElement CreateIndexElement();
        global::Aspose.Pdf.LogicalStructure.LinkElement CreateLinkElement();
        global::Aspose.Pdf.LogicalStructure.ListElement CreateListElement();
        global::Aspose.Pdf.LogicalStructure.ListLBodyElement CreateListLBodyElement();
        global::Aspose.Pdf.LogicalStructure.ListLIElement CreateListLIElement();
        global::Aspose.Pdf.LogicalStructure.ListLblElement CreateListLblElement();
        global::Aspose.Pdf.LogicalStructure.NonStructElement CreateNonStructElement();
        global::Aspose.Pdf.LogicalStructure.NoteElement CreateNoteElement();
        global::Aspose.Pdf.LogicalStructure.ParagraphElement CreateParagraphElement();
        global::Aspose.Pdf.LogicalStructure.PartElement CreatePartElement();
        global::Aspose.Pdf.LogicalStructure.PrivateElement CreatePrivateElement();
        global::Aspose.Pdf.LogicalStructure.QuoteElement CreateQuoteElement();
        global::Aspose.Pdf.LogicalStructure.ReferenceElement CreateReferenceElement();
        global::Aspose.Pdf.LogicalStructure.RubyElement CreateRubyElement();
        global::Aspose.Pdf.LogicalStructure.SectElement CreateSectElement();
        global::Aspose.Pdf.LogicalStructure.SpanElement CreateSpanElement();
        global::Aspose.Pdf.LogicalStructure.TOCElement CreateTOCElement();
        global::Aspose.Pdf.LogicalStructure.TOCIElement CreateTOCIElement();
        global::Aspose.Pdf.LogicalStructure.TableElement CreateTableElement();
        global::Aspose.Pdf.LogicalStructure.TableTBodyElement CreateTableTBodyElement();
        global::Aspose.Pdf.LogicalStructure.TableTDElement CreateTableTDElement();
        global::Aspose.Pdf.LogicalStructure.TableTFootElement CreateTableTFootElement();
        global::Aspose.Pdf.LogicalStructure.TableTHElement CreateTableTHElement();
        global::Aspose.Pdf.LogicalStructure.TableTHeadElement CreateTableTHeadElement();
        global::Aspose.Pdf.LogicalStructure.TableTRElement CreateTableTRElement();
        global::Aspose.Pdf.LogicalStructure.WarichuElement CreateWarichuElement();
        void PreSave();
        void Save();
        void SetLanguage(string p0);
        void SetTitle(string p0);
    }
}
