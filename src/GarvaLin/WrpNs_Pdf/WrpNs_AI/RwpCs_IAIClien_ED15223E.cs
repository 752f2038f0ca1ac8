/*
 * Pairs PyObjectHolder with IAIClient and adds no members of its own.
 */
using Aspose.Pdf.AI;
using Aspose.PyGC;

namespace GarvaLin {
  namespace WrpNs_Pdf {
    namespace WrpNs_AI {
      internal class RwpCs_IAIClien_ED15223E : PyObjectHolder, IAIClient {
      }
    }
  }
}
