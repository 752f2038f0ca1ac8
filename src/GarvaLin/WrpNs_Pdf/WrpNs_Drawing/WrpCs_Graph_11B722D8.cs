using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    /// <summary>
    /// Inheritance checker - `Graph`.
    /// See Aspose.Pdf.Drawing.Graph.
    /// </summary>
    public static class WrpCs_Graph_11B722D8
    {
        /// <summary>
        /// Constructs instance of native class by unwrapping some arguments
        /// and wrapping result. Native class is specified as constructor owner.
        /// Raw wrapper.
        /// </summary>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        /// <param name="iarg_1">Source parameter for conversion.</param>
        /// <returns>Constructed and converted result.</returns>
        public static nint ctor_000_Graph(double iarg_0, double iarg_1)
        {
            // Call method body and return resulting item.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.Graph(iarg_0, iarg_1)); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        /// <summary>
        /// Constructs instance of native class by unwrapping some arguments
        /// and wrapping result. Native class is specified as constructor owner.
        /// Raw wrapper.
        /// </summary>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        /// <param name="iarg_1">Source parameter for conversion.</param>
        /// <returns>Constructed and converted result.</returns>
        public static nint ctor_001_Graph(float iarg_0, float iarg_1)
        {
            // Call method body and return resulting item.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.Graph(iarg_0, iarg_1)); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Method `Clone` implementation.
        /// See `Aspose.Pdf.Drawing.Graph.Clone()`.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <returns>Accessed and converted result.</returns>
        public static nint call_000_Clone(nint self)
        {
            // Call method body and return resulting item.
            try { return VariantMarshaler.FromVariant((object)((Aspose.Pdf.BaseParagraph)(Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `GraphInfo` getter (backend method `get_GraphInfo`) implementation,
        /// See `Aspose.Pdf.Drawing.Graph.GraphInfo`.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <returns>Accessed and converted result.</returns>
        public static nint get_GraphInfo(nint self)
        {
            // Call method body and return resulting item.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).GraphInfo); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `GraphInfo` setter (backend method `set_GraphInfo`) implementation.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        public static void set_GraphInfo(nint self, nint iarg_0)
        {
            // Call method body and return resulting item.
            try { ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).GraphInfo = (Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(iarg_0); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) {  }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `Border` getter (backend method `get_Border`) implementation,
        /// See `Aspose.Pdf.Drawing.Graph.Border`.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <returns>Accessed and converted result.</returns>
        public static nint get_Border(nint self)
        {
            // Call method body and return resulting item.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).Border); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `Border` setter (backend method `set_Border`) implementation.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        public static void set_Border(nint self, nint iarg_0)
        {
            // Call method body and return resulting item.
            try { ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).Border = (Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(iarg_0); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) {  }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `IsChangePosition` getter (backend method `get_IsChangePosition`) implementation,
        /// See `Aspose.Pdf.Drawing.Graph.IsChangePosition`.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <returns>Accessed and converted result.</returns>
        public static int get_IsChangePosition(nint self)
        {
            // Call method body and return resulting item.
            try { return Convert.ToInt32(((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).IsChangePosition); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `IsChangePosition` setter (backend method `set_IsChangePosition`) implementation.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        public static void set_IsChangePosition(nint self, int iarg_0)
        {
            // Call method body and return resulting item.
            try { ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).IsChangePosition = Convert.ToBoolean(iarg_0); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) {  }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `Left` getter (backend method `get_Left`) implementation,
        /// See `Aspose.Pdf.Drawing.Graph.Left`.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <returns>Accessed and converted result.</returns>
        public static double get_Left(nint self)
        {
            // Call method body and return resulting item.
            try { return ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).Left; }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `Left` setter (backend method `set_Left`) implementation.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        public static void set_Left(nint self, double iarg_0)
        {
            // Call method body and return resulting item.
            try { ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).Left = iarg_0; }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) {  }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `Top` getter (backend method `get_Top`) implementation,
        /// See `Aspose.Pdf.Drawing.Graph.Top`.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <returns>Accessed and converted result.</returns>
        public static double get_Top(nint self)
        {
            // Call method body and return resulting item.
            try { return ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).Top; }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `Top` setter (backend method `set_Top`) implementation.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        public static void set_Top(nint self, double iarg_0)
        {
            // Call method body and return resulting item.
            try { ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).Top = iarg_0; }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) {  }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `Shapes` getter (backend method `get_Shapes`) implementation,
        /// See `Aspose.Pdf.Drawing.Graph.Shapes`.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <returns>Accessed and converted result.</returns>
        public static nint get_Shapes(nint self)
        {
            // Call method body and return resulting item.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).Shapes); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `Shapes` setter (backend method `set_Shapes`) implementation.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        public static void set_Shapes(nint self, nint iarg_0)
        {
            // Call method body and return resulting item.
            try { ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).Shapes = (Aspose.Pdf.BoundsCheckableList)GenericMarshaler.ToObjInstance(iarg_0); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) {  }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `Title` getter (backend method `get_Title`) implementation,
        /// See `Aspose.Pdf.Drawing.Graph.Title`.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <returns>Accessed and converted result.</returns>
        public static nint get_Title(nint self)
        {
            // Call method body and return resulting item.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).Title); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `Title` setter (backend method `set_Title`) implementation.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        public static void set_Title(nint self, nint iarg_0)
        {
            // Call method body and return resulting item.
            try { ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).Title = (Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance(iarg_0); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) {  }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `Width` getter (backend method `get_Width`) implementation,
        /// See `Aspose.Pdf.Drawing.Graph.Width`.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <returns>Accessed and converted result.</returns>
        public static double get_Width(nint self)
        {
            // Call method body and return resulting item.
            try { return ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).Width; }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `Width` setter (backend method `set_Width`) implementation.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        public static void set_Width(nint self, double iarg_0)
        {
            // Call method body and return resulting item.
            try { ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).Width = iarg_0; }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) {  }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `Height` getter (backend method `get_Height`) implementation,
        /// See `Aspose.Pdf.Drawing.Graph.Height`.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <returns>Accessed and converted result.</returns>
        public static double get_Height(nint self)
        {
            // Call method body and return resulting item.
            try { return ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).Height; }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `Height` setter (backend method `set_Height`) implementation.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        public static void set_Height(nint self, double iarg_0)
        {
            // Call method body and return resulting item.
            try { ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(self)).Height = iarg_0; }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) {  }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Cast this object to other inherited.
        /// Returns zero if that particular cast is not possible.
        /// Raw wrapper.
        /// </summary>
        /// <param name="iarg_0">Source instance exposed as variant.</param>
        /// <param name="oarg_1">Output for type conversion target.</param>
        /// <returns>One on success, zero on failure, minus temporaraily availability if unloading.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Form result in try/catch wrapper.
            try
            {
                // Try to cast as asked type, if fails then report to caller cast denyal.
                switch (GenericMarshaler.ToDualGensInstance(iarg_0))
                {
                    // Default null pointer should map to default output wherever is appliable.
                    case null: *oarg_1 = GenericMarshaler.FromObjInstance((object)null); return +1;
                    // This arm is reached only for a non-null value whose runtime type is Graph or
                    // derives from it, so a derived instance keeps its own runtime type when
                    // handed back to the host. The null case above must stay first: a pattern
                    // match on a type never matches null, so without it a null input would fall to
                    // the default arm and be refused instead of being passed on as null. The
                    // result is +1 on success and 0 for any other type. It is -1 only when an
                    // exception is caught, and in that case the output slot is left unwritten, so
                    // callers must check the return code before they read it.
                    case Aspose.Pdf.Drawing.Graph P0: *oarg_1 = GenericMarshaler.FromObjInstance(P0); return +1;
                    // Fail on every type that is not listed above.
                    default: return +0;
                }
            }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return -1; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Cast native object reference to this inherited object out.
        /// Returns zero if that particular cast is not possible.
        /// Raw wrapper.
        /// </summary>
        /// <param name="iarg_0">Source instance reference.</param>
        /// <param name="oarg_1">Output for type conversion target.</param>
        /// <returns>One on success, zero on failure, minus temporaraily availability if unloading.</returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Form result in try/catch wrapper.
            try
            {
                // Unwrap reference and attempt casting up.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Drawing.Graph P0) { *oarg_1 = GenericMarshaler.FromObjInstance(P0); return +1; }
                // Fail on any type that is not listed above.
                return 0;
            }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return -1; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Check if native object referral can be lowered
        /// to this inherited object type.
        /// Raw wrapper.
        /// </summary>
        /// <param name="iarg_0">Source instance reference.</param>
        /// <returns>Nonzero if castable.</returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Form result based on object type check.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Drawing.Graph)) return 0;
            // Standard successful return point.
            return 1;
        }

        /// <summary>
        /// Dynamicaly perform reserve castability check of the natively exposed object in container.
        /// Raw wrapper.
        /// </summary>
        /// <param name="iarg_0">Source instance reference.</param>
        /// <param name="oarg_1">Output for type conversion target.</param>
        /// <returns>One on success, zero on failure, minus temporaraily availability if unloading.</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Call method body and return resulting item.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(iarg_0)); return +1; }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return +0; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return +0; }
        }

        /// <summary>
        /// Return system type of this inherited class.
        /// Raw wrapper.
        /// </summary>
        /// <param name="oarg_0">Output system type extern reference.</param>
        /// <returns>One on success, zero on failure, minus temporaraily availability if unloading.</returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Call method body and return resulting item.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Drawing.Graph)); return +1; }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return +0; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return +0; }
        }
    }
}
