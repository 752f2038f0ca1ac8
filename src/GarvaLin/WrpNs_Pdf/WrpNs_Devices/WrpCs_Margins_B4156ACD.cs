/*
 * Wraps Margins at the same handle-based boundary: two constructors return handles, and getter and
 * setter pairs read or write one int edge (Left, Right, Top or Bottom) on the object behind
 * arg_self. The ints cross by value, so the only marshalling is resolving arg_self. Getters return
 * 0 and setters return nothing when anything fails, so a failure shows up only through
 * ExchangeHost.ReportException, or not at all for an interrupt. The btp_ methods give the host
 * type tests and casts for Margins, using the same return codes as the device wrappers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>
    /// Has no fields; every property method acts on whatever Margins object its handle resolves to.
    /// </summary>
    public static class WrpCs_Margins_B4156ACD
    {
        #region Method ctor_000_Margins


        // [Aspose.Pdf.Devices.Margins.Margins(System.Int32, System.Int32, System.Int32, System.Int32)]
        public static IntPtr ctor_000_Margins(int arg_0, int arg_1, int arg_2, int arg_3)
        {
            // The four ints go positionally into the four-int Margins constructor; this wrapper
            // neither names nor checks them.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.Margins(
                    arg_0,
                    arg_1,
                    arg_2,
                    arg_3));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return new IntPtr(0);
            }
        }
        #endregion // ~ Method ctor_000_Margins


        #region Method ctor_001_Margins


        // [Aspose.Pdf.Devices.Margins.Margins()]
        public static IntPtr ctor_001_Margins()
        {
            try
            {
                // Parameterless form; any default edge values come from Margins itself.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.Margins());
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return new IntPtr(0);
            }
        }
        #endregion // ~ Method ctor_001_Margins


        #region Prop Left (int)

        // [get: Aspose.Pdf.Devices.Margins.Left.get]
        public static int get_Left(IntPtr arg_self)
        {
            // A getter can signal failure only through the report. A 0 returned here is either a
            // real margin of 0 or a failed lookup, for example an arg_self that resolves to a
            // PngDevice and fails the Margins cast.
            try
            {
                return ((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(arg_self)).Left;
            }
            catch (PyInterruptContextException)
            {
                // new int() is 0, which is the same value a valid zero margin would return.
                return new int();
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return new int();
            }
        }


        // [set: Aspose.Pdf.Devices.Margins.Left.set]
        public static void set_Left(IntPtr arg_self, int arg_0)
        {
            // A wrong-type handle throws InvalidCastException before any assignment, so no object
            // is changed; there is no range check here, so a negative int reaches Margins.Left as
            // given.
            try
            {
                ((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(arg_self)).Left =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        #endregion // ~ Prop Left (int)


        #region Prop Right (int)

        // [get: Aspose.Pdf.Devices.Margins.Right.get]
        public static int get_Right(IntPtr arg_self)
        {
            // Follows the same pattern as get_Left, so 0 is returned for a failed lookup as well
            // as for a real zero edge.
            try
            {
                return ((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(arg_self)).Right;
            }
            catch (PyInterruptContextException)
            {
                return new int();
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return new int();
            }
        }


        // [set: Aspose.Pdf.Devices.Margins.Right.set]
        public static void set_Right(IntPtr arg_self, int arg_0)
        {
            // Follows the same pattern as set_Left; a failed write leaves the object unchanged and
            // returns nothing.
            try
            {
                ((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(arg_self)).Right =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        #endregion // ~ Prop Right (int)


        #region Prop Top (int)

        // [get: Aspose.Pdf.Devices.Margins.Top.get]
        public static int get_Top(IntPtr arg_self)
        {
            // Follows the same pattern as get_Left, so 0 can mean failure.
            try
            {
                return ((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(arg_self)).Top;
            }
            catch (PyInterruptContextException)
            {
                return new int();
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return new int();
            }
        }


        // [set: Aspose.Pdf.Devices.Margins.Top.set]
        public static void set_Top(IntPtr arg_self, int arg_0)
        {
            // Follows the same pattern as set_Left, with no check on the value written to Top.
            try
            {
                ((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(arg_self)).Top =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        #endregion // ~ Prop Top (int)


        #region Prop Bottom (int)

        // [get: Aspose.Pdf.Devices.Margins.Bottom.get]
        public static int get_Bottom(IntPtr arg_self)
        {
            // Follows the same pattern as get_Left, so 0 can mean failure.
            try
            {
                return ((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(arg_self)).Bottom;
            }
            catch (PyInterruptContextException)
            {
                return new int();
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return new int();
            }
        }


        // [set: Aspose.Pdf.Devices.Margins.Bottom.set]
        public static void set_Bottom(IntPtr arg_self, int arg_0)
        {
            // Follows the same pattern as set_Left, with no check on the value written to Bottom.
            try
            {
                ((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(arg_self)).Bottom =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        #endregion // ~ Prop Bottom (int)


        #region Btp API


        /// <summary>
        /// Works like the JpegDevice version but for Margins: 1 for a null variant or a Margins, 0
        /// for any other object, and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }

                if (var is Aspose.Pdf.Devices.Margins as_Margins)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_Margins).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so there is no null branch; 0 means the
        /// object is not a Margins, and -1 means an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object oby = GenericMarshaler.ToNotNullInstance(arg_0);
                if (oby is Aspose.Pdf.Devices.Margins as_Margins)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_Margins).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// Casts without a type test, so a wrong-type handle is reported and returns 0, the same
        /// code used for any other failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance goes to the caller
        /// unreported; otherwise it returns 1 or 0.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Devices.Margins) ? 1 : 0);
        }


        /// <summary>
        /// Needs no Margins instance; 1 means the Type handle was written and 0 means a caught
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.Margins)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        #endregion // ~ Btp API
    }
} // ~ GarvaLin.WrpNs_Pdf.WrpNs_Devices
