// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class StructureTypeStandard
    {
        public static explicit operator global::Aspose.Pdf.LogicalStructure.StructureTypeStandard(string p0) => default;
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _annot;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Annot => _annot ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _art;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Art => _art ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _bibEntry;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard BibEntry => _bibEntry ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _blockQuote;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard BlockQuote => _blockQuote ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _caption;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Caption => _caption ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        public object Category { get; }
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _code;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Code => _code ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _div;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Div => _div ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.Document _document;
        public static global::Aspose.Pdf.Document Document => _document ??= new global::Aspose.Pdf.Document();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _figure;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Figure => _figure ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.Forms.Form _form;
        public static global::Aspose.Pdf.Forms.Form Form => _form ??= new global::Aspose.Pdf.Forms.Form();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _formula;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Formula => _formula ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _h;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard H => _h ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _h1;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard H1 => _h1 ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _h2;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard H2 => _h2 ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _h3;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard H3 => _h3 ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _h4;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard H4 => _h4 ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _h5;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard H5 => _h5 ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _h6;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard H6 => _h6 ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _index;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Index => _index ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _l;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard L => _l ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _lBody;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard LBody => _lBody ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _lI;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard LI => _lI ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _lbl;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Lbl => _lbl ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _link;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Link => _link ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _nonStruct;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard NonStruct => _nonStruct ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        public static global::Aspose.Pdf.Note Note { get; }
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _p;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard P => _p ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _part;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Part => _part ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _private;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Private => _private ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _quote;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Quote => _quote ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _rB;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard RB => _rB ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _rP;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard RP => _rP ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _rT;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard RT => _rT ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _reference;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Reference => _reference ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _ruby;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Ruby => _ruby ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _sect;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Sect => _sect ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _span;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Span => _span ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _tBody;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard TBody => _tBody ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _tD;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard TD => _tD ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _tFoot;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard TFoot => _tFoot ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _tH;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard TH => _tH ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _tHead;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard THead => _tHead ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _tOC;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard TOC => _tOC ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _tOCI;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard TOCI => _tOCI ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _tR;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard TR => _tR ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.Table _table;
        public static global::Aspose.Pdf.Table Table => _table ??= new global::Aspose.Pdf.Table();
        public string Tag { get; }
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _wP;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard WP => _wP ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _wT;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard WT => _wT ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard _warichu;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeStandard Warichu => _warichu ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeStandard();
    }
}
