/*
 * Gives an outside caller handle-based access to Aspose.Pdf NamedDestination. The calls create one
 * from a Document and a name, read the name back, and answer type queries on handles. Handles are
 * resolved with GenericMarshaler.ToObjInstance and cast, and results go back as handles or int
 * codes. An interrupt exception returns a neutral value unreported, while other exceptions are
 * reported to ExchangeHost before the same value is returned. Name has only a getter entry point
 * here, so this class offers no way to change the name after creation.
 */
using System;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// NamedDestination type. 
    /// </summary>
    public static class WrpCs_NamedDes_BA12B5C3
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="NamedDestination"/> class.
        /// </summary>
        /// <param name="document">document.</param>
        /// <param name="name">name param.</param>
        public static unsafe global::System.IntPtr ctor_000_NamedDestination(global::System.IntPtr iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            // The Document handle is cast first and the name string converted second, following C#
            // left-to-right argument order. A bad Document handle therefore fails before the
            // string is read.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.NamedDestination(
                    (Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns IntPtr.Zero without reporting, so the result alone does not show which
                // catch block ran.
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
        /// Gets or sets the name.
        /// </summary>
        public static unsafe global::System.IntPtr get_Name(global::System.IntPtr self)
        {
            // A handle that is not a NamedDestination makes the cast throw, is reported and yields
            // IntPtr.Zero. Otherwise Name goes out through FromString with the PyInterrupt origin.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Annotations.NamedDestination) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        #endregion VirtualProperties
        #region BTParserProtocolMembers

        /// <summary>
        /// CastTo.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            // Returns 1 and writes *oarg_1 when the variant holds null or a NamedDestination, or a
            // derived type. Returns 0 for any other object and -1 on an exception.
            try
            {
                global::System.Object objInstance1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and is passed through unchanged.
                if(objInstance1 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance1);
                    return 1;
                }

                global::Aspose.Pdf.Annotations.NamedDestination ari0;
                // The as test returns null instead of throwing for other types, so a mismatch
                // reaches return 0 rather than a catch block.
                if((ari0 = objInstance1 as Aspose.Pdf.Annotations.NamedDestination) != null)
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
            // Keeps the 1, 0, -1 codes of btp_CastTo but reads a plain handle with
            // ToNotNullInstance. There is no null branch, so a null result gives 0.
            try
            {
                global::Aspose.Pdf.Annotations.NamedDestination ari0;
                if((ari0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.NamedDestination) != null)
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
            // Gives 1 for a NamedDestination or a derived type and 0 otherwise. There is no try
            // block, so an exception from ToNotNullInstance reaches the caller.
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.NamedDestination))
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
            // A direct cast means a handle of another type throws, is reported and returns 0. The
            // Cast methods would return -1 in that case.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.NamedDestination) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes a handle to the Type object of NamedDestination. The method has no input, so
            // failure can only come through the catch blocks, which return 0.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.NamedDestination));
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
