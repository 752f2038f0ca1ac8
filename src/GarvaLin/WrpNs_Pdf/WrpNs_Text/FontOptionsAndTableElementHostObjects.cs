/*
 * Lets managed code read and write properties of objects that live on the Python side. Each
 * wrapper class holds a Python object, and its property accessors call native callbacks that are
 * looked up once through lazily built delegate fields. Every accessor passes the object's id and
 * an out slot, and throws if the returned status is anything but 1. It always releases the
 * reference the callback hands back in todecrefarg.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.PyExceptionFactory;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    #region delegates
    internal static class PyTpApi_IFontOpt_77FEB2F0
    {
        /// <summary>
        /// Built on first use. The true flag makes the Lazy thread-safe, so concurrent first reads
        /// share one delegate. The index passed in selects which registered callback is bound.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_NotifyAboutFontEmbeddingError> PyField_000_Get_NotifyAboutFontEmbeddingError = new Lazy<PyDelegate_000_Get_NotifyAboutFontEmbeddingError>(() =>
        { return GetPyToCsReglTpFx<PyDelegate_000_Get_NotifyAboutFontEmbeddingError>(220); }, true);
        internal static Lazy<PyDelegate_000_Set_NotifyAboutFontEmbeddingError> PyField_000_Set_NotifyAboutFontEmbeddingError = new Lazy<PyDelegate_000_Set_NotifyAboutFontEmbeddingError>(() =>
        { return GetPyToCsReglTpFx<PyDelegate_000_Set_NotifyAboutFontEmbeddingError>(221); }, true);

        /// <summary>
        /// StdCall native signature. It returns 1 on success, writes the value through oarg_0, and
        /// may hand back a reference that the caller releases via todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NotifyAboutFontEmbeddingError(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NotifyAboutFontEmbeddingError(nint self, int iarg_0, nint* todecrefarg);
    }

    internal static class PyTpApi_ITableEl_CCF462CF
    {
        internal static Lazy<PyDelegate_000_Get_Rectangle> PyField_000_Get_Rectangle = new Lazy<PyDelegate_000_Get_Rectangle>(() =>
        { return GetPyToCsReglTpFx<PyDelegate_000_Get_Rectangle>(222); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rectangle(nint self, nint* oarg_0, nint* todecrefarg);
    }
    #endregion

    #region rwps
    internal class RwpCs_IFontOpt_77FEB2F0 : PyObjectHolder, Aspose.Pdf.Text.IFontOptions
    {
        /// <summary>
        /// Booleans cross the boundary as int: the getter maps any nonzero value to true, and the
        /// setter sends 1 or 0. _todecref_ starts at zero and is released in finally, even when the
        /// status check throws.
        /// </summary>
        public unsafe bool NotifyAboutFontEmbeddingError { get { nint _todecref_ = IntPtr.Zero; try { int x0 = 0; if (PyTpApi_IFontOpt_77FEB2F0.PyField_000_Get_NotifyAboutFontEmbeddingError.Value(PyObjId, &x0, &_todecref_) != 1) { throw CallbackInvalidOperation(); } return Convert.ToBoolean(x0); } finally { PyXdecRef(_todecref_); } } set { nint _todecref_ = IntPtr.Zero; try { if (PyTpApi_IFontOpt_77FEB2F0.PyField_000_Set_NotifyAboutFontEmbeddingError.Value(PyObjId, Convert.ToInt32(value), &_todecref_) != 1) { throw CallbackInvalidOperation(); } } finally { PyXdecRef(_todecref_); } } }
    }

    internal class RwpCs_ITableEl_CCF462CF : PyObjectHolder, Aspose.Pdf.Text.ITableElement
    {
        /// <summary>
        /// ToObjInstance turns the out handle into a managed object, and the cast to Rectangle
        /// throws InvalidCastException if the object is of another type.
        /// </summary>
        public unsafe Aspose.Pdf.Rectangle Rectangle { get { nint _todecref_ = IntPtr.Zero; try { nint x0 = default; if (PyTpApi_ITableEl_CCF462CF.PyField_000_Get_Rectangle.Value(PyObjId, &x0, &_todecref_) != 1) { throw CallbackInvalidOperation(); } return (Aspose.Pdf.Rectangle)ToObjInstance(x0); } finally { PyXdecRef(_todecref_); } } }
    }
    #endregion
}
