using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Interop entry points for the Fixup repair-option enum. Values cross the boundary as plain
    /// ints and are boxed only when Python needs a managed object.
    /// </summary>
    public static class WrpCs_Fixup_16525DDC
    {

        // PEO::Fixup::BTP::T18:T19
        /// <summary>
        /// Typer - interop cast to target interface
        /// </summary>
        /// <param name="arg_0">A <a data-cref="Aspose.WrpGen.Interop.VariantArg*">VariantArg*</a>. The obj.</param>
        /// <param name="argOut_1">A <a data-cref="int*">System.Int32*</a>. Object being created.</param>
        /// <returns>A <a data-cref="int">System.Int32</a>.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance__ = GenericMarshaler.ToVarInstance(arg_0);
                // A boxed Fixup unboxes to its int value. A null or any other type falls through
                // to 0 without writing the out value.
                if (instance__ is global::Aspose.Pdf.Fixup fixup__)
                {
                    *argOut_1 = (int)fixup__;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        // PEO::Fixup::BTP::T20:T21
        /// <summary>
        /// Cast As - interop cast to dynamic transport interface type
        /// </summary>
        /// <param name="arg_0">A <a data-cref="nint">nint</a>. An Object.</param>
        /// <param name="argOut_1">A <a data-cref="int*">System.Int32*</a>. Created Type.</param>
        /// <returns>A <a data-cref="int">System.Int32</a>.</returns>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Fixup fixup__)
                {
                    *argOut_1 = (int)fixup__;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        // PEO::Fixup::BTP::T22:T23
        /// <summary>
        /// Assignable To - returns true if type can be used as an assignment argument.
        /// </summary>
        /// <param name="arg_0">A <a data-cref="nint">nint</a>. An Object.</param>
        /// <returns>A <a data-cref="int">System.Int32</a>.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // As in the FileSpecification version, there is no try/catch, so the handle must be
            // valid.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Fixup))
            {
                return 0;
            }
            return 1;
        }

        // PEO::Fixup::BTP::T24:T25
        /// <summary>
        /// Re-Interpret Cast to dynamic transport interface type
        /// </summary>
        /// <param name="arg_0">A <a data-cref="nint">nint</a>. An Object.</param>
        /// <param name="argOut_1">A <a data-cref="int*">System.Int32*</a>. Created Interface.</param>
        /// <returns>A <a data-cref="int">System.Int32</a>.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Pdf.Fixup)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        // PEO::Fixup::BTP::T26:T27
        /// <summary>
        /// Converts to Enum of type Object
        /// </summary>
        /// <param name="arg_self">A <a data-cref="int">System.Int32</a>. An Enum Instance.</param>
        /// <param name="argOut_0">A <a data-cref="void**">PointedTo VOIDPTR</a>. The boxed enum.</param>
        /// <returns>A <a data-cref="int">System.Int32</a>.</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Pdf.Fixup)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        // PEO::Fixup::BTP::T28:T29
        /// <summary>
        /// Type Of- Gets the native type of the specified implemeation
        /// </summary>
        /// <param name="argOut_0">A <a data-cref="void**">PointedTo VOIDPTR</a>. Native Type.</param>
        /// <returns>A <a data-cref="int">System.Int32</a>.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Fixup)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        // PEO::Fixup::BTP::T30:T31
        /// <summary>
        /// Gets the dynamic .NET type.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="int">System.Int32</a>.</param>
        /// <param name="argOut_0">A <a data-cref="void**">PointedTo VOIDPTR</a>. The native type.</param>
        /// <returns>A <a data-cref="int">System.Int32</a>.</returns>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Pdf.Fixup)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
    }
}
