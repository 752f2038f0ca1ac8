/*
 * Exposes aspose.Pdf.AI.AssistantResponse to an interop caller as static entry points that work on
 * nint handles. The constructor returns a handle, and that handle is the self argument of every
 * getter and setter. Each getter or setter turns self back into the object with ToObjInstance,
 * casts it to AssistantResponse, and reads or writes one property. Strings cross through
 * FromString and GenericMarshaler.ToString, the CreatedAt, Temperature and TopP values through
 * paired FromValue_/ToValue_ converters, and object or list properties through FromObjInstance,
 * ToObjInstance and ToProtoList. The btp_ methods give the caller type tests, casts and the Type
 * handle for AssistantResponse.
 */
using system = global::System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Generic.SiApiList_C9304C4F;
using static Aspose.WrpGen.Generic.NullBlittMarshaler;
using aspose = global::Aspose;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Assistan_2AB4EAC5
    {
        /// <summary>
        /// Creates an AssistantResponse with its parameterless constructor and wraps it with
        /// FromNotNullInstance. The handle it returns is the self that every other method here
        /// expects.
        /// </summary>
        public static nint ctor_000_AssistantResponse()
        {
            try
            {
                return FromNotNullInstance(new aspose.Pdf.AI.AssistantResponse());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the method only returns the
                // default, here a zero handle.
                return default;
            }
            catch (system.Exception localEx)
            {
                // Any other exception is reported before the default is returned, so the error
                // reaches the caller apart from the return value.
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// Reads Id and returns it as a string handle made by FromString. If self refers to some
        /// other type, the cast throws InvalidCastException, which is reported, and the method
        /// returns 0.
        /// </summary>
        public static nint get_Id(nint self)
        {
            try
            {
                return FromString(((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// GenericMarshaler is named explicitly because an unqualified ToString here would bind to
        /// the inherited object.ToString, not to the statically imported helper. If the cast or the
        /// conversion throws, the assignment never runs and Id keeps its earlier value.
        /// </summary>
        public static unsafe void set_Id(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Id = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// String getter that follows the get_Id pattern for Object.
        /// </summary>
        public static nint get_Object(nint self)
        {
            try
            {
                return FromString(((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Object, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// String setter that follows the set_Id pattern for Object.
        /// </summary>
        public static unsafe void set_Object(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Object = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// The value goes out through rbpval, not through the return value. It is read first, then
        /// converted with FromValue_BF619653, then stored. rbpval must point to writable memory the
        /// caller owns. If the cast or the read throws, *rbpval is not written and keeps whatever
        /// the caller put there.
        /// </summary>
        public static unsafe void get_CreatedAt(nint self, NullBlittCsToPyArg_BF619653* rbpval)
        {
            try
            {
                var ires = ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).CreatedAt;
                *rbpval = FromValue_BF619653(ires);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// The argument arrives by value and is converted with ToValue_BF619653, the counterpart of
        /// the getter's converter, before it is assigned. A failed cast of self leaves CreatedAt
        /// unchanged.
        /// </summary>
        public static void set_CreatedAt(nint self, NullBlittPyToCsArg_BF619653 iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).CreatedAt = ToValue_BF619653(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// String getter that follows the get_Id pattern for Name.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return FromString(((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// String setter that follows the set_Id pattern for Name.
        /// </summary>
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// String getter that follows the get_Id pattern for Description.
        /// </summary>
        public static nint get_Description(nint self)
        {
            try
            {
                return FromString(((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// String setter that follows the set_Id pattern for Description.
        /// </summary>
        public static unsafe void set_Description(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Description = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// String getter that follows the get_Id pattern for Model.
        /// </summary>
        public static nint get_Model(nint self)
        {
            try
            {
                return FromString(((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Model, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// String setter that follows the set_Id pattern for Model.
        /// </summary>
        public static unsafe void set_Model(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Model = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// String getter that follows the get_Id pattern for Instructions.
        /// </summary>
        public static nint get_Instructions(nint self)
        {
            try
            {
                return FromString(((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Instructions, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// String setter that follows the set_Id pattern for Instructions.
        /// </summary>
        public static unsafe void set_Instructions(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Instructions = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// Wraps whatever Tools holds with FromObjInstance and returns that handle. No per-element
        /// conversion happens in this method.
        /// </summary>
        public static nint get_Tools(nint self)
        {
            try
            {
                var ires = ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Tools;
                return FromObjInstance(ires);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// Builds the new value from the variant argument with ToProtoList and assigns it. The
        /// whole Tools property is replaced; nothing is appended to an existing list.
        /// </summary>
        public static unsafe void set_Tools(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Tools = ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// Returns the object-valued ToolResources property as a handle made by FromObjInstance.
        /// </summary>
        public static nint get_ToolResources(nint self)
        {
            try
            {
                var ires = ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).ToolResources;
                return FromObjInstance(ires);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// iarg_0 is a handle, not a value. It is resolved with ToObjInstance and cast to
        /// ToolResources, so a handle to any other type throws InvalidCastException; that exception
        /// is reported and the property stays as it was.
        /// </summary>
        public static void set_ToolResources(nint self, nint iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).ToolResources = (aspose.Pdf.AI.ToolResources)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// Uses the same out-pointer scheme as get_CreatedAt, but with the _23DE84C0 converter
        /// pair. TopP uses that pair too, so both properties cross the boundary in the same layout.
        /// </summary>
        public static unsafe void get_Temperature(nint self, NullBlittCsToPyArg_23DE84C0* rbpval)
        {
            try
            {
                var ires = ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Temperature;
                *rbpval = FromValue_23DE84C0(ires);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// Converts with ToValue_23DE84C0 and assigns. The setter returns nothing, so a failure
        /// shows only through ReportException or the interrupt path.
        /// </summary>
        public static void set_Temperature(nint self, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).Temperature = ToValue_23DE84C0(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// Same out-pointer read as get_Temperature, applied to TopP.
        /// </summary>
        public static unsafe void get_TopP(nint self, NullBlittCsToPyArg_23DE84C0* rbpval)
        {
            try
            {
                var ires = ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).TopP;
                *rbpval = FromValue_23DE84C0(ires);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// Same conversion as set_Temperature, applied to TopP.
        /// </summary>
        public static void set_TopP(nint self, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).TopP = ToValue_23DE84C0(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// Returns the ResponseFormat object as a handle made by FromObjInstance.
        /// </summary>
        public static nint get_ResponseFormat(nint self)
        {
            try
            {
                var ires = ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).ResponseFormat;
                return FromObjInstance(ires);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// Resolves iarg_0 and casts it to ResponseFormat. A handle to another type is reported as
        /// InvalidCastException and leaves ResponseFormat unchanged.
        /// </summary>
        public static void set_ResponseFormat(nint self, nint iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.AssistantResponse)ToObjInstance(self)).ResponseFormat = (aspose.Pdf.AI.ResponseFormat)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// Returns one of three codes. It gives 1 when the variant resolves to null or to an
        /// AssistantResponse, and the handle is then written to *oarg_1. It gives 0 for any other
        /// object, and *oarg_1 is then not written. It gives -1 after an exception. The is test
        /// also accepts subclasses of AssistantResponse.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var uo = ToDualGensInstance(iarg_0);
                if(uo == null)
                {
                    // null can be casted.
                    *oarg_1 = FromObjInstance(uo);
                    return 1;
                }

                if (uo is aspose.Pdf.AI.AssistantResponse ico)
                {
                    *oarg_1 = FromObjInstance(ico);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance. There is no
        /// branch that accepts null here: an is test on null is false, so a null result gives 0. A
        /// non-matching object also gives 0 and leaves *oarg_1 unwritten, and an exception gives
        /// -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (ToNotNullInstance(iarg_0) is aspose.Pdf.AI.AssistantResponse ico)
                {
                    *oarg_1 = FromObjInstance(ico);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to an AssistantResponse or a subclass, otherwise 0.
        /// This method has no exception handler, so it never returns -1, and an exception from
        /// ToNotNullInstance is not turned into a return code here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (ToNotNullInstance(iarg_0) is aspose.Pdf.AI.AssistantResponse ico)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast with no type test first. On success it writes the handle and returns 1. A
        /// mismatched type throws InvalidCastException, which is reported, and the method returns
        /// 0. Its failure code is 0, not the -1 that btp_CastTo and btp_CastAs use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((aspose.Pdf.AI.AssistantResponse)ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for AssistantResponse. It returns 1 on success and 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(global::Aspose.Pdf.AI.AssistantResponse));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return 0;
            }
        }
    }
}
