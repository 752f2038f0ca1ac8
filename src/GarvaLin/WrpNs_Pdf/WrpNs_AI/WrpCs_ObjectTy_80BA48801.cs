/*
 * Exposes the ToolChoice.ObjectType class to a native caller through static entry points that pass
 * objects as handles (nint or IntPtr). Each accessor resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to ObjectType, reads or writes one property, and
 * converts the value back into a handle or string handle. Every entry point except
 * btp_IsAssignable catches its own exceptions. An interrupt exception is swallowed, and any other
 * exception goes to ExchangeHost.ReportException, after which the method returns its failure
 * value. The btp_ methods let the caller test a handle against this type, cast it, and obtain the
 * type itself.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// ObjectType
    /// </summary>
    public static class WrpCs_ObjectTy_80BA48801
    {
        #region constructors and destructors

        /// <summary>
        /// Builds an ObjectType with its parameterless constructor and returns a handle from
        /// FromNotNullInstance, so a caller must read 0 as no object.
        /// </summary>
        public static nint ctor_000_ObjectType()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.Pdf.AI.ToolChoice.ObjectType>(new Aspose.Pdf.AI.ToolChoice.ObjectType());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, so the caller gets 0 with nothing
                // reported.
                return 0;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint, return 0
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return 0;
            }
        } // End of ctor_000_ObjectType 

        #endregion // End of constructors and destructors

        #region member methods accessors

        /// <summary>
        /// If self is not an ObjectType, the cast throws InvalidCastException, which is reported
        /// and turns into 0. The ToolType string then goes through FromString with the PyInterrupt
        /// origin.
        /// </summary>
        public static nint get_ToolType(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.AI.ToolChoice.ObjectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToolType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint, return 0
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return 0;
            }
        } // End of get_ToolType 

        /// <summary>
        /// The property is assigned only after GenericMarshaler.ToString has converted iarg_0, so a
        /// throwing conversion leaves ToolType as it was. Because the method returns void, a
        /// failure can be seen only through ReportException.
        /// </summary>
        public unsafe static void set_ToolType(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.ToolChoice.ObjectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToolType = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)                           
            {                                             
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
            }
        } // End of set_ToolType 

        /// <summary>
        /// Returns a handle to whatever object the Function property holds, or 0 when an exception
        /// is caught.
        /// </summary>
        public static nint get_Function(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.ToolChoice.ObjectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Function);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint, return 0
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return 0;
            }
        } // End of get_Function 

        /// <summary>
        /// iarg_0 must resolve to a CompletionFunction. Any other type throws InvalidCastException
        /// before the setter runs, and that exception is reported.
        /// </summary>
        public static void set_Function(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.ToolChoice.ObjectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Function = (Aspose.Pdf.AI.CompletionFunction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)                           
            {                                             
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
            }
        } // End of set_Function 

        #endregion // End of member methods accessors

        #region typetrackers methods
        /// <summary>
        /// Has three outcomes: 1 when *oarg_1 was written, 0 when the value is not an ObjectType
        /// and *oarg_1 is untouched, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*  iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object gensresult = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and is marshaled as null. The type test
                // below would fail for null, so without this branch null would produce 0.
                if (gensresult == null)
                {
                    *oarg_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gensresult);
                    return 1;
                }
    
                if (gensresult is Aspose.Pdf.AI.ToolChoice.ObjectType objresult)
                {
                    *oarg_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objresult);
                    return 1;
                }
                // Reached only for a non-null object of some other type.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return -1;
            }
        } // End of btp_CastTo

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle, resolves it with ToNotNullInstance, and
        /// uses an "as" cast. A mismatch therefore returns 0 rather than throwing.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var objbasevarinner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.ToolChoice.ObjectType;
                if (objbasevarinner != null)
                {
                    *oarg_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objbasevarinner);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return -1;
            }
        } // End of btp_CastAs

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves this method instead of
        /// being reported. The result is 1 when the object is an ObjectType and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.ToolChoice.ObjectType ? 1 : 0;
        } // End of btp_IsAssignable

        /// <summary>
        /// Uses a hard cast, so a mismatched type is reported and returns 0. Here 0 means failure,
        /// while in btp_CastAs it means not this type.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ToolChoice.ObjectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint, return 0
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return 0;
            }
        } // End of btp_ReInterpretObj 

        /// <summary>
        /// Writes a handle to the System.Type of ObjectType and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ToolChoice.ObjectType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return 0;
            }
        }

        #endregion // End of typetrackers methods
    }
}
