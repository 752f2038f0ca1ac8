/*
 * Exposes Aspose.Pdf.Annotations.Measure.NumberFormat to a foreign caller as flat static functions
 * that take and return IntPtr handles, ints, doubles and string pointers. Each property function
 * first turns the self handle back into a NumberFormat with GenericMarshaler.ToObjInstance and a
 * cast, then reads or writes one property. The constructor function builds a new instance from a
 * Measure handle instead. Bools and the FractionStyle enum cross the boundary as int, and strings
 * go through GenericMarshaler.FromString and ToString. All functions but btp_IsAssignable catch
 * their own exceptions and report failure through a zero, default or -1 result instead of
 * throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Holds no fields, so every call works only on the handles passed in, and the functions can be
    /// called in any order once a NumberFormat handle exists.
    /// </summary>
    public static class  WrpCs_NumberFo_DD3DFFD6
    {


        /// <summary>
        /// Builds a NumberFormat tied to the Measure behind iarg_0 and returns a handle to it. If
        /// iarg_0 holds some other type, the cast throws InvalidCastException, which is reported,
        /// and the function returns IntPtr.Zero, so callers must test for zero before using the
        /// result.
        /// </summary>
        public static IntPtr ctor_000_NumberFormat(IntPtr iarg_0)
        {

            try
            {
                
                Aspose.Pdf.Annotations.Measure.NumberFormat oinst = new Aspose.Pdf.Annotations.Measure.NumberFormat(((Aspose.Pdf.Annotations.Measure)(GenericMarshaler.ToObjInstance(iarg_0))));
                // FromNotNullInstance fits here because oinst was just created by new and cannot
                // be null.
                return GenericMarshaler.FromNotNullInstance(oinst);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is a silent failure: the zero handle comes back without a call to
                // ExchangeHost.ReportException.
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                // Any other exception, including a failed cast of iarg_0, goes to
                // ExchangeHost.ReportException before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reads UnitLabel and converts it into a string handle for the caller. Any exception along
        /// the way, such as self not holding a NumberFormat, yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_UnitLabel(IntPtr self)
        {
            try
            {
                
                return  GenericMarshaler.FromString( (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).UnitLabel, PyExceptionOrigin.PyInterrupt);
                
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes UnitLabel from the caller's string argument. The setter returns nothing, so the
        /// only sign of a failure is a reported exception, and an interrupt leaves no sign at all.
        /// </summary>
        public static unsafe void set_UnitLabel(IntPtr self, PyStringArg* iarg_0) 
        {
            
            try
            {
                
                (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).UnitLabel = GenericMarshaler.ToString(iarg_0);
                

            }
            catch(PyInterruptContextException)
            {
            
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns ConvresionFactor as a double, or 0.0 when an exception is caught. A stored
        /// factor can also be 0.0, so the caller cannot use zero alone to detect failure.
        /// </summary>
        public static double get_ConvresionFactor(IntPtr self)
        {
            try
            {
                
                return  (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).ConvresionFactor;
                
            }
            catch(PyInterruptContextException)
            {
                return default(double);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Stores iarg_0 into ConvresionFactor as given. Nothing here checks its range, so zero,
        /// negative or NaN values reach the property unchanged.
        /// </summary>
        public static void set_ConvresionFactor(IntPtr self, double iarg_0) 
        {
            
            try
            {
                
                (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).ConvresionFactor = iarg_0;
                

            }
            catch(PyInterruptContextException)
            {
            
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// FractionDisplayment holds a NumberFormat.FractionStyle and is returned as the member's
        /// underlying int value, or 0 on failure.
        /// </summary>
        public static int get_FractionDisplayment(IntPtr self)
        {
            try
            {
                
                return  (int) (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).FractionDisplayment;
                
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// A C# enum cast does not check that the number names a defined FractionStyle member, so
        /// any int from the caller reaches the property setter as it is.
        /// </summary>
        public static void set_FractionDisplayment(IntPtr self, int iarg_0) 
        {
            
            try
            {
                
                (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).FractionDisplayment = ((Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle)iarg_0);
                

            }
            catch(PyInterruptContextException)
            {
            
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Precision passes through as a plain int in both directions, and default(int), which is
        /// 0, is returned on failure.
        /// </summary>
        public static int get_Precision(IntPtr self)
        {
            try
            {
                
                return  (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).Precision;
                
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// iarg_0 is assigned without any bounds check in this function.
        /// </summary>
        public static void set_Precision(IntPtr self, int iarg_0) 
        {
            
            try
            {
                
                (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).Precision = iarg_0;
                

            }
            catch(PyInterruptContextException)
            {
            
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns Denominator unchanged, or 0 when an exception is caught.
        /// </summary>
        public static int get_Denominator(IntPtr self)
        {
            try
            {
                
                return  (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).Denominator;
                
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns iarg_0 to Denominator with no check here, so 0 or a negative number is passed on
        /// as it is.
        /// </summary>
        public static void set_Denominator(IntPtr self, int iarg_0) 
        {
            
            try
            {
                
                (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).Denominator = iarg_0;
                

            }
            catch(PyInterruptContextException)
            {
            
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// ForceDenominator is a bool sent as an int: Convert.ToInt32 maps true to 1 and false to
        /// 0.
        /// </summary>
        public static int get_ForceDenominator(IntPtr self)
        {
            try
            {
                
                // Only the values 0 and 1 can come out of this conversion.
                return  System.Convert.ToInt32((((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).ForceDenominator);
                
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any non-zero int as true. For example,
        /// set_ForceDenominator(self, 5) followed by get_ForceDenominator(self) returns 1, not 5,
        /// and a negative value also becomes true.
        /// </summary>
        public static void set_ForceDenominator(IntPtr self, int iarg_0) 
        {
            
            try
            {
                
                (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).ForceDenominator = System.Convert.ToBoolean(iarg_0);
                

            }
            catch(PyInterruptContextException)
            {
            
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads ThousandsSeparator in the same way get_UnitLabel reads UnitLabel, and returns
        /// IntPtr.Zero on any caught exception.
        /// </summary>
        public static unsafe IntPtr get_ThousandsSeparator(IntPtr self)
        {
            try
            {
                
                return  GenericMarshaler.FromString( (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).ThousandsSeparator, PyExceptionOrigin.PyInterrupt);
                
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces ThousandsSeparator with the converted caller string. Errors are reported, not
        /// returned.
        /// </summary>
        public static unsafe void set_ThousandsSeparator(IntPtr self, PyStringArg* iarg_0) 
        {
            
            try
            {
                
                (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).ThousandsSeparator = GenericMarshaler.ToString(iarg_0);
                

            }
            catch(PyInterruptContextException)
            {
            
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns FractionSeparator as a string handle, or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr get_FractionSeparator(IntPtr self)
        {
            try
            {
                
                return  GenericMarshaler.FromString( (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).FractionSeparator, PyExceptionOrigin.PyInterrupt);
                
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets FractionSeparator from the caller's string. A failed cast of self leaves the
        /// property untouched and only reports the exception.
        /// </summary>
        public static unsafe void set_FractionSeparator(IntPtr self, PyStringArg* iarg_0) 
        {
            
            try
            {
                
                (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).FractionSeparator = GenericMarshaler.ToString(iarg_0);
                

            }
            catch(PyInterruptContextException)
            {
            
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns BeforeText as a string handle, or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr get_BeforeText(IntPtr self)
        {
            try
            {
                
                return  GenericMarshaler.FromString( (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).BeforeText, PyExceptionOrigin.PyInterrupt);
                
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets BeforeText from the caller's string, following the same silent-on-interrupt,
        /// report-otherwise scheme as the other setters.
        /// </summary>
        public static unsafe void set_BeforeText(IntPtr self, PyStringArg* iarg_0) 
        {
            
            try
            {
                
                (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).BeforeText = GenericMarshaler.ToString(iarg_0);
                

            }
            catch(PyInterruptContextException)
            {
            
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns AfterText as a string handle, or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr get_AfterText(IntPtr self)
        {
            try
            {
                
                return  GenericMarshaler.FromString( (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).AfterText, PyExceptionOrigin.PyInterrupt);
                
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets AfterText from the caller's string. The setter has no result code, so the caller
        /// learns of a failure only through the reported exception.
        /// </summary>
        public static unsafe void set_AfterText(IntPtr self, PyStringArg* iarg_0) 
        {
            
            try
            {
                
                (((Aspose.Pdf.Annotations.Measure.NumberFormat)(GenericMarshaler.ToObjInstance(self)))).AfterText = GenericMarshaler.ToString(iarg_0);
                

            }
            catch(PyInterruptContextException)
            {
            
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Tries to turn a variant argument into a NumberFormat handle. It returns 1 and writes
        /// *oarg_1 on success, 0 when the value is some other type, and -1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The variant is resolved to a managed object first, so that the null check and
                // the type test below can run on it.
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source counts as a successful cast: *oarg_1 receives whatever
                // FromObjInstance returns for null, and the result is 1.
                if (src == null ) { *oarg_1= GenericMarshaler.FromObjInstance(src); return 1;}

// The as test accepts a NumberFormat or any subclass of it, and casted_0 refers to the same object
// as src.
var casted_0 =  src as Aspose.Pdf.Annotations.Measure.NumberFormat; if (  casted_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance( casted_0); return 1;}

                // On this path *oarg_1 is never written, so the caller must not read it after a 0.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // The value -1 lets the caller tell a failed call apart from a plain type
                // mismatch, which returns 0.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an existing handle and resolves it with ToNotNullInstance.
        /// It has no branch where null succeeds, and a mismatch returns 0 without writing *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                
                
                var src = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Annotations.Measure.NumberFormat;
                if(  src != null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1;}
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the object behind the handle is a NumberFormat or a subclass of it, and 0
        /// otherwise. There is no try block, so any exception from ToNotNullInstance goes straight
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if( !( GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.Measure.NumberFormat)) return 0;
            
            return 1;
        }

        /// <summary>
        /// Forces the object behind iarg_0 to NumberFormat with a direct cast. A null reference
        /// passes the cast and gives 1. A wrong type throws InvalidCastException, which is reported
        /// and turns into 0, so here failure is 0, not -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.Measure.NumberFormat) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }


        }

        /// <summary>
        /// Hands back a handle to the System.Type of NumberFormat so the caller can identify the
        /// wrapped type. It returns 1, or 0 if the call throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.Measure.NumberFormat));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }


        }

    }
}
