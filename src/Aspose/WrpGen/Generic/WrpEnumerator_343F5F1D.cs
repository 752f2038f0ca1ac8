/*
 * Steps through a sequence held behind PyObjId as an IEnumerator of X509Certificate2, making one
 * PyApiEnumerator_343F5F1D.MoveNext call per step.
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
    internal sealed class WrpEnumerator_343F5F1D : PyObjectHolder, IEnumerator<global::System.Security.Cryptography.X509Certificates.X509Certificate2>
    {
        /// <summary>
        /// Only a successful MoveNext sets this. It is null before the first step and still holds
        /// the last certificate after the end.
        /// </summary>
        public global::System.Security.Cryptography.X509Certificates.X509Certificate2 Current
        { get; private set; }
        #region implementation of IEnumerator

        object IEnumerator.Current
        { get { return Current; } }

        public unsafe bool MoveNext()
        {
            var rty = PyApiEnumerator_343F5F1D.MoveNext(PyObjId, out var result);
            // Three outcomes: Error throws, Eof returns false with Current unchanged, and anything
            // else stores the certificate and returns true.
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
