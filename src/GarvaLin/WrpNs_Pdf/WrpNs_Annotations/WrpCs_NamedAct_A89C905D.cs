/*
 * Gives an outside caller handle-based access to Aspose.Pdf NamedAction objects. The calls create
 * an action from a numeric code, read and replace its name, and answer type queries on handles.
 * Each entry point resolves handles with GenericMarshaler, performs one operation and returns
 * either a handle or an int status. A PyInterruptContextException returns a neutral value
 * silently, and any other exception is first reported to ExchangeHost.
 */
using System;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Named action class.
    /// </summary>
    public static class WrpCs_NamedAct_A89C905D
    {
        #region Constructors

        /// <summary>
        /// Builds a NamedAction from an int cast to PredefinedAction. C# enum casts do not
        /// validate, so an int such as 999 with no matching member still reaches the NamedAction
        /// constructor, and that constructor decides what happens.
        /// </summary>
        public static nint ctor_000_NamedAction(global::System.Int32 iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.NamedAction((global::Aspose.Pdf.Annotations.PredefinedAction)iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The zero returned on interrupt is indistinguishable from the zero returned after
                // a reported failure below.
                return default;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        #endregion Constructors
        #region VirtualProperties

        /// <summary>
        /// Gets or sets the action name.
        /// </summary>
        public static nint get_Name(nint self)
        {
            // A handle that is not a NamedAction fails the cast, is reported and returns 0.
            // Otherwise Name is converted with FromString using the PyInterrupt origin.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Annotations.NamedAction) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Gets or sets the action name.
        /// </summary>
        public static unsafe void set_Name(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // Converts the string argument with ToString and assigns it to Name. Nothing is
            // returned, so a failure shows only through ReportException.
            try
            {
                ((Aspose.Pdf.Annotations.NamedAction) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        #endregion VirtualProperties
        #region BTParserProtocolMembers

        /// <summary>
        /// CastTo.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            // Returns 1 and writes *oarg_1 when the variant holds null or a NamedAction, or a
            // derived type. Returns 0 when it holds another type and -1 on an exception.
            try
            {
                global::System.Object objInstance1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and forwarded unchanged.
                if(objInstance1 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance1);
                    return 1;
                }

                global::Aspose.Pdf.Annotations.NamedAction ari0;
                // The as test yields null for other types, so a mismatch returns 0 without raising
                // an exception.
                if((ari0 = objInstance1 as Aspose.Pdf.Annotations.NamedAction) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ari0);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// CastAs.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // Uses the same codes as btp_CastTo, but reads the handle with ToNotNullInstance and
            // has no null branch, so a null result gives 0.
            try
            {
                global::Aspose.Pdf.Annotations.NamedAction ari0;
                if((ari0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.NamedAction) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ari0);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// IsAssignable.
        /// </summary>
        public static unsafe global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // There is no try block here, so exceptions from ToNotNullInstance reach the caller.
            // Types derived from NamedAction also give 1.
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.NamedAction))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// ReInterpretObj.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // The direct cast throws for a handle of another type. That exception is reported and
            // returns 0, not the -1 the Cast methods use.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.NamedAction) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// TypeOf.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Always describes NamedAction itself, since the method takes no input.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.NamedAction));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        #endregion BTParserProtocolMembers
    }
}
