/*
 * Exposes Aspose.Pdf device types to a caller outside .NET through flat static entry points that
 * pass IntPtr handles, VariantArg and PyStringArg pointers and int codes instead of .NET objects.
 * Each entry point turns incoming handles into objects with GenericMarshaler, calls the library
 * constructor or method, and then either returns the result as a handle or writes it through an
 * out pointer. Every entry point except the btp_IsAssignable ones wraps its body in the same two
 * handlers. A PyInterruptContextException returns the failure value silently, and any other
 * exception goes to ExchangeHost.ReportException before the failure value is returned. The classes
 * share no state, so each call stands alone, but a handle must first come from a ctor_ entry point
 * or a cast before Process can be called on it.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>
    /// Entry points for BmpDevice: six constructor variants, a page-level Process call, and the
    /// btp_ helpers for type checks and casts, which the other wrapper classes below repeat in the
    /// same shape.
    /// </summary>
    public static class WrpCs_BmpDevic_1E0CCE66
    {
        /// <summary>
        /// Builds a BmpDevice with the library's parameterless constructor and returns a handle to
        /// it. A return of zero means construction or marshaling failed, and the reason, if any,
        /// has gone to ReportException.
        /// </summary>
        public static global::System.IntPtr ctor_000_BmpDevice()
        {
            try
            {
                // A new expression never yields null, which is what FromNotNullInstance requires.
                // The handle it returns is what call_000_Process and the btp_ helpers later take
                // back as their argument.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.BmpDevice());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch(global::System.Exception exc)
            {
                // The exception is reported before zero is returned, so the host can tell why no
                // handle came back. The interrupt handler just above returns zero without
                // reporting anything.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Resolves arg_0 with ToObjInstance and casts it to Resolution. A handle to an object of
        /// another type throws InvalidCastException, which lands in the general handler and yields
        /// a zero handle.
        /// </summary>
        public static global::System.IntPtr ctor_001_BmpDevice(global::System.IntPtr arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.BmpDevice(((global::Aspose.Pdf.Devices.Resolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// The two ints pass through unchanged, and arg_2 is cast to Resolution as in ctor_001.
        /// Nothing here range-checks the ints, so any validation of them happens inside the
        /// BmpDevice constructor.
        /// </summary>
        public static global::System.IntPtr ctor_002_BmpDevice(int arg_0, int arg_1, global::System.IntPtr arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.BmpDevice(arg_0, arg_1, ((global::Aspose.Pdf.Devices.Resolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2))));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// PageSize comes first and Resolution second. If the two handles are passed swapped, the
        /// first cast throws InvalidCastException and the call returns zero.
        /// </summary>
        public static global::System.IntPtr ctor_003_BmpDevice(global::System.IntPtr arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.BmpDevice(((global::Aspose.Pdf.PageSize)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Pdf.Devices.Resolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Only the two ints are forwarded. The device is built with whatever resolution the
        /// library constructor applies when none is given.
        /// </summary>
        public static global::System.IntPtr ctor_004_BmpDevice(int arg_0, int arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.BmpDevice(arg_0, arg_1));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// ctor_005 and ctor_001 both take a single IntPtr and differ only in the type arg_0 must
        /// resolve to: PageSize here, Resolution there. The caller therefore has to choose the
        /// entry point by the argument's type, not by how many arguments it passes.
        /// </summary>
        public static global::System.IntPtr ctor_005_BmpDevice(global::System.IntPtr arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.BmpDevice(((global::Aspose.Pdf.PageSize)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Resolves the device handle, upcasts it to PageDevice and calls Process with the Page
        /// from arg_0 and a stream built from the VariantArg by WrpStream.ToProtoStream. The cast
        /// to BmpDevice comes first, so a handle to any other page device fails here. There is no
        /// return value, so a failure shows only through ReportException.
        /// </summary>
        public static unsafe void call_000_Process(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.Pdf.Devices.PageDevice)((global::Aspose.Pdf.Devices.BmpDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Process(((global::Aspose.Pdf.Page)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a BmpDevice.
        /// Returns 0 for any other object and -1 after an exception. On 0 or -1 nothing is written
        /// to argOut_1, so the caller must check the code before reading it.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: whatever handle FromObjInstance
                // makes of null is written out, and 1 is returned. A caller that tests only the
                // return code therefore cannot tell null apart from a real BmpDevice.
                if(input == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }

                global::Aspose.Pdf.Devices.BmpDevice output;
                {
                    // The as operator gives null instead of throwing on a mismatch, so a wrong
                    // type reaches return 0 without entering the catch blocks. An object of a
                    // class derived from BmpDevice passes the test.
                    output = input as global::Aspose.Pdf.Devices.BmpDevice;
                    if((object)output != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(output).ToPointer();
                        return 1;
                    }
                }

                // Reached only for a non-null object that is not a BmpDevice. For example, a
                // variant holding a Resolution ends here with 0.
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it takes a handle rather than a variant and
        /// resolves it with ToNotNullInstance. Because of that there is no null-success branch,
        /// unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Pdf.Devices.BmpDevice output;
                {
                    output = input as global::Aspose.Pdf.Devices.BmpDevice;
                    if((object)output != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(output).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a BmpDevice or derives from it, and 0 otherwise.
        /// The btp_IsAssignable helpers are the only entry points here with no try/catch, so an
        /// exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if(!(input is global::Aspose.Pdf.Devices.BmpDevice))
                    return 0;

                return 1;
            }
        }

        /// <summary>
        /// Casts directly instead of testing, so a wrong type raises InvalidCastException, which is
        /// reported and answered with 0. The scale here is 1 for success and 0 for failure, not the
        /// 1/0/-1 of the cast helpers. A null object passes the reference cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Devices.BmpDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for BmpDevice. The typeof expression cannot throw, so
        /// this returns 0 only if FromObjInstance or the pointer conversion does.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Devices.BmpDevice)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>
    /// Helpers for the ColorDepth enum, which crosses the boundary as a plain Int32 rather than a
    /// handle. The cast helpers write the underlying value through an Int32 pointer, and
    /// btp_AsUniEnum goes the other way by boxing an int into an enum object.
    /// </summary>
    public static class WrpCs_ColorDep_A98C1051
    {
        /// <summary>
        /// Writes the enum's underlying value and returns 1 when the variant holds a boxed
        /// ColorDepth; a box holding 3 writes 3. A null variant fails the is test and returns 0,
        /// unlike the class helpers above, which accept null.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                global::Aspose.Pdf.Devices.ColorDepth castedInput;
                // The is test and the unboxing cast are separate steps, and the cast cannot fail
                // once the test has passed. An exception here can only come from ToVarInstance.
                if(input is global::Aspose.Pdf.Devices.ColorDepth)
                {
                    castedInput = (global::Aspose.Pdf.Devices.ColorDepth)input;
                    *argOut_1 = (int)castedInput;
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo but resolves a handle with ToNotNullInstance. Any non-ColorDepth
        /// object returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Pdf.Devices.ColorDepth castedInput;
                if(input is global::Aspose.Pdf.Devices.ColorDepth)
                {
                    castedInput = (global::Aspose.Pdf.Devices.ColorDepth)input;
                    *argOut_1 = (int)castedInput;
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch, as in every btp_IsAssignable. The answer is 1 only for a boxed ColorDepth,
        /// so a boxed int with the same numeric value still gives 0 unless the runtime's type test
        /// accepts it.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if(!(input is global::Aspose.Pdf.Devices.ColorDepth))
                    return 0;
                return 1;
            }
        }

        /// <summary>
        /// Unboxes without testing first. A null object throws NullReferenceException and another
        /// type throws InvalidCastException; both are reported and answered with 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.Pdf.Devices.ColorDepth)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int into a boxed ColorDepth and returns a handle to the box. The C# enum cast
        /// does not check for a defined member, so arg_self = 99 yields a box holding 99 and a
        /// return of 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Pdf.Devices.ColorDepth)arg_self))).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ColorDepth). It does not depend on any argument.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Devices.ColorDepth)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as ColorDepth and asks the box for its runtime type. A boxed enum reports
        /// its enum type, so every arg_self, defined member or not, gives the same Type that
        /// btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Pdf.Devices.ColorDepth)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>
    /// Mirrors the ColorDepth helpers member for member, with CompressionType as the enum. Values
    /// cross as Int32 in both directions.
    /// </summary>
    public static class WrpCs_Compress_A738DBFF
    {
        /// <summary>
        /// Returns 1 and writes the underlying int for a boxed CompressionType, 0 for null or any
        /// other object, and -1 after a reported or interrupt exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                global::Aspose.Pdf.Devices.CompressionType castedInput;
                if(input is global::Aspose.Pdf.Devices.CompressionType)
                {
                    castedInput = (global::Aspose.Pdf.Devices.CompressionType)input;
                    *argOut_1 = (int)castedInput;
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant. Apart from that, the outcome matches btp_CastTo
        /// case for case.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Pdf.Devices.CompressionType castedInput;
                if(input is global::Aspose.Pdf.Devices.CompressionType)
                {
                    castedInput = (global::Aspose.Pdf.Devices.CompressionType)input;
                    *argOut_1 = (int)castedInput;
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handlers, so a failure in ToNotNullInstance reaches the caller directly
        /// instead of becoming a 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if(!(input is global::Aspose.Pdf.Devices.CompressionType))
                    return 0;
                return 1;
            }
        }

        /// <summary>
        /// Unboxes with no prior test. A mismatched or null object ends in the general handler with
        /// a report and a 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.Pdf.Devices.CompressionType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any int as CompressionType, including values that match no named member, and
        /// returns 1 with the handle to the box.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Pdf.Devices.CompressionType)arg_self))).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Devices.CompressionType)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Always reports the CompressionType type, whatever arg_self holds, because a boxed enum's
        /// runtime type is the enum type itself.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Pdf.Devices.CompressionType)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>
    /// Device helpers provide only casts and type queries, with no constructors or Process. Because
    /// as and is accept subclasses, a handle to any object deriving from Device passes them.
    /// </summary>
    public static class WrpCs_Device_1928B222
    {
        /// <summary>
        /// Null variants and any Device or subclass give 1 with a handle written out. Other objects
        /// give 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(input == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }

                global::Aspose.Pdf.Devices.Device output;
                {
                    output = input as global::Aspose.Pdf.Devices.Device;
                    if((object)output != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(output).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance, so unlike btp_CastTo there is no branch
        /// that treats null as success.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Pdf.Devices.Device output;
                {
                    output = input as global::Aspose.Pdf.Devices.Device;
                    if((object)output != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(output).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for Device or any derived type. Any exception propagates unreported, since
        /// this helper has no try/catch.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if(!(input is global::Aspose.Pdf.Devices.Device))
                    return 0;
                return 1;
            }
        }

        /// <summary>
        /// The reference cast throws InvalidCastException for a non-Device object, which turns into
        /// a report and a 0. A null object is written out as-is.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Devices.Device)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Device). The result does not depend on any input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Devices.Device)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>
    /// Same structure as the BmpDevice helpers, but the six constructors are numbered in a
    /// different order: ctor_002 takes PageSize, ctor_003 two ints, ctor_004 PageSize with
    /// Resolution, and ctor_005 two ints with Resolution. Callers cannot reuse the BmpDevice
    /// numbering here.
    /// </summary>
    public static class WrpCs_DicomDev_4DB83988
    {
        /// <summary>
        /// Parameterless construction. Zero comes back only when an exception was caught.
        /// </summary>
        public static global::System.IntPtr ctor_000_DicomDevice()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.DicomDevice());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Takes a Resolution handle. Any other type, including a PageSize handle meant for
        /// ctor_002, fails the cast and returns zero.
        /// </summary>
        public static global::System.IntPtr ctor_001_DicomDevice(global::System.IntPtr arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.DicomDevice(((global::Aspose.Pdf.Devices.Resolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Takes a PageSize handle and shares its single-IntPtr signature with ctor_001, so the
        /// handle's type decides which of the two entry points is correct.
        /// </summary>
        public static global::System.IntPtr ctor_002_DicomDevice(global::System.IntPtr arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.DicomDevice(((global::Aspose.Pdf.PageSize)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Forwards the two ints unchanged; any range checks are the DicomDevice constructor's.
        /// </summary>
        public static global::System.IntPtr ctor_003_DicomDevice(int arg_0, int arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.DicomDevice(arg_0, arg_1));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Argument order is PageSize then Resolution, the same as ctor_003_BmpDevice, though the
        /// numbering differs.
        /// </summary>
        public static global::System.IntPtr ctor_004_DicomDevice(global::System.IntPtr arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.DicomDevice(((global::Aspose.Pdf.PageSize)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Pdf.Devices.Resolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Two ints followed by a Resolution handle. A failed cast or a constructor exception
        /// yields a zero handle after reporting.
        /// </summary>
        public static global::System.IntPtr ctor_005_DicomDevice(int arg_0, int arg_1, global::System.IntPtr arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.DicomDevice(arg_0, arg_1, ((global::Aspose.Pdf.Devices.Resolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2))));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Casts the handle to DicomDevice first and then to PageDevice, so a handle to a BmpDevice
        /// fails here even though it too is given to PageDevice.Process. The stream comes from the
        /// VariantArg through WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_000_Process(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.Pdf.Devices.PageDevice)((global::Aspose.Pdf.Devices.DicomDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Process(((global::Aspose.Pdf.Page)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Null variant or DicomDevice gives 1 with a handle, another object gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and written out through FromObjInstance,
                // the same as the BmpDevice and Device helpers.
                if(input == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }

                global::Aspose.Pdf.Devices.DicomDevice output;
                {
                    output = input as global::Aspose.Pdf.Devices.DicomDevice;
                    if((object)output != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(output).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a non-null handle and tests it with as, so a mismatch returns 0 without any
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Pdf.Devices.DicomDevice output;
                {
                    output = input as global::Aspose.Pdf.Devices.DicomDevice;
                    if((object)output != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(output).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling. Returns 1 for DicomDevice or a subclass, 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if(!(input is global::Aspose.Pdf.Devices.DicomDevice))
                    return 0;
                return 1;
            }
        }

        /// <summary>
        /// Direct cast: a wrong type becomes a reported InvalidCastException and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Devices.DicomDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(DicomDevice); it can return 0 only if the marshaler throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Devices.DicomDevice)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>
    /// Wraps DocumentDevice, which processes a whole Document rather than a single Page. It has
    /// four Process variants and no constructors: two write to a stream built from a VariantArg and
    /// two take a string, each pair with and without two extra ints.
    /// </summary>
    public static class WrpCs_Document_CE26780F
    {
        /// <summary>
        /// The device handle is cast straight to DocumentDevice, so any subclass works, unlike the
        /// page-device Process calls, which cast to one concrete class first. arg_1 and arg_2 pass
        /// through unchanged to the library overload.
        /// </summary>
        public static unsafe void call_000_Process(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1, int arg_2, global::Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                ((global::Aspose.Pdf.Devices.DocumentDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Process(((global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_3, null));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same as call_000_Process without the two ints, so the library overload is called without
        /// them.
        /// </summary>
        public static unsafe void call_001_Process(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.Pdf.Devices.DocumentDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Process(((global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString converts the PyStringArg into the .NET string that the library
        /// overload takes in place of a stream.
        /// </summary>
        public static unsafe void call_002_Process(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Pdf.Devices.DocumentDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Process(((global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Combines the two ints of call_000_Process with the string target of call_002_Process.
        /// Failures show only through ReportException, since the call returns nothing.
        /// </summary>
        public static unsafe void call_003_Process(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1, int arg_2, global::Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                ((global::Aspose.Pdf.Devices.DocumentDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Process(((global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Null variant or DocumentDevice gives 1 with a handle written out, another object gives
        /// 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with the handle FromObjInstance makes of null, so a 1
                // does not guarantee a usable device.
                if(input == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }

                global::Aspose.Pdf.Devices.DocumentDevice output;
                {
                    output = input as global::Aspose.Pdf.Devices.DocumentDevice;
                    if((object)output != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(output).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based variant of btp_CastTo. A non-DocumentDevice object returns 0 and writes
        /// nothing.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Pdf.Devices.DocumentDevice output;
                {
                    output = input as global::Aspose.Pdf.Devices.DocumentDevice;
                    if((object)output != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(output).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like every btp_IsAssignable, this has no try/catch. Returns 1 for DocumentDevice or a
        /// derived type.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            {
                global::System.Object input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if(!(input is global::Aspose.Pdf.Devices.DocumentDevice))
                    return 0;
                return 1;
            }
        }

        /// <summary>
        /// Casts without testing. An InvalidCastException for a wrong type is reported and answered
        /// with 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Devices.DocumentDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(DocumentDevice), independent of any input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Devices.DocumentDevice)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
