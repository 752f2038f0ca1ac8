/*
 * Exposes ImagePlacementAbsorber to an unmanaged host. The host can construct one, run it over a
 * Page or a whole Document, toggle its read-only mode and fetch the collection of placements it
 * found. A typical sequence is to call the constructor entry point, pass the returned handle to
 * one of the Visit entry points, then read get_ImagePlacements and index the result through the
 * collection wrapper. Each method resolves the absorber handle with GenericMarshaler.ToObjInstance
 * and a hard cast, so a handle to another type throws and is reported. Void methods report nothing
 * back, and getters use IntPtr.Zero or false for failure.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Pdf;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ImagePla_C2154353
    {

        /// <summary>
        /// FromNotNullInstance fits here because a freshly constructed object is never null.
        /// IntPtr.Zero is returned only when construction or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_ImagePlacementAbsorber()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ImagePlacementAbsorber());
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
        /// This Visit overload takes a single Page. arg_0 must be a Page handle; anything else
        /// throws at the cast, is reported, and the visit does not run.
        /// </summary>
        public static void call_000_Visit(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((ImagePlacementAbsorber) GenericMarshaler.ToObjInstance(arg_self)).Visit((Page) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// This overload takes a whole Document. It differs from the Page overload only in the type
        /// arg_0 is cast to, so the caller must pick the entry point by the argument's type.
        /// </summary>
        public static void call_001_Visit(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((ImagePlacementAbsorber) GenericMarshaler.ToObjInstance(arg_self)).Visit((Document) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The return is marshalled as a one-byte bool. Failure also returns false, which looks the
        /// same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReadOnlyMode(IntPtr arg_self)
        {
            try
            {
                return ((ImagePlacementAbsorber) GenericMarshaler.ToObjInstance(arg_self)).IsReadOnlyMode;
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
        /// The parameter carries the same one-byte marshalling, so host and managed code agree on
        /// its size. A failed set returns nothing to the caller.
        /// </summary>
        public static void set_IsReadOnlyMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ImagePlacementAbsorber) GenericMarshaler.ToObjInstance(arg_self)).IsReadOnlyMode = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns a handle to the absorber's ImagePlacementCollection, which the collection
        /// wrapper can index. The absorber fills this collection during Visit, so read it after a
        /// Visit call.
        /// </summary>
        public static IntPtr get_ImagePlacements(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImagePlacementAbsorber) GenericMarshaler.ToObjInstance(arg_self)).ImagePlacements);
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
                // Null counts as a successful cast: 1 is returned with the null marshalled out
                // through FromObjInstance.
                if (__object == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__object).ToPointer();
                    return 1;
                }
                // A non-null object of another type makes as return null, leading to 0.
                ImagePlacementAbsorber __dummyType = __object as ImagePlacementAbsorber;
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
                // The object from ToNotNullInstance is tested with as: 1 for an absorber, 0 for
                // anything else, and -1 on exception.
                ImagePlacementAbsorber __dummyType = GenericMarshaler.ToNotNullInstance(arg_0) as ImagePlacementAbsorber;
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
        /// Returns 1 or 0 and lets any exception from reading the handle propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object __object = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__object is ImagePlacementAbsorber))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast passes null through but throws for a different type; that exception is
        /// reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((ImagePlacementAbsorber) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(ImagePlacementAbsorber) and returns 1, or returns 0 if
        /// marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(ImagePlacementAbsorber)).ToPointer();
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
