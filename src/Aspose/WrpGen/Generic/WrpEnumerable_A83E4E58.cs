/*
 * Presents a sequence held behind PyObjId as an IEnumerable of GraphicElement, hidden from editor
 * completion.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;

namespace Aspose.WrpGen.Generic
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WrpEnumerable_A83E4E58 : PyObjectHolder, IEnumerable<global::Aspose.Pdf.Vector.GraphicElement>
    {
        #region implementation of IEnumerable<out T>

        public unsafe IEnumerator<global::Aspose.Pdf.Vector.GraphicElement> GetEnumerator()
        {
            // Gets an enumerator handle from PyApiUcol. A zero handle throws, and any other handle
            // is wrapped in a WrpEnumerator_A83E4E58 that the non-generic GetEnumerator also
            // returns.
            var infIfcObj = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (infIfcObj == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return infIfcObj.ToPyObjHolder<WrpEnumerator_A83E4E58>(false);
        }

        [ExcludeFromCodeCoverage]
        IEnumerator IEnumerable.GetEnumerator()
        { return GetEnumerator(); }

        #endregion
    }
}
