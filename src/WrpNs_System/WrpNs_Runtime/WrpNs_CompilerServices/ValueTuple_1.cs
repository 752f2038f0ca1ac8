namespace WrpNs_System.WrpNs_Runtime.WrpNs_CompilerServices
{
	using System.Runtime.CompilerServices;
	using Aspose.WrpGen.Interop;
















    using Aspose.Pdf.Drawing;
}
