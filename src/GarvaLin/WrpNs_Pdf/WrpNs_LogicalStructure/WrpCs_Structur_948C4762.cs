/*
 * Wraps the attribute object of the PDF logical structure behind static functions that exchange
 * IntPtr handles, strings and pointer arguments. A caller builds a StructureAttribute from an
 * attribute key through the constructor function and can read its key and initialisation state.
 * Values are set and read through typed pairs: name, string, number, array and number array, plus
 * set-only colour and rectangle. Each call goes through GenericMarshaler and uses the same failure
 * convention as the element wrappers, where the call is reported to ExchangeHost and a neutral
 * value is returned. The btp_ functions provide type testing and conversion for
 * StructureAttribute.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Text;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Forms;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Optimization;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    /// <summary>
    /// As with the element wrappers, zero handles, zero ints and unwritten out-pointers are the
    /// only return-value signs of failure. The detail is in ExchangeHost.ReportException.
    /// </summary>
    public static class WrpCs_Structur_948C4762
    {
        /// <summary>
        /// The new attribute is built from the AttributeKey held by iarg_0.
        /// </summary>
        public static System.IntPtr ctor_000_StructureAttribute(System.IntPtr iarg_0)
        {
            try
            {
                // FromNotNullInstance fits here because a constructor result can never be null. A
                // zero return therefore means the construction failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.LogicalStructure.StructureAttribute((Aspose.Pdf.LogicalStructure.AttributeKey)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr call_000_GetNameValue(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureAttribute)GenericMarshaler.ToObjInstance(self)).GetNameValue());
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The string value comes back through FromString, like the string properties of the
        /// element wrappers.
        /// </summary>
        public static System.IntPtr call_000_GetStringValue(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.StructureAttribute)GenericMarshaler.ToObjInstance(self)).GetStringValue(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The number is returned by writing through rbpval rather than as a return value. The
        /// value is converted with NullBlittMarshaler.FromValue_23DE84C0.
        /// </summary>
        public static unsafe void call_000_GetNumberValue(System.IntPtr self, NullBlittCsToPyArg_23DE84C0* rbpval)
        {
            try
            {
                // GetNumberValue is evaluated before the write through rbpval. If it or the cast
                // of self throws, the caller's buffer keeps whatever it held before the call.
                Aspose.Pdf.LogicalStructure.StructureAttribute __bobj = (Aspose.Pdf.LogicalStructure.StructureAttribute)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_23DE84C0(__bobj.GetNumberValue());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                // No result code exists here, so the report is the caller's only indication that
                // rbpval was not written.
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Returns the array value as an object handle. The number-array getter below works the
        /// same way.
        /// </summary>
        public static System.IntPtr call_000_GetArrayValue(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureAttribute)GenericMarshaler.ToObjInstance(self)).GetArrayValue());
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr call_000_GetArrayNumberValue(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureAttribute)GenericMarshaler.ToObjInstance(self)).GetArrayNumberValue());
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        public static void call_000_SetNameValue(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureAttribute)GenericMarshaler.ToObjInstance(self)).SetNameValue((Aspose.Pdf.LogicalStructure.AttributeName)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        public static unsafe void call_000_SetStringValue(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureAttribute)GenericMarshaler.ToObjInstance(self)).SetStringValue(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        public static void call_000_SetNumberValue(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureAttribute)GenericMarshaler.ToObjInstance(self)).SetNumberValue(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// The incoming VariantArg is turned into the array argument by
        /// SiApiArray_5C9FA984.ToProtoArray before SetArrayValue is called. A conversion failure is
        /// reported like any other failure.
        /// </summary>
        public static unsafe void call_000_SetArrayValue(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureAttribute)GenericMarshaler.ToObjInstance(self)).SetArrayValue(SiApiArray_5C9FA984.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Uses SiApiArray_C00F7C75.ToProtoArray for the number-array form, not the converter used
        /// by call_000_SetArrayValue.
        /// </summary>
        public static unsafe void call_000_SetArrayNumberValue(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureAttribute)GenericMarshaler.ToObjInstance(self)).SetArrayNumberValue(SiApiArray_C00F7C75.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Takes the Color held by the handle. A handle to another type fails the cast and is
        /// reported.
        /// </summary>
        public static void call_000_SetColorValue(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureAttribute)GenericMarshaler.ToObjInstance(self)).SetColorValue((Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        public static void call_000_SetRectangleValue(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureAttribute)GenericMarshaler.ToObjInstance(self)).SetRectangleValue((Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Returns the AttributeKey the attribute was built with, as an object handle.
        /// </summary>
        public static System.IntPtr get_Key(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureAttribute)GenericMarshaler.ToObjInstance(self)).Key);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        public static int get_IsInitializedValue(System.IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0.
                return System.Convert.ToInt32(((Aspose.Pdf.LogicalStructure.StructureAttribute)GenericMarshaler.ToObjInstance(self)).IsInitializedValue);
            }
            catch (PyInterruptContextException)
            {
                // On failure the method returns 0, which is the same value as false. So a 0 from
                // this getter does not by itself show whether the call succeeded.
                return default(int);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(int);
            }
        }

        /// <summary>
        /// Uses the same contract as the element's btp_CastTo, applied to StructureAttribute. A
        /// null value gives 1, a match writes oarg_1 and gives 1, a mismatch gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object __bobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__bobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__bobj);
                    return 1;
                }
                Aspose.Pdf.LogicalStructure.StructureAttribute __spec = __bobj as Aspose.Pdf.LogicalStructure.StructureAttribute;
                if ((__spec != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__spec);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the handle-based form of the cast with the same 1/0/-1 codes. A non-attribute
        /// instance yields 0 without any report.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.StructureAttribute __bobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.StructureAttribute;
                if ((__bobj != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__bobj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only if the instance is a StructureAttribute. Like its element counterpart, it
        /// has no try block.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.StructureAttribute))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Uses a direct cast, so a mismatch throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.StructureAttribute)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object for StructureAttribute, with 1 for success and 0 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.StructureAttribute));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}
