/*
 * Steps through a sequence held behind PyObjId as an IEnumerator of BaseParagraph, with one
 * PyApiEnumerator_F4ED4ECD.MoveNext call per step.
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
    internal sealed class WrpEnumerator_F4ED4ECD : PyObjectHolder, IEnumerator<global::Aspose.Pdf.BaseParagraph>
    {
        /// <summary>
        /// Only a successful MoveNext sets this. It is null before the first step and keeps the
        /// last paragraph after the end.
        /// </summary>
        public global::Aspose.Pdf.BaseParagraph Current
        { get; private set; }
        #region implementation of IEnumerator

        object IEnumerator.Current
        { get { return Current; } }

        public unsafe bool MoveNext()
        {
            var rty = PyApiEnumerator_F4ED4ECD.MoveNext(PyObjId, out var result);
            // Error throws, Eof returns false and leaves Current alone, and any other result makes
            // the fetched paragraph current and returns true.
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
