/*
 * Steps through a sequence held behind PyObjId as an IEnumerator of GraphicElement, making one
 * PyApiEnumerator_A83E4E58.MoveNext call per step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WrpEnumerator_A83E4E58 : PyObjectHolder, IEnumerator<global::Aspose.Pdf.Vector.GraphicElement>
    {
        /// <summary>
        /// Only a successful MoveNext sets this, so it is null before iteration starts and keeps
        /// the last element once Eof is returned.
        /// </summary>
        public global::Aspose.Pdf.Vector.GraphicElement Current
        { get; private set; }
        #region implementation of IEnumerator

        object IEnumerator.Current
        { get { return Current; } }

        public unsafe bool MoveNext()
        {
            var rty = PyApiEnumerator_A83E4E58.MoveNext(PyObjId, out var result);
            // Error throws, and Eof returns false leaving Current as it was. Any other outcome
            // stores the fetched element and returns true.
            if (rty == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (rty == MoveNextResult.Eof)
                return false;
            Current = result;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
