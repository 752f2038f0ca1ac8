/*
 * Exposes Aspose.Pdf Measure.NumberFormatList, a list of NumberFormat objects tied to a Measure,
 * to an outside caller through handles. The constructor needs a Measure handle. The other entry
 * points add, insert or remove entries, read the count, and read or write single items by index.
 * The indexed item calls return 0 for success, 2 for an index out of range and 3 for other
 * failures, while the btp_ cast members use 1, 0 and -1. An interrupt exception returns a neutral
 * value unreported, and other exceptions are reported to ExchangeHost first.
 */
using System;
using static Aspose.Pdf.Annotations.Measure;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// NumberFormat list.
    /// </summary>
    public static class WrpCs_NumberFo_87A69667
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="NumberFormatList"/> class.
        /// </summary>
        /// <param name="interfaceObject">The object containing current <see cref="NumberFormatList"/> object.</param>
        public static nint ctor_000_NumberFormatList(nint iarg_0)
        {
            // The Measure handle is passed to the NumberFormatList constructor as the containing
            // object. A handle of another type fails the cast and returns 0 after reporting.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.Measure.NumberFormatList((global::Aspose.Pdf.Annotations.Measure) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        #endregion Constructors
        #region Methods

        /// <summary>
        /// Adds the specified NumberFormat to the collection.
        /// </summary>
        /// <param name="numberFormat">The number format.</param>
        public static void call_000_Add(nint self, nint iarg_0)
        {
            // The argument handle is cast to NumberFormat before Add is called, so a handle of
            // another type leaves the list unchanged.
            try
            {
                ((Aspose.Pdf.Annotations.Measure.NumberFormatList) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Pdf.Annotations.Measure.NumberFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Inserts the specified index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="numberFormat">The number format.</param>
        public static void call_000_Insert(nint self, global::System.Int32 iarg_0, nint iarg_1)
        {
            // The index goes to Insert unchanged. This method has no separate
            // ArgumentOutOfRangeException branch, so whatever Insert throws for a bad index is
            // reported like any other error.
            try
            {
                ((Aspose.Pdf.Annotations.Measure.NumberFormatList) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, (global::Aspose.Pdf.Annotations.Measure.NumberFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Removes at.
        /// </summary>
        /// <param name="index">The index.</param>
        public static void call_000_RemoveAt(nint self, global::System.Int32 iarg_0)
        {
            // RemoveAt receives the index as given. Unlike btp_SqGetItem, an out-of-range index is
            // not singled out and goes through ReportException like any other error.
            try
            {
                ((Aspose.Pdf.Annotations.Measure.NumberFormatList) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        #endregion Methods
        #region VirtualProperties

        /// <summary>
        /// Gets the number of.
        /// </summary>
        public static int get_Count(nint self)
        {
            // Count is returned as is. A failure also returns 0, which reads the same as an empty
            // list.
            try
            {
                return ((Aspose.Pdf.Annotations.Measure.NumberFormatList) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        #endregion VirtualProperties
        #region BTParserProtocolMembers

        /// <summary>
        /// SqGetItem.
        /// </summary>
        public static unsafe global::System.Int32 btp_SqGetItem(global::System.IntPtr self, global::System.Int32 index, global::System.IntPtr* oarg_0)
        {
            // Returns 0 with the item's handle in *oarg_0 on success, and 2 when the indexer
            // throws ArgumentOutOfRangeException. Returns 3 for an interrupt or any other
            // exception.
            try
            {
                // A handle of another type throws InvalidCastException here. That exception lands
                // in the general catch and returns 3, not 2.
                Aspose.Pdf.Annotations.Measure.NumberFormatList ari0 = (Aspose.Pdf.Annotations.Measure.NumberFormatList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ari0[index]);
                // *oarg_0 is written only when ari0[index] succeeds. For example, with 3 items and
                // index 5, if the indexer throws ArgumentOutOfRangeException, the assignment never
                // runs and 2 is returned with *oarg_0 left as it was.
                return 0;
            }
            catch(System.ArgumentOutOfRangeException)
            {
                // The out-of-range case is not reported to ExchangeHost. This catch must stay
                // ahead of the general Exception catch, because C# rejects a catch for a derived
                // exception type placed after its base.
                return 2;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt shares code 3 with reported failures, so the caller cannot tell
                // them apart by the code alone.
                return 3;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 3;
            }
        }

        /// <summary>
        /// SqSetItem.
        /// </summary>
        public static global::System.Int32 btp_SqSetItem(global::System.IntPtr self, global::System.Int32 index, global::System.IntPtr iarg_0)
        {
            // Uses the same codes as btp_SqGetItem: 0 when the item is stored, 2 for an index out
            // of range and 3 for any other failure.
            try
            {
                Aspose.Pdf.Annotations.Measure.NumberFormatList ari0 = (Aspose.Pdf.Annotations.Measure.NumberFormatList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // C# evaluates the cast on the right before calling the indexer setter. A handle
                // that is not a NumberFormat therefore throws InvalidCastException, returns 3 and
                // leaves the slot unchanged.
                ari0[index] = (Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch(System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 3;
            }
        }

        /// <summary>
        /// CastTo.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            // Returns 1 and writes *oarg_1 when the variant holds null or a NumberFormatList, 0
            // for another type and -1 on an exception. These codes differ from the 0, 2, 3 scheme
            // of the indexed calls.
            try
            {
                global::System.Object objInstance1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and forwarded unchanged.
                if(objInstance1 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance1);
                    return 1;
                }

                global::Aspose.Pdf.Annotations.Measure.NumberFormatList ari0;
                // The as test gives null for other types, so a mismatch returns 0 without an
                // exception.
                if((ari0 = objInstance1 as Aspose.Pdf.Annotations.Measure.NumberFormatList) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ari0);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// CastAs.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // Reads a plain handle through ToNotNullInstance and has no null branch. Only a
            // NumberFormatList, or a derived type, gives 1.
            try
            {
                global::Aspose.Pdf.Annotations.Measure.NumberFormatList ari0;
                if((ari0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.Measure.NumberFormatList) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ari0);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// IsAssignable.
        /// </summary>
        public static unsafe global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance reaches the caller.
            // Otherwise the result is 1 for a NumberFormatList and 0 for anything else.
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.Measure.NumberFormatList))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// ReInterpretObj.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // The direct cast throws for another type. That exception is reported and returns 0,
            // while success returns 1.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.Measure.NumberFormatList) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// TypeOf.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Writes a handle to the Type object of NumberFormatList. The method has no input, so
            // it fails only through the catch blocks, which return 0.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.Measure.NumberFormatList));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        #endregion BTParserProtocolMembers
    }
}
