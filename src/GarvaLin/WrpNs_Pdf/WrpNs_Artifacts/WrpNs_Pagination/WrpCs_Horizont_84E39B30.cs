/*
 * Gives outside callers access to Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment: a
 * constructor function, get/set pairs for its Left, Center and Right properties, and the shared
 * set of cast and type functions. Every call receives the target object as an nint handle in
 * arg_self, turns it back into an object with GenericMarshaler.ToObjInstance, hard-casts it, and
 * then reads or writes the property. Property values leave as handles from FromObjInstance and
 * come back in as handles that are hard-cast to Left, Center or Right. Failures never escape as
 * exceptions: getters and the other value-returning functions give 0 or -1, and setters return
 * nothing, so ExchangeHost.ReportException is the only place their errors show up.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    public static class WrpCs_Horizont_84E39B30 {

        /// <summary>
        /// Returns the handle of a new HorizontalAlignment, or 0 when construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_HorizontalAlignment()
        {
            // HorizontalAlignment()
            try {
                var objRes = new Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(objRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads Left from the object behind arg_self and returns the handle FromObjInstance makes
        /// for that value; a self handle that is not a HorizontalAlignment makes the cast throw,
        /// and the caught exception is reported before 0 is returned.
        /// </summary>
        public static nint get_Left(nint arg_self)
        {
            // Left : Left
            try {
                // The hard cast on arg_self is the only type check, so the wrong handle surfaces
                // as InvalidCastException instead of a return code.
                var rawResult = ((Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Left;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawResult);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are converted and cast before the property setter runs, so a value handle
        /// that is not a Left throws first and the property keeps its old value; with no return
        /// value, the caller learns of the failure only through ExchangeHost.
        /// </summary>
        public static void set_Left(nint arg_self, nint arg_0)
        {
            // Left : Left
            try {
                (((Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Left) = ((Aspose.Pdf.Artifacts.Pagination.Left)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                // The empty interrupt catch below swallows PyInterruptContextException without a
                // report, so an interrupted set simply does nothing.
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works like get_Left but reads Center; the result is whatever handle FromObjInstance
        /// gives for the stored object.
        /// </summary>
        public static nint get_Center(nint arg_self)
        {
            // Center : Center
            try {
                var rawResult = ((Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Center;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawResult);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value handle must refer to a Center object; a Left or Right handle passed here fails
        /// the hard cast and is reported, leaving Center unchanged.
        /// </summary>
        public static void set_Center(nint arg_self, nint arg_0)
        {
            // Center : Center
            try {
                (((Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Center) = ((Aspose.Pdf.Artifacts.Pagination.Center)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Right and marshals it as a handle, returning 0 after any reported exception.
        /// </summary>
        public static nint get_Right(nint arg_self)
        {
            // Right : Right
            try {
                var rawResult = ((Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Right;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawResult);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same order as the other setters: the self cast, then the value cast to
        /// Right, then the assignment, which runs only if both casts succeed.
        /// </summary>
        public static void set_Right(nint arg_self, nint arg_0)
        {
            // Right : Right
            try {
                (((Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Right) = ((Aspose.Pdf.Artifacts.Pagination.Right)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle for null or a HorizontalAlignment, 0 for any other
        /// object (for example a Header), leaving argOut_1 untouched, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object opd = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a match on purpose in the control flow: it short-circuits before
                // the as test, which would otherwise turn null into a 0 result.
                if ((opd == null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(opd).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment result = opd as Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment;
                if ((result != null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Because it reads the handle with ToNotNullInstance and has no null branch, this function
        /// never takes the null-success path that btp_CastTo has.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment);
                if ((result != null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling, so a failure inside ToNotNullInstance propagates to the
        /// caller; otherwise the result is 1 for a HorizontalAlignment or subclass and 0 for
        /// anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment);
            if ((result == null)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast makes a mismatched handle fail with a reported InvalidCastException and a
        /// 0 result, instead of the quiet 0 that btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for HorizontalAlignment itself, not to any instance,
        /// then returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifacts.Pagination.HorizontalAlignment)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
