/*
 * Provides two entry points for List<Aspose.Pdf.PaginationArtifact>: one turns a variant argument
 * into the list, and the other tests whether a handle's object is such a list.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_C5AFFEEF
    {
        /// <summary>
        /// Kind 0 is an existing list. Kinds 2 and 3 build a new one through HlpList_C5AFFEEF, and
        /// any other kind throws NotSupportedException.
        /// </summary>
        internal unsafe static List<Aspose.Pdf.PaginationArtifact> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (List<Aspose.Pdf.PaginationArtifact>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == 2)
            {
                return HlpList_C5AFFEEF.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3)
            {
                return HlpList_C5AFFEEF.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// The method returns 1 only for this exact list type. It has no exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var temp = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (temp is List<Aspose.Pdf.PaginationArtifact>) 
            {
                return 1;
            }
            return 0;
        }
    }
}
