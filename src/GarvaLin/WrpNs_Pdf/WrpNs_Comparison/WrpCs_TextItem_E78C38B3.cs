/*
 * Lets a foreign caller create a TextItemComparisonStatistics object and read its counts through
 * handles. The constructor entry point returns a new handle, and each get_ entry point resolves
 * that handle and returns one integer. The btp_ helpers test and convert handles of this type.
 * Nothing is stored between calls. A PyInterruptContextException is swallowed, and any other
 * exception is reported through ExchangeHost.ReportException before a default value is returned.
 */
using Aspose.Pdf.Comparison;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Pdf;
using Aspose.Pdf.Facades;
using Aspose;
using Aspose.Pdf.Text;
using System.IO.Pipes;
using Aspose.PyGC;
using Aspose.WrpGen;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    public static class WrpCs_TextItem_E78C38B3
    {
        #region Constructors
        /// <summary>
        /// A freshly constructed object is never null, so FromNotNullInstance is used. IntPtr.Zero
        /// comes back only when construction or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_TextItemComparisonStatistics()
        {
            try { return GenericMarshaler.FromNotNullInstance(new TextItemComparisonStatistics()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion Constructors

        #region Fields
        #endregion Fields

        #region Properties
        /// <summary>
        /// Each of the five getters returns 0 on failure. Without checking for a reported
        /// exception, a caller cannot tell that apart from a real count of zero.
        /// </summary>
        public static int get_TotalCharacters(IntPtr arg_self)
        {
            try { return ((TextItemComparisonStatistics)GenericMarshaler.ToObjInstance(arg_self)).TotalCharacters; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static int get_DeletedCharactersCount(IntPtr arg_self)
        {
            try { return ((TextItemComparisonStatistics)GenericMarshaler.ToObjInstance(arg_self)).DeletedCharactersCount; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static int get_InsertedCharactersCount(IntPtr arg_self)
        {
            try { return ((TextItemComparisonStatistics)GenericMarshaler.ToObjInstance(arg_self)).InsertedCharactersCount; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static int get_DeleteOperationsCount(IntPtr arg_self)
        {
            try { return ((TextItemComparisonStatistics)GenericMarshaler.ToObjInstance(arg_self)).DeleteOperationsCount; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static int get_InsertOperationsCount(IntPtr arg_self)
        {
            try { return ((TextItemComparisonStatistics)GenericMarshaler.ToObjInstance(arg_self)).InsertOperationsCount; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods
        #region Cast helpers
        /// <summary>
        /// Returns 1 for a null value or a TextItemComparisonStatistics, 0 for any other type with
        /// argOut_1 left as it was, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the handle made from null is written
                // out.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var result = obj as TextItemComparisonStatistics;
                if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance. A match writes the handle and
                // returns 1, a different type returns 0, and an exception returns -1.
                TextItemComparisonStatistics result = GenericMarshaler.ToNotNullInstance(arg_0) as TextItemComparisonStatistics;
                if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only when the handle resolves to this type. Any exception from resolving
            // propagates, because there is no handler here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TextItemComparisonStatistics)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast, so a handle of another type ends in a reported InvalidCastException
            // and a result of 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((TextItemComparisonStatistics)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for TextItemComparisonStatistics and returns 1,
            // or 0 if that fails.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextItemComparisonStatistics)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion Cast helpers
    }
}
