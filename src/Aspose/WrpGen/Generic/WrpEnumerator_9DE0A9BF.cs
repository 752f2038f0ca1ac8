/*
 * Steps through a sequence held behind PyObjId as an IEnumerator of Point arrays, with one
 * PyApiEnumerator_9DE0A9BF.MoveNext call per step.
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
    internal sealed class WrpEnumerator_9DE0A9BF : PyObjectHolder, IEnumerator<global::Aspose.Pdf.Point[]>
    {
        /// <summary>
        /// Only a successful MoveNext sets this. It is null before the first step and still holds
        /// the last array after the end.
        /// </summary>
        public global::Aspose.Pdf.Point[] Current
        { get; private set; }
        #region implementation of IEnumerator

        object IEnumerator.Current
        { get { return Current; } }

        public unsafe bool MoveNext()
        {
            // This MoveNext also passes PyExceptionOrigin.PyCallback. Error throws, Eof returns
            // false, and any other result stores the array and returns true.
            var rty = PyApiEnumerator_9DE0A9BF.MoveNext(PyObjId, PyExceptionOrigin.PyCallback, out var result);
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
