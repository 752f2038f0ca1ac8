/*
 * Gives the host entry points for GoToRemoteAction. The constructors take a host string plus
 * either an integer or an ExplicitDestination handle. The File, NewWindow and Destination getter
 * and setter pairs each first unwrap self as a GoToRemoteAction, and the btp_ methods test, cast
 * and describe handles of this type. Interrupt exceptions are dropped without a report and other
 * exceptions go to ExchangeHost.ReportException, after which the method returns its failure value
 * or leaves its output unwritten.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_GoToRemo_34B69719
    {
        /// <summary>
        /// The string is converted first, then passed with the unchanged integer to the
        /// constructor.
        /// </summary>
        public unsafe static IntPtr ctor_000_GoToRemoteAction(PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.GoToRemoteAction(GenericMarshaler.ToString(iarg_0), iarg_1)
                );
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The string is converted before the handle is unwrapped; a handle that resolves to
        /// something other than an ExplicitDestination fails the cast, the error is reported and
        /// IntPtr.Zero is returned.
        /// </summary>
        public unsafe static IntPtr ctor_001_GoToRemoteAction(PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.GoToRemoteAction(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.Annotations.ExplicitDestination) GenericMarshaler.ToObjInstance(iarg_1))
                );
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The File property is returned as a handle; IntPtr.Zero is also what an interrupted or
        /// failed read returns.
        /// </summary>
        public unsafe static IntPtr get_File(IntPtr self)
        {
            try
            {
                var lpThis = (Aspose.Pdf.Annotations.GoToRemoteAction) GenericMarshaler.ToObjInstance(self);
                
                return GenericMarshaler.FromObjInstance(
                    lpThis.File
                );
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The handle must resolve to a FileSpecification, and a null passes the cast; the old File
        /// stays in place if unwrapping or the cast throws, because the assignment comes last.
        /// </summary>
        public unsafe static void set_File(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var lpThis = (Aspose.Pdf.Annotations.GoToRemoteAction) GenericMarshaler.ToObjInstance(self);
               
                lpThis.File = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                // noop
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// NewWindow is an ExtendedBoolean enum and is returned as its underlying integer; 0 is
        /// also the failure value, so a reported error reads the same as whichever member has the
        /// value 0.
        /// </summary>
        public unsafe static int get_NewWindow(IntPtr self)
        {
            try
            {
                var lpThis = (Aspose.Pdf.Annotations.GoToRemoteAction) GenericMarshaler.ToObjInstance(self);
                
                return (int) lpThis.NewWindow;
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The integer is cast to ExtendedBoolean without a range check, so any value, including
        /// one that matches no member, reaches the setter as given.
        /// </summary>
        public unsafe static void set_NewWindow(IntPtr self, int iarg_0)
        {
            try
            {
                var lpThis = (Aspose.Pdf.Annotations.GoToRemoteAction) GenericMarshaler.ToObjInstance(self);
               
                lpThis.NewWindow = (Aspose.Pdf.ExtendedBoolean) iarg_0;
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                // noop
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Self is cast to GoToRemoteAction first and then viewed as its base GoToAction to read
        /// the inherited Destination. Because of the first cast, a handle to a plain GoToAction is
        /// rejected here with InvalidCastException, which is reported and leaves the slot
        /// untouched, even though the property exists on it; the second cast cannot fail once the
        /// first has succeeded.
        /// </summary>
        public unsafe static void get_Destination(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                var lpBase = (Aspose.Pdf.Annotations.GoToRemoteAction) GenericMarshaler.ToObjInstance(self);
                var lpThis = (Aspose.Pdf.Annotations.GoToAction) lpBase;
                
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(
                    lpThis.Destination
                );
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                // noop
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Uses the same two-step cast as get_Destination; the variant is converted to an
        /// IAppointment before the assignment, so a failed conversion leaves the old destination in
        /// place.
        /// </summary>
        public unsafe static void set_Destination(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var lpBase = (Aspose.Pdf.Annotations.GoToRemoteAction) GenericMarshaler.ToObjInstance(self);
                var lpThis = (Aspose.Pdf.Annotations.GoToAction) lpBase;
                
                lpThis.Destination = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Annotations.IAppointment, RwpCs_IAppoint_9B2612C7>(iarg_0);
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                // noop
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns 1 for null or a GoToRemoteAction (handle written to oarg_1), 0 for any other
        /// object including a plain GoToAction, and -1 if an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var lpValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if (lpValue is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lpValue);
                    return 1;
                }
                   
                if (lpValue is Aspose.Pdf.Annotations.GoToRemoteAction ctxAs)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ctxAs);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return -1;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Handle-based counterpart of btp_CastTo without the null case; a base GoToAction gives 0
        /// because the test is for the derived type.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.GoToRemoteAction ctxAs)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ctxAs);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return -1;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance propagate to the caller; returns 1
        /// only for GoToRemoteAction or a type derived from it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.GoToRemoteAction)
                return 1;

            return 0;
        }


        /// <summary>
        /// Returns 1 after a successful hard cast and 0 when the cast or wrapping throws; here 0 is
        /// the failure code, unlike the -1 of the cast tests.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.Annotations.GoToRemoteAction) GenericMarshaler.ToObjInstance(iarg_0)
                );
                
                return 1;
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return 0;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Hands back the Type for GoToRemoteAction through oarg_0; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Annotations.GoToRemoteAction)
                );
                
                return 1;
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return 0;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
