/*
 * Steps through a sequence held behind PyObjId as an IEnumerator of Operator, with one
 * PyApiEnumerator_6744D638.MoveNext call per step.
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
    internal sealed class WrpEnumerator_6744D638 : PyObjectHolder, IEnumerator<global::Aspose.Pdf.Operator>
    {
        /// <summary>
        /// Only a successful MoveNext sets this, so it is null before iteration and keeps the last
        /// Operator after Eof.
        /// </summary>
        public global::Aspose.Pdf.Operator Current
        { get; private set; }
        #region implementation of IEnumerator

        object IEnumerator.Current
        { get { return Current; } }

        public unsafe bool MoveNext()
        {
            var rty = PyApiEnumerator_6744D638.MoveNext(PyObjId, out var result);
            // Error throws, Eof returns false without touching Current, and any other result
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
