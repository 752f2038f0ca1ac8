/*
 * Connects the PDF library's annotation visitor interface to an object held on the Python side.
 * Each of the 24 Visit overloads turns the annotation it receives into a native handle and passes
 * it, with the held object's id, to its own slot in the PyTpApi_IAnnotat_0F87278B callback table.
 * Every overload follows the same sequence: create the handle, call the slot with a zeroed
 * two-entry buffer for exception references, throw if the slot does not report 1, and release both
 * buffer entries in finally. Nothing is stored between calls apart from the object id inherited
 * from PyObjectHolder, so the overloads can be called in any order.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Annotations;
using GenKit = Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Slot numbers follow the overload order, from 000 for link annotations to 023 for page
    /// information annotations. Any overload that is added or moved needs the matching PyField
    /// index in PyTpApi_IAnnotat_0F87278B.
    /// </summary>
    internal class RwpCs_IAnnotat_0F87278B : PyObjectHolder, IAnnotationVisitor
    {
        /// <summary>
        /// Forwards a link annotation to slot 000. The method returns nothing, so a caller learns
        /// of a failure only through the thrown exception.
        /// </summary>
        public unsafe void Visit(LinkAnnotation parg_0)
        {
            // Stays at default (zero) until FromObjInstance returns, so zero is the value the free
            // in finally sees when that conversion throws.
            IntPtr arg0Instance = default;
            // Stack space for two object references, valid only while this method runs. Its
            // address goes to the callback, and finally releases whatever has been stored in it.
            IntPtr* exRefs = stackalloc IntPtr[2];
            // Both entries are cleared first so that an entry the callback never writes reaches
            // PyXdecRef as zero rather than as leftover stack data.
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            // True only until the handle exists; it marks the one window in which this method
            // frees arg0Instance itself.
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                // Cleared right after conversion, so from here on no path in this method frees the
                // handle, whether the callback succeeds, reports failure or throws.
                freeArg0 = false;
                // Calls the delegate stored in slot 000 with the held object's id, the handle and
                // the buffer address. The returned int is only a status, since the method has no
                // result.
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_000_Visit.Value(PyObjId, arg0Instance, exRefs);
                // Only 1 counts as success. A return of 0 or -1, for example, raises the exception
                // from CallbackInvalidOperation, and the finally block still runs afterwards.
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                // Reached with freeArg0 still true only when FromObjInstance threw, because the
                // flag is cleared on the very next statement.
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                // The bound 2 matches the stackalloc size. Both entries are released on success
                // and on every thrown path.
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// File attachment annotations go to slot 001 through the same convert, call, check and
        /// release sequence as the link overload.
        /// </summary>
        public unsafe void Visit(FileAttachmentAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_001_Visit.Value(PyObjId, arg0Instance, exRefs);
                // A status other than 1 from slot 001 becomes an exception even though the
                // callback has already received the handle.
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Text annotations use slot 002. Only the slot index differs between overloads, so a
        /// change to the shared sequence has to be made in all 24 copies.
        /// </summary>
        public unsafe void Visit(TextAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_002_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Free text annotations use slot 003, separate from slot 002, which handles plain text
        /// annotations.
        /// </summary>
        public unsafe void Visit(FreeTextAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                // PyObjId, inherited from PyObjectHolder, is passed unchanged on every call and is
                // the only per-instance value these methods read.
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_003_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Highlight annotations use slot 004.
        /// </summary>
        public unsafe void Visit(HighlightAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                // If this conversion throws, the callback is never called and the exception leaves
                // the method after the finally block.
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_004_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Underline annotations use slot 005.
        /// </summary>
        public unsafe void Visit(UnderlineAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                // The buffer address handed over here points into this method's stack frame, so
                // the callback must not keep it beyond this call.
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_005_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Strike-out annotations use slot 006.
        /// </summary>
        public unsafe void Visit(StrikeOutAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                // An exception thrown by the call itself, as opposed to a status other than 1,
                // passes through unchanged once finally has run.
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_006_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Squiggly annotations use slot 007.
        /// </summary>
        public unsafe void Visit(SquigglyAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_007_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Popup annotations use slot 008.
        /// </summary>
        public unsafe void Visit(PopupAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_008_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Line annotations use slot 009. Polyline annotations have a separate overload at slot
        /// 013.
        /// </summary>
        public unsafe void Visit(LineAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_009_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Circle annotations use slot 010.
        /// </summary>
        public unsafe void Visit(CircleAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_010_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Square annotations use slot 011.
        /// </summary>
        public unsafe void Visit(SquareAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_011_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Ink annotations use slot 012.
        /// </summary>
        public unsafe void Visit(InkAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_012_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Polyline annotations use slot 013.
        /// </summary>
        public unsafe void Visit(PolylineAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_013_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Polygon annotations use slot 014.
        /// </summary>
        public unsafe void Visit(PolygonAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_014_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Caret annotations use slot 015.
        /// </summary>
        public unsafe void Visit(CaretAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_015_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Stamp annotations use slot 016.
        /// </summary>
        public unsafe void Visit(StampAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_016_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Widget annotations use slot 017.
        /// </summary>
        public unsafe void Visit(WidgetAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_017_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Movie annotations use slot 018.
        /// </summary>
        public unsafe void Visit(MovieAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_018_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Screen annotations use slot 019.
        /// </summary>
        public unsafe void Visit(ScreenAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_019_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Trim mark annotations use slot 020.
        /// </summary>
        public unsafe void Visit(TrimMarkAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_020_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Bleed mark annotations use slot 021.
        /// </summary>
        public unsafe void Visit(BleedMarkAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_021_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Registration mark annotations use slot 022.
        /// </summary>
        public unsafe void Visit(RegistrationMarkAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_022_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }

        /// <summary>
        /// Page information annotations use slot 023, the highest index this visitor reads from the
        /// table, so 24 slots are used in all.
        /// </summary>
        public unsafe void Visit(PageInformationAnnotation parg_0)
        {
            IntPtr arg0Instance = default;
            IntPtr* exRefs = stackalloc IntPtr[2];
            exRefs[0] = IntPtr.Zero;
            exRefs[1] = IntPtr.Zero;
            bool freeArg0 = true;
            try
            {
                arg0Instance = GenericMarshaler.FromObjInstance(parg_0);
                freeArg0 = false;
                int ret = PyTpApi_IAnnotat_0F87278B.PyField_023_Visit.Value(PyObjId, arg0Instance, exRefs);
                if (ret != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (freeArg0)
                {
                    GenericMarshaler.XcFreeInstance(arg0Instance);
                }
                for (int n = 0; n < 2; n++)
                {
                    ExchangeHost.PyXdecRef(exRefs[n]);
                }
            }
        }
    }
}
