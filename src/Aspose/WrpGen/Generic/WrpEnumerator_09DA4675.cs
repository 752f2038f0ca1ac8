/*
 * Steps through a sequence held behind PyObjId as an IEnumerator of GlyphPosition, making one
 * PyApiEnumerator_09DA4675.MoveNext call per step.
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
    internal sealed class WrpEnumerator_09DA4675 : PyObjectHolder, IEnumerator<global::Aspose.Pdf.Operators.GlyphPosition>
    {
        /// <summary>
        /// Only a successful MoveNext sets this. It holds the default before the first step and
        /// keeps the last element after the end is reached.
        /// </summary>
        public global::Aspose.Pdf.Operators.GlyphPosition Current
        { get; private set; }
        #region implementation of IEnumerator

        object IEnumerator.Current
        { get { return Current; } }

        public unsafe bool MoveNext()
        {
            var rty = PyApiEnumerator_09DA4675.MoveNext(PyObjId, out var result);
            // Error throws, Eof returns false and leaves Current unchanged, and any other result
            // stores the element and returns true.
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
