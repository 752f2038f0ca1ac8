/*
 * Steps through a sequence held behind PyObjId as an IEnumerator of Page, with one
 * PyApiEnumerator_24E717A0.MoveNext call per step.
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
    internal sealed class WrpEnumerator_24E717A0 : PyObjectHolder, IEnumerator<global::Aspose.Pdf.Page>
    {
        /// <summary>
        /// Null until the first successful MoveNext, and it keeps the last Page once Eof is
        /// returned.
        /// </summary>
        public global::Aspose.Pdf.Page Current
        { get; private set; }
        #region implementation of IEnumerator

        object IEnumerator.Current
        { get { return Current; } }

        public unsafe bool MoveNext()
        {
            var rty = PyApiEnumerator_24E717A0.MoveNext(PyObjId, out var result);
            // Error throws, and Eof ends the loop with false. Any other result makes the fetched
            // Page current and returns true.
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
