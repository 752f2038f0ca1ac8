/*
 * Exposes Aspose.Pdf.Facades.VerticalAlignmentType to the host as IntPtr handles made by
 * GenericMarshaler. Instances are built from a host string. The shared Top, Center and Bottom
 * values can be read and also replaced through static getsa_/setsa_ pairs. Because those members
 * are static, a replacement changes what every later reader in the process sees, not just this
 * host. The btp_ methods give the type tests and casts used by the other wrappers, with 1, 0 or -1
 * result codes.
 */
using System;

using Aspose.WrpGen.Interop;
using RTS = Aspose.WrpGen.Interop.ExchangeHost;
using GarvaLin.WrpNs_Pdf.WrpNs_Facades;
using GarvaLin.WrpNs_Pdf;
using WrpNs_System;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades 
{
    /// Wrapper around Aspose.Pdf.Facades.VerticalAlignmentType
    public static class WrpCs_Vertical_60CD0BB6
    {

        /// <summary>
        /// Interop-exposed creation inferface
        /// </summary>
        /// <returns>WrpCs_Vertical_60CD0BB6</returns>
        public static unsafe IntPtr ctor_000_VerticalAlignmentType(PyStringArg * arg_0)
        {            
            // An exception from string conversion or from the constructor ends here, so the host
            // gets a zero handle.
            try
            {
                // GenericMarshaler.ToString converts the host string before it reaches the
                // constructor; the (string) cast adds nothing.
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.Pdf.Facades.VerticalAlignmentType((string)GenericMarshaler.ToString(arg_0)) );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
            

        /// <summary>
        /// Returns a handle to whatever object Top holds now. If setsa_Top has already run, that is
        /// the replacement, not the starting value.
        /// </summary>
        public static IntPtr getsa_Top()
        {            
            try
            {
                return GenericMarshaler.FromObjInstance( global::Aspose.Pdf.Facades.VerticalAlignmentType.Top );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the static Top with the object behind arg_0. For any other type the direct cast
        /// throws InvalidCastException, so Top keeps its old value and the error is reported.
        /// </summary>
        public static void setsa_Top(IntPtr arg_0)
        {            
            try
            {
                global::Aspose.Pdf.Facades.VerticalAlignmentType.Top = (global::Aspose.Pdf.Facades.VerticalAlignmentType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Center is read the same way as Top and reflects any earlier setsa_Center call.
        /// </summary>
        public static IntPtr getsa_Center()
        {            
            try
            {
                return GenericMarshaler.FromObjInstance( global::Aspose.Pdf.Facades.VerticalAlignmentType.Center );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void setsa_Center(IntPtr arg_0)
        {            
            try
            {
                // After this assignment, all code that reads VerticalAlignmentType.Center sees the
                // new object, not only callers coming through this wrapper.
                global::Aspose.Pdf.Facades.VerticalAlignmentType.Center = (global::Aspose.Pdf.Facades.VerticalAlignmentType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr getsa_Bottom()
        {            
            try
            {
                // Bottom follows the same read path as Top and Center.
                return GenericMarshaler.FromObjInstance( global::Aspose.Pdf.Facades.VerticalAlignmentType.Bottom );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void setsa_Bottom(IntPtr arg_0)
        {            
            try
            {
                // This code does not compare the new object with Top or Center, so the same object
                // can be stored under more than one of these names.
                global::Aspose.Pdf.Facades.VerticalAlignmentType.Bottom = (global::Aspose.Pdf.Facades.VerticalAlignmentType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Three-way result: 1 for a null variant or a VerticalAlignmentType, 0 for any other type
        /// with *argOut_1 left untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vs = GenericMarshaler.ToVarInstance(arg_0);
                if (vs == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vs).ToPointer();
                    return 1;
                }

                // The pattern also accepts types derived from VerticalAlignmentType, since it
                // tests assignability and not the exact type.
                if (                     vs as global::Aspose.Pdf.Facades.VerticalAlignmentType is {} cs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
                    return 1;
                }

                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch here, so a null resolved from arg_0
                // fails the is test and gives 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Facades.VerticalAlignmentType castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There are no handlers here, so exceptions from ToNotNullInstance go straight to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Facades.VerticalAlignmentType)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// For a mismatched object the cast throws; the error is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.VerticalAlignmentType) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// No instance is needed; the method writes a handle for the VerticalAlignmentType Type
        /// object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.VerticalAlignmentType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
