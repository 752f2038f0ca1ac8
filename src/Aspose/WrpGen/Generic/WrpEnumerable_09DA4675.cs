/*
 * Presents a sequence held behind PyObjId as an IEnumerable of GlyphPosition.
 * EditorBrowsable(Never) hides it from editor completion.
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
    internal sealed class WrpEnumerable_09DA4675 : PyObjectHolder, IEnumerable<global::Aspose.Pdf.Operators.GlyphPosition>
    {
        #region implementation of IEnumerable<out T>

        public unsafe IEnumerator<global::Aspose.Pdf.Operators.GlyphPosition> GetEnumerator()
        {
            // Asks PyApiUcol for an enumerator handle, throws when it is zero, and otherwise wraps
            // it in a WrpEnumerator_09DA4675. The non-generic GetEnumerator forwards here.
            var infIfcObj = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (infIfcObj == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return infIfcObj.ToPyObjHolder<WrpEnumerator_09DA4675>(false);
        }

        [ExcludeFromCodeCoverage]
        IEnumerator IEnumerable.GetEnumerator()
        { return GetEnumerator(); }

        #endregion
    }
}
