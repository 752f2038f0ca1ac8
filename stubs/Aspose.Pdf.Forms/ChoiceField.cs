// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class ChoiceField : global::Aspose.Pdf.Forms.Field
    {
        public bool CommitImmediately { get; set; }
        public bool MultiSelect { get; set; }
        private global::Aspose.Pdf.Forms.OptionCollection _options;
        public global::Aspose.Pdf.Forms.OptionCollection Options => _options ??= new global::Aspose.Pdf.Forms.OptionCollection();
        /// <summary>
        /// This is a plain stored number here, not linked to Options or Value as it is in
        /// Aspose.Pdf.
        /// </summary>
        public int Selected { get; set; }
        public object SelectedItems { get; set; }
        public void AddOption(string name) { Options.Add(new global::Aspose.Pdf.Forms.Option { Name = name, Value = name }); }
        public void AddOption(string exportValue, string name) { Options.Add(new global::Aspose.Pdf.Forms.Option { Name = name, Value = exportValue }); }
        public void DeleteOption(string name) { Options.Remove(name); }
    }
}
