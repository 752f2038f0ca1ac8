/*
 * Exposes the wrapped GoToAction type to an outside host through static entry points that take and
 * return raw handles and pointers. Each constructor turns handle, integer, string or variant
 * arguments into managed objects, builds a GoToAction and hands back a handle to it. The
 * Destination pair reads and writes the action's target through a variant slot, and the btp_
 * methods answer type questions about a handle. Every entry point except btp_IsAssignable catches
 * all exceptions: an interrupt exception is dropped without a report, any other is passed to
 * ExchangeHost.ReportException, and the method then returns its failure value (a zero handle, 0 or
 * -1) or leaves its output unwritten.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_GoToActi_98BB05B2
    {
        /// <summary>
        /// The integer goes to the GoToAction constructor unchanged; if that constructor throws,
        /// the result is IntPtr.Zero, so the return value alone cannot tell an interrupt from a
        /// reported error.
        /// </summary>
        public unsafe static IntPtr ctor_000_GoToAction(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.GoToAction(iarg_0)
                );
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                // An interrupt is not passed to ReportException; the caller sees only the zero
                // handle.
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The handle must resolve to a Page; any other object makes the cast throw
        /// InvalidCastException, which is reported and turns into IntPtr.Zero. If ToObjInstance
        /// yields null, the cast lets it through and the constructor receives a null page.
        /// </summary>
        public unsafe static IntPtr ctor_001_GoToAction(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.GoToAction((Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0))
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
        /// Arguments are evaluated left to right, so the page handle is unwrapped first, then the
        /// integer is cast to ExplicitDestinationType with no range check (99 becomes an enum value
        /// with no named member rather than an error), and only then is the variant converted to an
        /// array; if the page cast throws, the array conversion never runs.
        /// </summary>
        public unsafe static IntPtr ctor_002_GoToAction(IntPtr iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.GoToAction((Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Annotations.ExplicitDestinationType) iarg_1, SiApiArray_23DE84C0.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt))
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
        /// Same shape as ctor_001 but the handle must resolve to an ExplicitDestination; both
        /// overloads take a single IntPtr, so the host picks between them by method, not by
        /// argument type.
        /// </summary>
        public unsafe static IntPtr ctor_003_GoToAction(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.GoToAction((Aspose.Pdf.Annotations.ExplicitDestination) GenericMarshaler.ToObjInstance(iarg_0))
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
        /// With no arguments to convert, the only failure source is the constructor itself.
        /// </summary>
        public unsafe static IntPtr ctor_004_GoToAction()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.GoToAction()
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
        /// The document handle is unwrapped before the string is converted, and both go to the
        /// constructor; a handle that is not a Document fails the cast and IntPtr.Zero is returned.
        /// </summary>
        public unsafe static IntPtr ctor_005_GoToAction(IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.GoToAction((Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1))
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
        /// The result is written through rbpval instead of being returned, because the destination
        /// travels as a variant; the assignment runs only after FromTwinOrgnInstance returns, so on
        /// any failure the slot keeps whatever the caller put there.
        /// </summary>
        public unsafe static void get_Destination(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                var lpThis = (Aspose.Pdf.Annotations.GoToAction) GenericMarshaler.ToObjInstance(self);
                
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
        /// The variant is converted to an IAppointment through ToTwinOrgnInstance before the
        /// assignment, so if unwrapping or conversion throws, Destination keeps its old value.
        /// </summary>
        public unsafe static void set_Destination(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var lpThis = (Aspose.Pdf.Annotations.GoToAction) GenericMarshaler.ToObjInstance(self);
               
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
        /// Returns a three-way code: 1 when the variant holds null or a GoToAction (a handle is
        /// written to oarg_1), 0 when it holds another type and oarg_1 is left untouched, and -1
        /// when unwrapping or wrapping throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var lpValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Null counts as a successful cast, as a reference conversion of null would;
                // oarg_1 receives whatever FromObjInstance produces for null.
                if (lpValue is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lpValue);
                    return 1;
                }
                   
                if (lpValue is Aspose.Pdf.Annotations.GoToAction ctxAs)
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
        /// Unlike btp_CastTo, this takes a handle rather than a variant and has no null branch, so
        /// a null handle is left to ToNotNullInstance; codes are 1 for a GoToAction, 0 for other
        /// types and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.GoToAction ctxAs)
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
        /// Runs outside any try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of ReportException; the is test also matches derived types, so a
        /// GoToRemoteAction handle gives 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.GoToAction)
                return 1;

            return 0;
        }


        /// <summary>
        /// A hard cast rather than a test: a mismatched object throws InvalidCastException, which
        /// is reported and gives 0, whereas btp_CastAs reports failure as -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.Annotations.GoToAction) GenericMarshaler.ToObjInstance(iarg_0)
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
        /// Writes a handle to the Type object for GoToAction into oarg_0; returns 1 on success and
        /// 0 if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Annotations.GoToAction)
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
