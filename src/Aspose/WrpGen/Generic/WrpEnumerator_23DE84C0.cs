/*
 * Steps through a sequence held behind PyObjId as an IEnumerator of double, with one
 * PyApiEnumerator_23DE84C0.MoveNext call per step.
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
    internal sealed class WrpEnumerator_23DE84C0 : PyObjectHolder, IEnumerator<global::System.Double>
    {
        /// <summary>
        /// Only a successful MoveNext sets this, so it reads 0 before the first step and the last
        /// value after the end.
        /// </summary>
        public global::System.Double Current
        { get; private set; }
        #region implementation of IEnumerator

        object IEnumerator.Current
        { get { return Current; } }

        public unsafe bool MoveNext()
        {
            var rty = PyApiEnumerator_23DE84C0.MoveNext(PyObjId, out var result);
            // Error throws, Eof returns false without changing Current, and any other result
            // stores the value and returns true.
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
