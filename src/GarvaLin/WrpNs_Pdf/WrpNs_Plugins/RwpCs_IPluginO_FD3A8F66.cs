/*
 * Lets a held foreign object stand in as IPluginOptions; no members are forwarded.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

	internal class RwpCs_IPluginO_FD3A8F66 : PyObjectHolder, Aspose.Pdf.Plugins.IPluginOptions
	{
		public RwpCs_IPluginO_FD3A8F66()
		{
		}
	}
}
