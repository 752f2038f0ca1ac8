// PYTHON WRAPPER FOR ASPOSE.Pdf.Facades.Bookmark
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using TExc = System.Exception;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// Static entry points for one Bookmark object, each taking and returning raw handles or ints
    /// rather than managed objects. Every member except btp_IsAssignable uses the same try with two
    /// catches. A PyInterruptContextException yields the fallback value without reporting anything.
    /// Any other exception is passed to ExchangeHost.ReportException before the fallback value is
    /// returned. The fallback is IntPtr.Zero for handle results, 0 for int results, and 0 or -1 for
    /// the btp_ status methods. Setters return nothing, so a failed set shows only through the
    /// report.
    /// </summary>
    public static class WrpCs_Bookmark_391799BA
    {
        /// <summary>
        /// Builds a Bookmark with its parameterless constructor and returns a handle made by
        /// FromNotNullInstance. After a caught exception the caller receives IntPtr.Zero instead.
        /// </summary>
        public static IntPtr ctor_000_Bookmark()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.Bookmark());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (TExc e_) 
            { 
                // The report comes before the return, so the exception is recorded even though the
                // caller only sees IntPtr.Zero.
                ExchangeHost.ReportException(e_);  
                return IntPtr.Zero; 
            }
        }
        /// <summary>
        /// self must be a handle to a Bookmark; any other object makes the cast throw
        /// InvalidCastException, which is reported and turns into IntPtr.Zero. Action is a string
        /// and goes out through FromString.
        /// </summary>
        public static IntPtr get_Action(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).Action), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return IntPtr.Zero; 
            }
        }
        /// <summary>
        /// The PyStringArg pointer is converted with ToString before the assignment. If the
        /// conversion or the cast of self throws, the assignment never runs and the exception is
        /// reported.
        /// </summary>
        public static unsafe void set_Action(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).Action) = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// The bool BoldFlag crosses as an int: Convert.ToInt32 maps true to 1 and false to 0. A
        /// caught exception also returns 0, so false and a failed read give the same value; only
        /// the report tells them apart.
        /// </summary>
        public static int get_BoldFlag(IntPtr self)
        {
            try
            {
                return Convert.ToInt32((((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).BoldFlag));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all set BoldFlag, and
        /// only 0 clears it.
        /// </summary>
        public static void set_BoldFlag(IntPtr self, int iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).BoldFlag) = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// ChildItem goes out through FromObjInstance, the same path as ChildItems, rather than
        /// FromNotNullInstance as in the constructor.
        /// </summary>
        public static IntPtr get_ChildItem(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).ChildItem));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return IntPtr.Zero; 
            }
        }
        /// <summary>
        /// The incoming handle is cast to Bookmarks, the collection type, not Bookmark. A handle to
        /// any other type throws InvalidCastException inside the try, which is reported and leaves
        /// ChildItem unchanged.
        /// </summary>
        public static void set_ChildItem(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).ChildItem) = (global::Aspose.Pdf.Facades.Bookmarks)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// Reads ChildItems the same way as ChildItem: a Bookmarks value handed out as an object
        /// handle.
        /// </summary>
        public static IntPtr get_ChildItems(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).ChildItems));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return IntPtr.Zero; 
            }
        }
        /// <summary>
        /// Uses the same Bookmarks cast as set_ChildItem but assigns to ChildItems.
        /// </summary>
        public static void set_ChildItems(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).ChildItems) = (global::Aspose.Pdf.Facades.Bookmarks)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// The getter hands the Enum array out as a single object handle through FromObjInstance.
        /// The setter below goes through the array helper instead, so the two directions use
        /// different conversions.
        /// </summary>
        public static IntPtr get_CustomAcorbatViewerMenuActionName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).CustomAcorbatViewerMenuActionName));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return IntPtr.Zero; 
            }
        }
        /// <summary>
        /// The array comes in as a VariantArg and is converted by the Enum-array helper. The
        /// result is cast to Enum[], so an element type that does not match fails here.
        /// </summary>
        public static unsafe void set_CustomAcorbatViewerMenuActionName(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).CustomAcorbatViewerMenuActionName) = (System.Enum[])SiApiArray_8D0DE04B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// Destination uses the same conversions as Action: FromString when read, and ToString from
        /// a PyStringArg when written.
        /// </summary>
        public static IntPtr get_Destination(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).Destination), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return IntPtr.Zero; 
            }
        }
        public static unsafe void set_Destination(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).Destination) = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// ItalicFlag is mapped to 1 or 0 just like BoldFlag, and a failed read also gives 0.
        /// </summary>
        public static int get_ItalicFlag(IntPtr self)
        {
            try
            {
                return Convert.ToInt32((((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).ItalicFlag));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
        /// <summary>
        /// For example, an iarg_0 of 5 sets ItalicFlag to true, and 0 sets it to false.
        /// </summary>
        public static void set_ItalicFlag(IntPtr self, int iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).ItalicFlag) = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// Level is already an int, so it is returned with no conversion. A failed read also
        /// returns 0.
        /// </summary>
        public static int get_Level(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).Level);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
        /// <summary>
        /// The int is assigned unchanged. This method does no range check, so negative or large
        /// levels reach the property as given.
        /// </summary>
        public static void set_Level(IntPtr self, int iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).Level) = iarg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// PageDisplay is read as a string. Its numeric parts (Bottom, Left, Right, Top and Zoom)
        /// have their own int accessor pairs below.
        /// </summary>
        public static IntPtr get_PageDisplay(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).PageDisplay), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return IntPtr.Zero; 
            }
        }
        public static unsafe void set_PageDisplay(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).PageDisplay) = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// Like Level, the edge values and the zoom pass through as raw ints in both directions,
        /// with 0 returned after a caught exception.
        /// </summary>
        public static int get_PageDisplay_Bottom(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).PageDisplay_Bottom);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
        /// <summary>
        /// Stored as given, with no check in this method. The Left, Right, Top and Zoom setters
        /// below follow the same pattern.
        /// </summary>
        public static void set_PageDisplay_Bottom(IntPtr self, int iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).PageDisplay_Bottom) = iarg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        public static int get_PageDisplay_Left(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).PageDisplay_Left);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
        public static void set_PageDisplay_Left(IntPtr self, int iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).PageDisplay_Left) = iarg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        public static int get_PageDisplay_Right(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).PageDisplay_Right);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
        public static void set_PageDisplay_Right(IntPtr self, int iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).PageDisplay_Right) = iarg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        public static int get_PageDisplay_Top(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).PageDisplay_Top);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
        public static void set_PageDisplay_Top(IntPtr self, int iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).PageDisplay_Top) = iarg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// A zoom of 0 and a failed read give the same return value here.
        /// </summary>
        public static int get_PageDisplay_Zoom(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).PageDisplay_Zoom);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
        public static void set_PageDisplay_Zoom(IntPtr self, int iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).PageDisplay_Zoom) = iarg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// PageNumber is returned directly. The value 0 is also what a failed read returns.
        /// </summary>
        public static int get_PageNumber(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).PageNumber);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
        /// <summary>
        /// The page number is assigned without any bounds check in this method.
        /// </summary>
        public static void set_PageNumber(IntPtr self, int iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).PageNumber) = iarg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// RemoteFile is another string property, read through FromString and written through
        /// ToString.
        /// </summary>
        public static IntPtr get_RemoteFile(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).RemoteFile), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return IntPtr.Zero; 
            }
        }
        public static unsafe void set_RemoteFile(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).RemoteFile) = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// Title is read through FromString and written through ToString, like the other string
        /// properties.
        /// </summary>
        public static IntPtr get_Title(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).Title), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return IntPtr.Zero; 
            }
        }
        public static unsafe void set_Title(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).Title) = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// TitleColor is a System.Drawing.Color struct. It goes out through
        /// WrpQr_Color_186684281.FromInstance rather than through GenericMarshaler.
        /// </summary>
        public static IntPtr get_TitleColor(IntPtr self)
        {
            try
            {
                return WrpQr_Color_186684281.FromInstance((((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).TitleColor), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return IntPtr.Zero; 
            }
        }
        /// <summary>
        /// Unlike the string and int setters, this argument arrives as a VariantArg. It is
        /// converted with ToStcInstance for Color before being assigned.
        /// </summary>
        public static unsafe void set_TitleColor(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).TitleColor) = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// Open uses the same true-to-1, false-to-0 mapping as the other flags.
        /// </summary>
        public static int get_Open(IntPtr self)
        {
            try
            {
                return Convert.ToInt32((((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).Open));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
        /// <summary>
        /// Any nonzero int opens the bookmark, and only 0 sets Open to false.
        /// </summary>
        public static void set_Open(IntPtr self, int iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(self)).Open) = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
            }
        }
        /// <summary>
        /// Returns one of three codes: 1 means *oarg_1 holds a handle, 0 means the value is neither
        /// null nor a Bookmark, and -1 means an exception was caught before *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The variant is unwrapped with ToDualGensInstance before any type test.
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: it is passed through FromObjInstance
                // and 1 is returned, so null is accepted where a Bookmark is asked for.
                if (obj_ is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_); return 1;
                }
                {} if (obj_ is global::Aspose.Pdf.Facades.Bookmark a_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a_); return 1;
                }
                // Reached only by a non-null object of some other type; *oarg_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return -1; 
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the argument is a handle read with ToNotNullInstance, and there is no
        /// null branch. A non-Bookmark gives 0 and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.Bookmark a_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a_); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return -1; 
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a Bookmark or a type derived from it, because `is`
        /// accepts derived types, and 0 otherwise. This method has no try/catch, so an exception
        /// from ToNotNullInstance goes straight to its caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.Bookmark))) { return 0; }
            return 1;
        }
        /// <summary>
        /// Casts without testing the type first. A mismatch throws InvalidCastException, which is
        /// reported and gives 0, so this method returns only 1 or 0, where btp_CastAs uses -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(iarg_0))); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for Bookmark itself, not for any instance. Returns 1,
        /// or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.Bookmark)); 
                return 1; 
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
    }
}
