/*
 * Exposes GraphicElementCollection to a foreign host through entry points that work on IntPtr
 * handles: a constructor, indexed element access, and a group of cast helpers. Each entry point
 * turns handles into managed objects with GenericMarshaler, runs the collection operation, and
 * turns the result back into a handle. No exception leaves these methods. A
 * PyInterruptContextException yields the failure value without being reported. Any other exception
 * is passed to ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;

using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Vector;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector
{
    public static class WrpCs_GraphicE_93E8AF78
    {
        /// <summary>
        /// Returns the handle of a new empty collection, or IntPtr.Zero if construction or
        /// marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_GraphicElementCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GraphicElementCollection());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Status codes: 0 when the element handle is written to oarg_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 on any other failure; on 2 or 3 nothing is written to
        /// oarg_0.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                // If self refers to another type, this cast throws InvalidCastException, which is
                // reported and ends as status 3 rather than 2.
                GraphicElementCollection otag_ret_0 = (GraphicElementCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(otag_ret_0[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        #region cast

        /// <summary>
        /// Returns 1 with a handle written for a null value or for a GraphicElementCollection, 0
        /// for any other type with oarg_1 left unset, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so the output handle is built from
                // null rather than left unset.
                if (v == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                var vt = v as GraphicElementCollection;
                if (!(vt is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vt);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Reads a plain handle with ToNotNullInstance and has no null branch. It returns 1 with
        /// the handle written on a type match, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                var vt = v as GraphicElementCollection;
                if (!(vt is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vt);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// The is test also accepts derived types, so any subclass instance gives 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is GraphicElementCollection)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts directly instead of testing, so a mismatched type throws, is reported and gives 0;
        /// 1 means the same object was written back as a handle of this type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inst = (GraphicElementCollection)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for GraphicElementCollection and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GraphicElementCollection));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

    }
}
