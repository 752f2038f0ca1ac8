/*
 * Exposes several Aspose.Pdf types (the ImportFormat enum, ImportOptions,
 * INamedDestinationCollection and four exception classes) to a native caller through static entry
 * points that take and return pointers and integer codes. Most entry points turn incoming handles
 * into managed objects with GenericMarshaler, then do one cast, type test, constructor or member
 * call. Any managed result goes back out through GenericMarshaler as a handle. Results travel
 * either as the return value or through an out pointer. When an out pointer is used, the return
 * value is a status: the CastTo and CastAs methods give 1, 0 for a type mismatch and -1 for a
 * caught exception, and the others give 1 or 0. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the code is returned, and
 * the classes hold no fields, so their calls need no particular order.
 */
using Aspose.WrpGen.Interop;
using Port1 = System.IntPtr;
using Port25 = System.Int32;
using System;
using Port59 = System.Func<System.Object>;
using Port66 = Aspose.WrpGen.Interop.PyStringArg;

#pragma warning disable 109

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Entry points for Aspose.Pdf.ImportFormat, which crosses the boundary as a plain int: the
    /// cast methods write (Port25)value into an int out pointer, while btp_AsUniEnum and
    /// btp_GetType take the int back as self and box it as ImportFormat before marshaling.
    /// </summary>
    public static class WrpCs_ImportFo_8B39F416
    {
        /// <summary>
        /// Unwraps a VariantArg through ToDualGensInstance and, when the object is a boxed
        /// ImportFormat, stores its numeric value in *oarg_1. Returns 1 on success, 0 when the
        /// object is some other type and -1 when an exception is caught; *oarg_1 is written only on
        /// success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                System.Object t000 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // There is no null branch here, unlike the reference-type btp_CastTo methods
                // below: a null object fails the is test and yields 0, since an enum value cannot
                // be null.
                if (!(t000 is Aspose.Pdf.ImportFormat))
                {
                    return 0;
                }
                // The unboxed value is then converted to int, so a boxed ImportFormat whose
                // underlying value is 3 writes 3 into *oarg_1.
                Aspose.Pdf.ImportFormat t001 = (Aspose.Pdf.ImportFormat)t000;
                *oarg_1 = (Port25)t001;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught on its own and not passed to
                // ReportException; it still yields the same error code as any other failure.
                return -1;
            }
            catch (System.Exception pgEx)
            {
                // Every other exception is reported to ExchangeHost and turned into -1, so no
                // managed exception leaves this method.
                ExchangeHost.ReportException(pgEx);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the input is a plain handle read with
        /// ToNotNullInstance rather than a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(Port1 iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Pdf.ImportFormat t002;
                object t006 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // A null result from the marshaler fails this test too, giving 0.
                if (!(t006 is Aspose.Pdf.ImportFormat))
                {
                    return 0;
                }
                else
                {
                    t002 = (Aspose.Pdf.ImportFormat)t006;
                }
                *oarg_1 = (Port25)t002;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle refers to a boxed ImportFormat and 0 otherwise, including when
        /// the marshaler yields null. There is no try block, so an exception from ToNotNullInstance
        /// leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(Port1 iarg_0)
        {
            object t006 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(t006 is Aspose.Pdf.ImportFormat))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing the type first. A handle to another type, or to null, makes the
        /// unboxing cast throw, which is caught, reported and turned into 0 with *oarg_1 left
        /// unwritten. On success it writes the int value and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(Port1 iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (Port25)(Aspose.Pdf.ImportFormat)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }


        /// <summary>
        /// Turns the raw int self back into a boxed ImportFormat and writes a handle to it through
        /// *oarg_0. The int-to-enum cast does not check the value, so self = 99 yields a boxed
        /// ImportFormat holding 99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, Port1* oarg_0)
        {
            try
            {
                // The cast to ImportFormat comes before boxing so the box carries the enum type
                // and not Int32.
                System.Object t000 = (System.Object)(Aspose.Pdf.ImportFormat)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(t000);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of ImportFormat. It reads no input, so only a
        /// marshaling exception can make it return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(Port1* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ImportFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        /// <summary>
        /// Boxes self as an ImportFormat and asks the box for its runtime type. A boxed enum keeps
        /// its exact type, so whatever int self holds, the result is the same Type that btp_TypeOf
        /// returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, Port1* oarg_0)
        {
            try
            {
                System.Object t000 = (System.Object)(Aspose.Pdf.ImportFormat)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance((t000).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for Aspose.Pdf.ImportOptions, which is passed as a handle in both directions.
    /// This class offers a getter for its ImportFormat property and has no btp_AsUniEnum or
    /// btp_GetType.
    /// </summary>
    public static class WrpCs_ImportOp_A062EF21
    {
        /// <summary>
        /// Reads ImportFormat from the ImportOptions behind self and returns it as int. A handle of
        /// another type makes the cast throw, and the caught exception gives 0, the same value a
        /// format whose underlying number is 0 returns.
        /// </summary>
        public static int get_ImportFormat(Port1 self)
        {
            try
            {
                return (Port25)((Aspose.Pdf.ImportOptions)GenericMarshaler.ToObjInstance(self)).ImportFormat;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        /// <summary>
        /// Reference-type version of the cast: writes a handle and returns 1 when the VariantArg
        /// holds an ImportOptions, returns 0 for another type and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Port1* oarg_1)
        {
            try
            {
                System.Object t001 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, since null is a valid value of any reference
                // type: the marshaled form of null is written and 1 returned.
                if (t001 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t001);
                    return 1;
                }
                Aspose.Pdf.ImportOptions t005;
                System.Object t006 = t001;
                // The object is known to be non-null here, so failing this test means the type
                // does not match.
                if (!(t006 is Aspose.Pdf.ImportOptions))
                {
                    return 0;
                }
                else
                {
                    t005 = (Aspose.Pdf.ImportOptions)t006;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(t005);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but reads a plain handle through ToNotNullInstance and has no null
        /// branch, so a null result fails the is test and returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_CastAs(Port1 iarg_0, Port1* oarg_1)
        {
            try
            {
                Aspose.Pdf.ImportOptions t002;
                object t006 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(t006 is Aspose.Pdf.ImportOptions))
                {
                    return 0;
                }
                else
                {
                    t002 = (Aspose.Pdf.ImportOptions)t006;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(t002);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return -1;
            }
        }

        /// <summary>
        /// Type test only, returning 1 or 0; as in the other btp_IsAssignable methods there is no
        /// exception handling.
        /// </summary>
        public static int btp_IsAssignable(Port1 iarg_0)
        {
            object t006 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(t006 is Aspose.Pdf.ImportOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a type test. A reference cast lets null through, so a null object writes
        /// the marshaled null and returns 1. An object of another type throws InvalidCastException,
        /// which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(Port1 iarg_0, Port1* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.ImportOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ImportOptions); the only call that can throw is
        /// FromObjInstance, whose failure gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(Port1* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ImportOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for Aspose.Pdf.INamedDestinationCollection. Because the target is an interface,
    /// btp_CastAs and btp_IsAssignable take a VariantArg and read it with
    /// ToDualGensNotNullInstance. This class also has forwarding calls for Remove, Add, Count and
    /// Names, and btp_GetTpExtraBind, which returns a factory for RwpCs_INamedDe_EDCB1742 objects.
    /// </summary>
    public static class WrpCs_INamedDe_EDCB1742
    {
        /// <summary>
        /// Converts the PyStringArg to a string and calls Remove with it on the collection behind
        /// self. Being void, it returns no status: a caught exception is reported, or for
        /// PyInterruptContextException just dropped, and the method returns normally.
        /// </summary>
        public static unsafe void call_000_Remove(Port1 self, Port66* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.INamedDestinationCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return;
            }
        }

        /// <summary>
        /// Converts the PyStringArg to the name and passes the VariantArg through
        /// ToTwinOrgnInstance, with IAppointment and RwpCs_IAppoint_9B2612C7 as type arguments,
        /// then calls Add with both. No check for an existing name is made here, so a duplicate
        /// name is handled only by the collection's own Add.
        /// </summary>
        public static unsafe void call_000_Add(Port1 self, Port66* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.Pdf.INamedDestinationCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Annotations.IAppointment, WrpNs_Annotations.RwpCs_IAppoint_9B2612C7>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return;
            }
        }

        /// <summary>
        /// Returns Count of the collection behind self. A caught exception also returns 0, the same
        /// value an empty collection gives.
        /// </summary>
        public static int get_Count(Port1 self)
        {
            try
            {
                return ((Aspose.Pdf.INamedDestinationCollection)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Names value of the collection to a handle and returns it; a caught
        /// exception returns a zero handle.
        /// </summary>
        public static Port1 get_Names(Port1 self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.INamedDestinationCollection)GenericMarshaler.ToObjInstance(self)).Names);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        /// <summary>
        /// Follows the ImportOptions btp_CastTo: null succeeds with a marshaled null, an object
        /// implementing INamedDestinationCollection succeeds with its handle, any other object
        /// returns 0 and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Port1* oarg_1)
        {
            try
            {
                System.Object t001 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted here even though btp_CastAs in this class rejects it.
                if (t001 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t001);
                    return 1;
                }
                Aspose.Pdf.INamedDestinationCollection t005;
                System.Object t006 = t001;
                if (!(t006 is Aspose.Pdf.INamedDestinationCollection))
                {
                    return 0;
                }
                else
                {
                    t005 = (Aspose.Pdf.INamedDestinationCollection)t006;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(t005);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return -1;
            }
        }

        /// <summary>
        /// Takes a VariantArg rather than a plain handle and reads it with
        /// ToDualGensNotNullInstance. A null result fails the is test, so this returns 0 where
        /// btp_CastTo returns 1 for the same null input.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, Port1* oarg_1)
        {
            try
            {
                Aspose.Pdf.INamedDestinationCollection t002;
                object t007 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (!(t007 is Aspose.Pdf.INamedDestinationCollection))
                {
                    return 0;
                }
                else
                {
                    t002 = (Aspose.Pdf.INamedDestinationCollection)t007;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(t002);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object implements INamedDestinationCollection and 0 otherwise; any
        /// marshaler exception escapes, since there is no try block.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object t007 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(t007 is Aspose.Pdf.INamedDestinationCollection))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(Port1* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.INamedDestinationCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes the concrete runtime class of the object behind self, not the interface type, so
        /// the result usually differs from btp_TypeOf. A null object passes the interface cast but
        /// makes GetType throw, which yields 0.
        /// </summary>
        public static unsafe int btp_GetType(Port1 self, Port1* oarg_0)
        {
            try
            {
                Aspose.Pdf.INamedDestinationCollection t000 = (Aspose.Pdf.INamedDestinationCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((System.Object)t000).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a Port59 delegate rather than to an object. Each invocation of that
        /// delegate builds a new RwpCs_INamedDe_EDCB1742, so no instance is shared between calls,
        /// and each call of this method creates a new delegate.
        /// </summary>
        public static Port1 btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Port59)(delegate
                {
                    return new RwpCs_INamedDe_EDCB1742();
                }));
            }
            catch (PyInterruptContextException)
            {
                // Failures return IntPtr.Zero, the same null handle that the other getters write
                // as 0.
                return System.IntPtr.Zero;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return System.IntPtr.Zero;
            }
        }
    }

    /// <summary>
    /// Entry points for Aspose.Pdf.IncorrectCMapUsageException, offering a message constructor plus
    /// the casts, type test and type lookup used for the other reference types. The three exception
    /// classes below follow the same layout and differ in the tested type and the constructors
    /// offered.
    /// </summary>
    public static class WrpCs_Incorrec_B1A51B54
    {
        /// <summary>
        /// Builds the exception from the message in the PyStringArg and returns its handle through
        /// FromNotNullInstance. The object is created and handed out, not thrown. A failure while
        /// converting the string or constructing the object is caught and returns 0.
        /// </summary>
        public static unsafe Port1 ctor_000_IncorrectCMapUsageException(Port66* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.IncorrectCMapUsageException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, Port1* oarg_1)
        {
            try
            {
                System.Object t001 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input is a successful cast, as for the other reference types.
                if (t001 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t001);
                    return 1;
                }
                Aspose.Pdf.IncorrectCMapUsageException t005;
                System.Object t006 = t001;
                if (!(t006 is Aspose.Pdf.IncorrectCMapUsageException))
                {
                    return 0;
                }
                else
                {
                    t005 = (Aspose.Pdf.IncorrectCMapUsageException)t006;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(t005);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return -1;
            }
        }

        /// <summary>
        /// Reads a plain handle; null fails the is test and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(Port1 iarg_0, Port1* oarg_1)
        {
            try
            {
                Aspose.Pdf.IncorrectCMapUsageException t002;
                object t006 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(t006 is Aspose.Pdf.IncorrectCMapUsageException))
                {
                    return 0;
                }
                else
                {
                    t002 = (Aspose.Pdf.IncorrectCMapUsageException)t006;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(t002);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return -1;
            }
        }

        /// <summary>
        /// The is test also accepts instances of classes derived from IncorrectCMapUsageException,
        /// so those return 1 too.
        /// </summary>
        public static int btp_IsAssignable(Port1 iarg_0)
        {
            object t006 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(t006 is Aspose.Pdf.IncorrectCMapUsageException))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unchecked cast: null passes and returns 1 with the marshaled null, while an object of
        /// another type throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(Port1 iarg_0, Port1* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.IncorrectCMapUsageException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IncorrectCMapUsageException), returning 0 only if that
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(Port1* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.IncorrectCMapUsageException));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same layout as the class above, for Aspose.Pdf.IncorrectFontUsageException, again with a
    /// message constructor only.
    /// </summary>
    public static class WrpCs_Incorrec_CD030104
    {
        /// <summary>
        /// The string conversion runs inside the try, so a bad PyStringArg is reported and returns
        /// 0 rather than escaping.
        /// </summary>
        public static unsafe Port1 ctor_000_IncorrectFontUsageException(Port66* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.IncorrectFontUsageException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, Port1* oarg_1)
        {
            try
            {
                System.Object t001 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object is passed on as the marshaled null with result 1.
                if (t001 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t001);
                    return 1;
                }
                Aspose.Pdf.IncorrectFontUsageException t005;
                System.Object t006 = t001;
                // is matches subclasses as well, so a derived exception is returned through the
                // handle unchanged.
                if (!(t006 is Aspose.Pdf.IncorrectFontUsageException))
                {
                    return 0;
                }
                else
                {
                    t005 = (Aspose.Pdf.IncorrectFontUsageException)t006;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(t005);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(Port1 iarg_0, Port1* oarg_1)
        {
            try
            {
                Aspose.Pdf.IncorrectFontUsageException t002;
                // No null branch here, so null gives 0.
                object t006 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(t006 is Aspose.Pdf.IncorrectFontUsageException))
                {
                    return 0;
                }
                else
                {
                    t002 = (Aspose.Pdf.IncorrectFontUsageException)t006;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(t002);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this exception type and its subclasses, 0 otherwise; there is no exception
        /// handling.
        /// </summary>
        public static int btp_IsAssignable(Port1 iarg_0)
        {
            object t006 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(t006 is Aspose.Pdf.IncorrectFontUsageException))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a type check; a mismatched object makes the cast throw and the method
        /// return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(Port1 iarg_0, Port1* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.IncorrectFontUsageException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IncorrectFontUsageException).
        /// </summary>
        public static unsafe int btp_TypeOf(Port1* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.IncorrectFontUsageException));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for Aspose.Pdf.InvalidCgmFileFormatException, with a parameterless constructor
    /// (ctor_000) and a message constructor (ctor_001) beside the usual casts and type lookup.
    /// </summary>
    public static class WrpCs_InvalidC_07218635
    {
        /// <summary>
        /// Creates the exception with no arguments, so its message is whatever the type's
        /// parameterless constructor sets.
        /// </summary>
        public static Port1 ctor_000_InvalidCgmFileFormatException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.InvalidCgmFileFormatException());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        /// <summary>
        /// Message overload: the PyStringArg is converted to a string before the constructor runs,
        /// and either step failing returns 0.
        /// </summary>
        public static unsafe Port1 ctor_001_InvalidCgmFileFormatException(Port66* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.InvalidCgmFileFormatException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, Port1* oarg_1)
        {
            try
            {
                System.Object t001 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is a successful cast here, as in the other CastTo methods for reference
                // types.
                if (t001 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t001);
                    return 1;
                }
                Aspose.Pdf.InvalidCgmFileFormatException t005;
                System.Object t006 = t001;
                if (!(t006 is Aspose.Pdf.InvalidCgmFileFormatException))
                {
                    return 0;
                }
                else
                {
                    t005 = (Aspose.Pdf.InvalidCgmFileFormatException)t006;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(t005);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return -1;
            }
        }

        /// <summary>
        /// Plain-handle variant with no null branch; a null result returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(Port1 iarg_0, Port1* oarg_1)
        {
            try
            {
                Aspose.Pdf.InvalidCgmFileFormatException t002;
                object t006 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(t006 is Aspose.Pdf.InvalidCgmFileFormatException))
                {
                    return 0;
                }
                else
                {
                    t002 = (Aspose.Pdf.InvalidCgmFileFormatException)t006;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(t002);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return -1;
            }
        }

        /// <summary>
        /// 1 when the object is this exception or a subclass, 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(Port1 iarg_0)
        {
            object t006 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(t006 is Aspose.Pdf.InvalidCgmFileFormatException))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// An object of another type throws, is reported and yields 0; null yields 1 with the
        /// marshaled null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(Port1 iarg_0, Port1* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.InvalidCgmFileFormatException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(InvalidCgmFileFormatException).
        /// </summary>
        public static unsafe int btp_TypeOf(Port1* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.InvalidCgmFileFormatException));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for Aspose.Pdf.InvalidFormTypeOperationException, laid out like the CGM class
    /// with a parameterless and a message constructor.
    /// </summary>
    public static class WrpCs_InvalidF_18FDBD72
    {
        /// <summary>
        /// No-argument constructor; the new object is returned as a handle through
        /// FromNotNullInstance, or 0 if anything throws.
        /// </summary>
        public static Port1 ctor_000_InvalidFormTypeOperationException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.InvalidFormTypeOperationException());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        /// <summary>
        /// Builds the exception with the converted message string.
        /// </summary>
        public static unsafe Port1 ctor_001_InvalidFormTypeOperationException(Port66* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.InvalidFormTypeOperationException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, Port1* oarg_1)
        {
            try
            {
                System.Object t001 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input gives 1 and the marshaled null.
                if (t001 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t001);
                    return 1;
                }
                Aspose.Pdf.InvalidFormTypeOperationException t005;
                System.Object t006 = t001;
                if (!(t006 is Aspose.Pdf.InvalidFormTypeOperationException))
                {
                    return 0;
                }
                else
                {
                    t005 = (Aspose.Pdf.InvalidFormTypeOperationException)t006;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(t005);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return -1;
            }
        }

        /// <summary>
        /// Reads a plain handle and returns 0 for null or for a type mismatch, -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(Port1 iarg_0, Port1* oarg_1)
        {
            try
            {
                Aspose.Pdf.InvalidFormTypeOperationException t002;
                object t006 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(t006 is Aspose.Pdf.InvalidFormTypeOperationException))
                {
                    return 0;
                }
                else
                {
                    t002 = (Aspose.Pdf.InvalidFormTypeOperationException)t006;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(t002);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return -1;
            }
        }

        /// <summary>
        /// Type test only, with no exception handling.
        /// </summary>
        public static int btp_IsAssignable(Port1 iarg_0)
        {
            object t006 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(t006 is Aspose.Pdf.InvalidFormTypeOperationException))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unchecked cast; a type mismatch becomes a reported exception and result 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(Port1 iarg_0, Port1* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.InvalidFormTypeOperationException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(InvalidFormTypeOperationException); 0 only if that marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(Port1* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.InvalidFormTypeOperationException));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pgEx)
            {
                ExchangeHost.ReportException(pgEx);
                return 0;
            }
        }
    }
}
#pragma warning restore 109
