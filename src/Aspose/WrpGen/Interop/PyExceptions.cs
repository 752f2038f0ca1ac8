using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Where a pending host error came from: a host call made for an entry point (PyInterrupt),
    /// or a host object called back by the library (PyCallback).
    /// </summary>
    public enum PyExceptionOrigin
    {
        PyInterrupt = 0,
        PyCallback = 1,
        AdaptiveContext = 2,
    }

    /// <summary>
    /// A host error is already pending. Entry points catch it without reporting anything, so the
    /// host raises its own error.
    /// </summary>
    public class PyInterruptContextException : InvalidOperationException
    {
        public PyInterruptContextException(PyExceptionOrigin origin)
            : base("A host error is pending (" + origin + ").")
        {
            Origin = origin;
        }

        public PyExceptionOrigin Origin { get; }
    }

    public static class PyExceptionFactory
    {
        /// <summary>
        /// The exception for a host call that failed and left its error pending.
        /// </summary>
        public static Exception FromOrigin(PyExceptionOrigin origin)
        {
            return new PyInterruptContextException(origin);
        }

        /// <summary>
        /// A host object called back by the library failed; its error is pending.
        /// </summary>
        public static Exception CallbackInvalidOperation()
        {
            return new PyInterruptContextException(PyExceptionOrigin.PyCallback);
        }

        /// <summary>
        /// A host list callback gave a failure code: an index out of range (2) or a pending error.
        /// </summary>
        public static Exception FromListCallbackPyResult(int result)
        {
            if (result == 2)
                return new ArgumentOutOfRangeException("index");
            return new PyInterruptContextException(PyExceptionOrigin.PyCallback);
        }
    }
}
