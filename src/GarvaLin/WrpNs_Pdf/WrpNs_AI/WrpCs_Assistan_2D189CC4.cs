/*
 * Lets a Python host create and edit an Aspose.Pdf.AI AssistantResponse through static entry
 * points that pass objects as native handles (nint). Each call resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and converts the value
 * back as a string handle, an object handle, a filled collection, or a value plus a has-value
 * flag. The constructor entry point supplies the handle that the others take as arg_self. Every
 * entry point except btp_IsAssignable catches all exceptions, sends non-interrupt ones to
 * ExchangeHost.ReportException and returns a default, so a zero or false result alone does not
 * tell a failure from a real value.
 */
using System;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary><para><code>AssistantResponse</code></para></summary>
    public static class WrpCs_Assistan_2D189CC4
    {
        /// <summary><para></para></summary>
        public static nint ctor_000_AssistantResponse()
        {
            try
            {
                // A new instance cannot be null, so FromNotNullInstance fits here; if construction
                // throws, the host gets the zero handle from the catch blocks instead.
                var lvResult = new AssistantResponse();
                return GenericMarshaler.FromNotNullInstance(lvResult);
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not handed to ReportException; the host only
                // receives the zero handle.
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static nint get_Id(nint arg_self)
        {
            try
            {
                // If the handle resolves to an object of another type the cast throws
                // InvalidCastException, and if it resolves to null the property read throws; both
                // end in the generic catch and give a zero handle.
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                string lvResult = lvSelf.Id;
                return GenericMarshaler.FromString(lvResult, PyExceptionOrigin.PyInterrupt);
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0)
        {
            // Setters return nothing, so the host learns of a bad handle or a failed conversion
            // only through ExchangeHost.ReportException; in those cases Id keeps its old value,
            // since the assignment is the last step.
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                string lvArg_0;
                // The host string is read from the PyStringArg pointer by
                // GenericMarshaler.ToString and stored as is, with no trimming or validation in
                // this method.
                lvArg_0 = GenericMarshaler.ToString(arg_0);
                lvSelf.Id = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static nint get_Object(nint arg_self)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                // Same path as get_Id: read the string property, wrap it with FromString, and
                // return a zero handle on any failure.
                string lvResult = lvSelf.Object;
                return GenericMarshaler.FromString(lvResult, PyExceptionOrigin.PyInterrupt);
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe void set_Object(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                string lvArg_0;
                lvArg_0 = GenericMarshaler.ToString(arg_0);
                // Object is assigned only after both the self handle and the string argument
                // converted without an exception.
                lvSelf.Object = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe long get_CreatedAt(nint arg_self, int* argResHasValue)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                // The nullable long is split over two channels: *argResHasValue gets 1 or 0 and
                // the return carries the value or 0. Example: null gives flag 0 and return 0, a
                // stored 0 gives flag 1 and return 0, so only the flag tells them apart.
                long? lvResult = lvSelf.CreatedAt;
                *argResHasValue = lvResult.HasValue ? 1 : 0;
                long lvResult_value = default(long);
                if (lvResult.HasValue)
                {
                    lvResult_value = lvResult.Value;
                }
                return lvResult_value;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                // If the failure came before the flag was written, *argResHasValue keeps whatever
                // the caller left in it, while the return is 0.
                return default(long);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static void set_CreatedAt(nint arg_self, int argHasValue_0, long arg_0)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                long? lvArg_0;
                lvArg_0 = default(long?);
                // Any nonzero flag means a value is present; with 0 the property becomes null and
                // arg_0 is ignored. Example: (1, 42) stores 42, (0, 42) stores null, (-1, 42)
                // stores 42.
                if (argHasValue_0 != 0)
                {
                    lvArg_0 = arg_0;
                }
                lvSelf.CreatedAt = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                // Name follows the same string getter path; a null lvSelf or wrong type gives the
                // zero handle after reporting.
                string lvResult = lvSelf.Name;
                return GenericMarshaler.FromString(lvResult, PyExceptionOrigin.PyInterrupt);
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                string lvArg_0;
                lvArg_0 = GenericMarshaler.ToString(arg_0);
                // The converted string is stored without checks in this method; a failed
                // conversion leaves Name unchanged.
                lvSelf.Name = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                // Description is returned as a string handle through FromString, like the other
                // string getters.
                string lvResult = lvSelf.Description;
                return GenericMarshaler.FromString(lvResult, PyExceptionOrigin.PyInterrupt);
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe void set_Description(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                string lvArg_0;
                lvArg_0 = GenericMarshaler.ToString(arg_0);
                // Description is replaced only after the argument converted; the old value is not
                // consulted.
                lvSelf.Description = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static nint get_Model(nint arg_self)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                // Model is read and wrapped like the other string properties; the zero handle
                // signals failure.
                string lvResult = lvSelf.Model;
                return GenericMarshaler.FromString(lvResult, PyExceptionOrigin.PyInterrupt);
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe void set_Model(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                string lvArg_0;
                lvArg_0 = GenericMarshaler.ToString(arg_0);
                // Model receives the converted string unchanged.
                lvSelf.Model = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static nint get_Instructions(nint arg_self)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                // Instructions follows the same string getter path.
                string lvResult = lvSelf.Instructions;
                return GenericMarshaler.FromString(lvResult, PyExceptionOrigin.PyInterrupt);
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe void set_Instructions(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                string lvArg_0;
                lvArg_0 = GenericMarshaler.ToString(arg_0);
                // Instructions is overwritten as a whole by the converted string.
                lvSelf.Instructions = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe void get_Tools(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                // The list is not returned but written into the caller's PyCollectionArg by
                // ProtoObjectMarshaler.FromProtoInhInstance; if reading Tools throws, argRes is
                // left untouched by this method.
                System.Collections.Generic.List<Tool> lvResult = lvSelf.Tools;
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Tool>>(lvResult, argRes);
                return;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe void set_Tools(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                System.Collections.Generic.List<Tool> lvArg_0;
                // SiApiList_4A29EF70.ToProtoList turns the host variant into a List<Tool>, and
                // Tools is replaced by that result as a whole rather than appended to.
                lvArg_0 = SiApiList_4A29EF70.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); ;
                lvSelf.Tools = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static nint get_ToolResources(nint arg_self)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.AI.ToolResources lvResult = lvSelf.ToolResources;
                // Object-valued properties go through FromObjInstance, the same call CastTo uses
                // for a null object, rather than the FromNotNullInstance used for new instances.
                return GenericMarshaler.FromObjInstance(lvResult);
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static void set_ToolResources(nint arg_self, nint arg_0)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.AI.ToolResources lvArg_0;
                // The argument handle is resolved and cast like arg_self; a handle of another type
                // throws InvalidCastException before the assignment, so ToolResources stays
                // unchanged.
                lvArg_0 = (Aspose.Pdf.AI.ToolResources) GenericMarshaler.ToObjInstance(arg_0);
                lvSelf.ToolResources = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe double get_Temperature(nint arg_self, int* argResHasValue)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                // Same two-channel split as CreatedAt, with 0.0 returned when empty. Example: 0.7
                // gives flag 1 and 0.7, null gives flag 0 and 0.0.
                double? lvResult = lvSelf.Temperature;
                *argResHasValue = lvResult.HasValue ? 1 : 0;
                double lvResult_value = default(double);
                if (lvResult.HasValue)
                {
                    lvResult_value = lvResult.Value;
                }
                return lvResult_value;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static void set_Temperature(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                double? lvArg_0;
                lvArg_0 = default(double?);
                // A nonzero argHasValue_0 stores arg_0 and zero stores null; for example (0, 0.5)
                // clears Temperature.
                if (argHasValue_0 != 0)
                {
                    lvArg_0 = arg_0;
                }
                lvSelf.Temperature = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe double get_TopP(nint arg_self, int* argResHasValue)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                // TopP uses the identical nullable split: a 0.0 result means a stored value only
                // when *argResHasValue is 1.
                double? lvResult = lvSelf.TopP;
                *argResHasValue = lvResult.HasValue ? 1 : 0;
                double lvResult_value = default(double);
                if (lvResult.HasValue)
                {
                    lvResult_value = lvResult.Value;
                }
                return lvResult_value;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static void set_TopP(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                double? lvArg_0;
                lvArg_0 = default(double?);
                // As with Temperature, the has-value flag decides between storing arg_0 and
                // storing null.
                if (argHasValue_0 != 0)
                {
                    lvArg_0 = arg_0;
                }
                lvSelf.TopP = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static nint get_ResponseFormat(nint arg_self)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                // ResponseFormat goes back as an object handle produced by FromObjInstance.
                Aspose.Pdf.AI.ResponseFormat lvResult = lvSelf.ResponseFormat;
                return GenericMarshaler.FromObjInstance(lvResult);
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static void set_ResponseFormat(nint arg_self, nint arg_0)
        {
            try
            {
                var lvSelf = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.AI.ResponseFormat lvArg_0;
                // A handle of another type throws before the assignment, leaving ResponseFormat as
                // it was.
                lvArg_0 = (Aspose.Pdf.AI.ResponseFormat) GenericMarshaler.ToObjInstance(arg_0);
                lvSelf.ResponseFormat = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // "CastTo" - the P/Invoke method used by python engine to obtain an instance of
            // class/interface this or any of its subclasses/subinterfaces.
            try
            {
                // The variant is unpacked with ToVarInstance; a null object counts as a successful
                // cast and is handed back through FromObjInstance with result 1.
                var lvObj = GenericMarshaler.ToVarInstance(arg_0);
                if (lvObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lvObj).ToPointer();
                    return 1;
                }

                // The is-pattern also matches subclasses of AssistantResponse, so derived
                // instances pass with the same handle conversion.
                if (lvObj is AssistantResponse lvTypedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lvTypedObj).ToPointer();
                    return 1;
                }

                // Result codes here: 1 with *argOut_1 set, 0 with *argOut_1 untouched for a
                // non-matching type, -1 after an exception.
                return 0; // FALSE
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return -1; // exception.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // exception.
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // "CastAs" - the P/Invoke method used by python engine to obtain an instance of
            // any class/interface which is a subclass/subinterface of this or any of its subclasses/subinterfaces.
            try
            {
                // Unlike CastTo, the input is a handle read with ToNotNullInstance and there is no
                // null branch: a null or non-matching object fails the is-test and gives 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is AssistantResponse lvResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lvResult).ToPointer();
                    return 1;
                }

                return 0; // FALSE
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return -1; // exception.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // exception.
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This is the only entry point in the class without a try/catch, so an exception from
            // ToNotNullInstance reaches the caller directly instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is AssistantResponse ? 1 : 0;
        }

        /// <summary><para></para></summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast replaces the type test, so a mismatch throws and is reported, while
                // a handle resolving to null still passes and returns 1; failure gives 0 here, not
                // -1 as in CastTo and CastAs.
                var lvTypedObj = (AssistantResponse) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(lvTypedObj).ToPointer();
                return 1;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written to *argOut_0 is for the System.Type of AssistantResponse, not for
            // an instance, and it depends on no argument.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AssistantResponse)).ToPointer();
                return 1;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }
    }
}
