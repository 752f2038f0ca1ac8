/*
 * Exposes an Aspose.Pdf Cells collection to unmanaged callers, following the same handle-and-catch
 * pattern as the Cell entry points. Each method resolves arg_self to a Cells, performs one
 * collection operation such as adding, removing, inserting, counting or disposing, and marshals
 * any result back as a handle. The indexer entry points use their own status codes, where 0 is
 * success, 2 is an index out of range and 3 is any other failure. The btp_ type queries use the
 * same status conventions as those for Cell.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Text;



namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Stateless. Every method acts only on the collection its arg_self handle resolves to.
    /// </summary>
    public static class WrpCs_Cells_31D3988E
    {
        /// <summary>
        /// Creates an empty Cells collection and returns its handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_Cells()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Cells());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns a handle to whatever the parameterless Add yields, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_Add(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Cells)GenericMarshaler.ToObjInstance(arg_self)).Add());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Arguments convert left to right: the string first, then the TextState cast. If arg_1 is
        /// not a TextState, the cast throws before Add runs, so nothing is added.
        /// </summary>
        public static unsafe IntPtr call_001_Add(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Cells)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), (TextState)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Converts the PyStringArg to a managed string and adds it. The pointer must stay valid
        /// for the call.
        /// </summary>
        public static unsafe IntPtr call_002_Add(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Cells)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Adds an existing Cell. Unlike the other Add overloads, it returns nothing, so success
        /// and failure look the same except for a report.
        /// </summary>
        public static void call_003_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Cells)GenericMarshaler.ToObjInstance(arg_self)).Add((Cell)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// The argument is marshalled as a variant rather than cast to Cell, so callers may pass a
        /// value that is not a Cell handle.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Cells)GenericMarshaler.ToObjInstance(arg_self)).Remove(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// Removes by Cell. A handle of another type fails the cast and is reported, and nothing is
        /// removed.
        /// </summary>
        public static void call_001_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Cells)GenericMarshaler.ToObjInstance(arg_self)).Remove((Cell)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// Both ints pass straight to RemoveRange. An invalid range surfaces only as a reported
        /// exception.
        /// </summary>
        public static void call_000_RemoveRange(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((Cells)GenericMarshaler.ToObjInstance(arg_self)).RemoveRange(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// Index first, then the Cell to insert. A wrong handle type fails before Insert runs.
        /// </summary>
        public static void call_000_Insert(IntPtr arg_self, int arg_0, IntPtr arg_1)
        {
            try
            {
                ((Cells)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (Cell)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// Calls Dispose on the collection. The handle itself is not released by this method.
        /// </summary>
        public static void call_000_Dispose(IntPtr arg_self)
        {
            try
            {
                ((Cells)GenericMarshaler.ToObjInstance(arg_self)).Dispose();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// Returns 0 on failure, which looks the same as an empty collection.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((Cells)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return 0;
            }
        }


        /// <summary>
        /// Returns 0 with the item handle written. An ArgumentOutOfRangeException, for example
        /// index 5 on a three-item collection if the indexer throws it, gives 2 without a report.
        /// Anything else gives 3. The specific catch must stay ahead of the general one, or C#
        /// rejects it as unreachable.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Cells)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return 3;
            }
        }


        /// <summary>
        /// Same status codes as btp_SqGetItem. On 2 or 3, the slot at index is not known to have
        /// been replaced.
        /// </summary>
        public static int btp_SqSetItem(IntPtr arg_self, int index, IntPtr arg_0)
        {
            try
            {
                ((Cells)GenericMarshaler.ToObjInstance(arg_self))[index] = (Cell)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return 3;
            }
        }


        /// <summary>
        /// Returns 1 with a handle written, including for a null variant, 0 for a non-Cells, or -1
        /// on exception. *argOut_1 is left unwritten unless 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj0 = (GenericMarshaler.ToVarInstance(arg_0));
                if (obj0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                var obj1 = obj0 as Cells;
                if (((object)obj1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return -1;
            }
        }


        /// <summary>
        /// Plain handle with no null branch. The "as" test turns a type mismatch into 0 rather than
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as Cells;
                if (((object)obj0) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return -1;
            }
        }


        /// <summary>
        /// Has no try block, so exceptions here are neither caught nor reported. Returns 1 only for
        /// a Cells.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Cells))
                return 0;
            return 1;
        }


        /// <summary>
        /// Casts without a type test. A mismatch is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Cells)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type for Cells, and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Cells)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return 0;
            }
        }
    }
}
