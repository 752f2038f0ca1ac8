/*
 * Exposes Aspose.Pdf.Text.Position to a foreign caller through static entry points that take and
 * return native handles (nint) and raw pointers instead of managed objects. Each call turns its
 * handle into the managed object through GenericMarshaler, runs, and hands any result back as a
 * new handle or through an out pointer. Every method except btp_IsAssignable catches all
 * exceptions. A PyInterruptContextException is swallowed without a report, any other exception
 * goes to ExchangeHost.ReportException, and a sentinel value is returned in its place. The class
 * keeps no state, so once a handle exists the calls can come in any order.
 */
using System;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary/> 
    public static class WrpCs_Position_16E4E209
    {
        #region Wrappings of class Position

        // Constructor Position(double, double)

        /// <summary/> 
        public static nint ctor_000_Position(double arg_0, double arg_1)
        {
            // Returns a handle to the new Position, or 0 if construction or marshaling throws. The
            // two doubles reach the constructor in the order they were received.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.Position(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here, so the 0 handle is the caller's only sign
                // that the call did not complete.
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // Getter for XIndent

        /// <summary/> 
        public static double get_XIndent(nint arg_self)
        {
            try
            {
                // The handle is cast straight to Position, so a handle to any other type throws
                // InvalidCastException, which is reported and becomes 0. An XIndent that really is
                // 0.0 and a failed call therefore return the same value.
                return ((Aspose.Pdf.Text.Position)GenericMarshaler.ToObjInstance(arg_self))
                    .XIndent;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }

        }

        // Setter for XIndent

        /// <summary/> 
        public static void set_XIndent(nint arg_self, double arg_0)
        {
            // A void setter returns no status. If the cast fails, the assignment never runs, and
            // the failure shows up only through ExchangeHost.ReportException.
            try
            {
                ((Aspose.Pdf.Text.Position)GenericMarshaler.ToObjInstance(arg_self))
                    .XIndent = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }

        }

        // Getter for YIndent

        /// <summary/> 
        public static double get_YIndent(nint arg_self)
        {
            try
            {
                // This follows the same path as get_XIndent but reads YIndent, and a failure
                // likewise comes back as 0.
                return ((Aspose.Pdf.Text.Position)GenericMarshaler.ToObjInstance(arg_self))
                    .YIndent;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }

        }

        // Setter for YIndent

        /// <summary/> 
        public static void set_YIndent(nint arg_self, double arg_0)
        {
            // This follows the same path as set_XIndent but writes YIndent, and it also returns no
            // status.
            try
            {
                ((Aspose.Pdf.Text.Position)GenericMarshaler.ToObjInstance(arg_self))
                    .YIndent = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }

        }

        // External cast operator: TType ! Aspose.Pdf.Text.Position

        /// <summary/> 
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The result has three values: 1 when the variant is null or a Position (the
                // handle is written out), 0 when it holds some other type, and -1 when an
                // exception is raised.
                object v_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful conversion here, so *argOut_1 receives whatever
                // FromObjInstance makes of null.
                if (v_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_).ToPointer();
                    return 1;
                }
                if (v_ is Aspose.Pdf.Text.Position t_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        // External cast operator: Aspose.Pdf.Text.Position ! TType 

        /// <summary/> 
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The input is an existing handle read with ToNotNullInstance, and there is no
                // null branch. Anything other than a Position gives 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.Position a_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        // Dynamic type assignability

        /// <summary/> 
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance reaches the caller
            // without a report. The is test returns 1 for a Position or any type derived from it.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.Position
                ? 1
                : 0;
        }

        // Reinterpret cast to ignore unboxed/unsafe types

        /// <summary/> 
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This is a hard cast with no type test. A wrong type throws InvalidCastException,
            // which is reported, and the failure code here is 0, not the -1 used by the cast
            // operators.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.Position)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // External default TypeOf operation

        /// <summary/> 
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance: writes a handle to the Type object for Position and returns 1, or
            // 0 if that fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.Position))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
        #endregion
}
