// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public interface IOperationResult
    {
        object Data { get; }
        bool IsFile { get; }
        bool IsStream { get; }
        bool IsString { get; }
        string ToFile();
        global::System.IO.Stream ToStream();
    }
}
