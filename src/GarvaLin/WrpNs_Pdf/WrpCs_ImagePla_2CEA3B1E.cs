/*
 * Wraps ImagePlacementCollection for an unmanaged host. It exposes its synchronization properties,
 * two forms of indexed access, and the usual cast and type-query helpers. Every entry point turns
 * the IntPtr self handle back into the collection with GenericMarshaler.ToObjInstance and a hard
 * cast, then marshals the result out as a handle, a one-byte bool or a status code. The two
 * indexers differ in how they report a bad index. SqGetItem separates out-of-range from other
 * failures, while SqGetItemNoCheck folds every failure into IntPtr.Zero. Interrupt exceptions are
 * swallowed silently; all others are reported to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Pdf;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ImagePla_2CEA3B1E
    {

        /// <summary>
        /// SyncRoot is marshalled as a variant through VariantMarshaler, not as an object handle
        /// like the other results. IntPtr.Zero means the read failed.
        /// </summary>
        public static IntPtr get_SyncRoot(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((ImagePlacementCollection) GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The attribute marshals the bool as a single byte. false is also the value returned on
        /// any failure, so it cannot be told apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSynchronized(IntPtr arg_self)
        {
            try
            {
                return ((ImagePlacementCollection) GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Here 0 means success, unlike the cast helpers. 2 means the indexer threw
        /// ArgumentOutOfRangeException, so the caller can treat a bad index separately from other
        /// errors, which give 3. The index goes to the collection's indexer unchanged, so its base
        /// is whatever that indexer uses.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((ImagePlacementCollection) GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Has no out-of-range handler. A bad index falls into the general catch, gets reported,
        /// and comes back as IntPtr.Zero, the same value an interrupt produces.
        /// </summary>
        public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, int index)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImagePlacementCollection) GenericMarshaler.ToObjInstance(arg_self))[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __object = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null itself is passed to
                // FromObjInstance and 1 is returned.
                if (__object == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__object).ToPointer();
                    return 1;
                }
                // The as operator yields null for an object of any other type, which leads to the
                // 0 return.
                ImagePlacementCollection __dummyType = __object as ImagePlacementCollection;
                if (__dummyType != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__dummyType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Because ToNotNullInstance feeds the as test, there is no separate null branch
                // here; a non-matching object simply gives 0.
                ImagePlacementCollection __dummyType = GenericMarshaler.ToNotNullInstance(arg_0) as ImagePlacementCollection;
                if (__dummyType != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__dummyType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0. No handler surrounds the read, so a marshaling exception reaches the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object __object = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__object is ImagePlacementCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast lets a null object through to FromObjInstance. An object of another type
        /// throws InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((ImagePlacementCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ImagePlacementCollection); 1 on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(ImagePlacementCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
};
