/*
 * Exposes Aspose.Pdf.Plugins.SignOptions to a native host as a handle-based object. One
 * constructor takes two strings and the other takes a stream-convertible variant and a string;
 * both return a handle that later calls pass back as arg_self. Each property has a get_ and set_
 * pair that resolves arg_self, casts it to SignOptions and reads or writes one property. Strings
 * are converted with GenericMarshaler.ToString and FromString, and the rectangle with
 * ToObjInstance and FromObjInstance. Getters return a zero value on failure and setters return
 * nothing, so a failed set shows only through ExchangeHost.ReportException, and an interrupted one
 * not at all.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using CT = System.IntPtr;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_SignOpti_534011C9
    {
        /// <summary>
        /// Both PyStringArg arguments are converted with GenericMarshaler.ToString before the
        /// constructor runs; an exception from either the conversion or the construction gives
        /// IntPtr.Zero.
        /// </summary>
        static public unsafe CT ctor_000_SignOptions( PyStringArg* arg_0, PyStringArg* arg_1 )
        {
            try {
                return GenericMarshaler.FromNotNullInstance(                        // call constructor
                new global::Aspose.Pdf.Plugins.SignOptions( GenericMarshaler.ToString( arg_0 ), GenericMarshaler.ToString( arg_1 )));
            }
            catch( PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The first argument goes through WrpStream.ToProtoStream with null as its second
        /// argument, and the result is passed to the constructor in place of a string.
        /// </summary>
        static public unsafe CT ctor_001_SignOptions( VariantArg* arg_0, PyStringArg* arg_1 )
        {
            try {
                return GenericMarshaler.FromNotNullInstance(                        // call constructor
                new global::Aspose.Pdf.Plugins.SignOptions( WrpStream.ToProtoStream( arg_0, null ), GenericMarshaler.ToString( arg_1 )));
            }
            catch( PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return IntPtr.Zero;
            }
        }


        #region property - PageNumber - get

        /// <summary>
        /// Failure returns 0, which by value cannot be told apart from a PageNumber of 0. An
        /// exception other than an interrupt is also reported.
        /// </summary>
        static public int get_PageNumber( CT arg_self )
        {
            try {
                return ((global::Aspose.Pdf.Plugins.SignOptions)GenericMarshaler.ToObjInstance(arg_self)).PageNumber;
            }
            catch( PyInterruptContextException ) {
                return 0;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return 0;
            }
        }
        #endregion // property - PageNumber - get
        #region property - PageNumber - set

        /// <summary>
        /// The target object is resolved before the value is assigned, so a handle to another type
        /// throws InvalidCastException and the property is not touched.
        /// </summary>
        static public void set_PageNumber( CT arg_self, int arg_0 )
        {
            try {
                ((global::Aspose.Pdf.Plugins.SignOptions)GenericMarshaler.ToObjInstance(arg_self)).PageNumber = arg_0;
            }
            catch( PyInterruptContextException ) {
            }
            catch( Exception e_ ) {
                // Only this path reports the error; the interrupt catch above returns silently,
                // and the caller receives no status either way.
                ExchangeHost.ReportException( e_ );
            }
        }
        #endregion // property - PageNumber - set
        #region property - Visible - get

        /// <summary>
        /// I1 marshals the bool as a single byte instead of the default four-byte BOOL, so native
        /// callers read one byte. A failure also reads as false, indistinguishable from a real
        /// false.
        /// </summary>
        [return : MarshalAs( UnmanagedType.I1 )]
        static public bool get_Visible( CT arg_self )
        {
            try {
                return ((global::Aspose.Pdf.Plugins.SignOptions)GenericMarshaler.ToObjInstance(arg_self)).Visible;
            }
            catch( PyInterruptContextException ) {
                return false;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return false;
            }
        }
        #endregion // property - Visible - get
        #region property - Visible - set

        /// <summary>
        /// The same one-byte layout applies to the incoming flag, matching get_Visible.
        /// </summary>
        static public void set_Visible( CT arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            try {
                ((global::Aspose.Pdf.Plugins.SignOptions)GenericMarshaler.ToObjInstance(arg_self)).Visible = arg_0;
            }
            catch( PyInterruptContextException ) {
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
            }
        }
        #endregion // property - Visible - set
        #region property - Rectangle - get

        /// <summary>
        /// The Rectangle object is wrapped as a new handle with FromObjInstance; failure gives
        /// IntPtr.Zero.
        /// </summary>
        static public CT get_Rectangle( CT arg_self )
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.SignOptions)GenericMarshaler.ToObjInstance(arg_self)).Rectangle);
            }
            catch( PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return IntPtr.Zero;
            }
        }
        #endregion // property - Rectangle - get
        #region property - Rectangle - set

        /// <summary>
        /// Both handles are resolved, and the second must be an Aspose.Pdf.Rectangle. A wrong type
        /// throws InvalidCastException before the setter is invoked, which leaves Rectangle
        /// unchanged.
        /// </summary>
        static public void set_Rectangle( CT arg_self, CT arg_0 )
        {
            try {
                ((global::Aspose.Pdf.Plugins.SignOptions)GenericMarshaler.ToObjInstance(arg_self)).Rectangle = (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch( PyInterruptContextException ) {
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
            }
        }
        #endregion // property - Rectangle - set
        #region property - Reason - get

        /// <summary>
        /// The string is converted by GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt as its second argument, the same pattern as Contact,
        /// Location and Name; failure gives IntPtr.Zero.
        /// </summary>
        static public CT get_Reason( CT arg_self )
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.SignOptions)GenericMarshaler.ToObjInstance(arg_self)).Reason,
                PyExceptionOrigin.PyInterrupt);
            }
            catch( PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return IntPtr.Zero;
            }
        }
        #endregion // property - Reason - get
        #region property - Reason - set

        /// <summary>
        /// ToString converts the PyStringArg before the assignment, so a conversion exception
        /// leaves Reason as it was.
        /// </summary>
        static public unsafe void set_Reason( CT arg_self, PyStringArg* arg_0 )
        {
            try {
                ((global::Aspose.Pdf.Plugins.SignOptions)GenericMarshaler.ToObjInstance(arg_self)).Reason = GenericMarshaler.ToString(arg_0);
            }
            catch( PyInterruptContextException ) {
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
            }
        }
        #endregion // property - Reason - set
        #region property - Contact - get

        /// <summary>
        /// Reads Contact the same way get_Reason reads Reason, returning IntPtr.Zero if resolving,
        /// reading or converting throws.
        /// </summary>
        static public CT get_Contact( CT arg_self )
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.SignOptions)GenericMarshaler.ToObjInstance(arg_self)).Contact,
                PyExceptionOrigin.PyInterrupt);
            }
            catch( PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return IntPtr.Zero;
            }
        }
        #endregion // property - Contact - get
        #region property - Contact - set

        /// <summary>
        /// Writes Contact; if arg_self is not a SignOptions the cast throws, and the new value is
        /// dropped after the exception is reported.
        /// </summary>
        static public unsafe void set_Contact( CT arg_self, PyStringArg* arg_0 )
        {
            try {
                ((global::Aspose.Pdf.Plugins.SignOptions)GenericMarshaler.ToObjInstance(arg_self)).Contact = GenericMarshaler.ToString(arg_0);
            }
            catch( PyInterruptContextException ) {
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
            }
        }
        #endregion // property - Contact - set
        #region property - Location - get

        /// <summary>
        /// Location is read and converted like the other string properties, with IntPtr.Zero on any
        /// failure.
        /// </summary>
        static public CT get_Location( CT arg_self )
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.SignOptions)GenericMarshaler.ToObjInstance(arg_self)).Location,
                PyExceptionOrigin.PyInterrupt);
            }
            catch( PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return IntPtr.Zero;
            }
        }
        #endregion // property - Location - get
        #region property - Location - set

        /// <summary>
        /// Follows the same order as set_Reason: the object is resolved, the string converted, then
        /// the property assigned.
        /// </summary>
        static public unsafe void set_Location( CT arg_self, PyStringArg* arg_0 )
        {
            try {
                ((global::Aspose.Pdf.Plugins.SignOptions)GenericMarshaler.ToObjInstance(arg_self)).Location = GenericMarshaler.ToString(arg_0);
            }
            catch( PyInterruptContextException ) {
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
            }
        }
        #endregion // property - Location - set
        #region property - Name - get

        /// <summary>
        /// Name is returned as a string handle from FromString; an interrupt returns IntPtr.Zero
        /// without a report.
        /// </summary>
        static public CT get_Name( CT arg_self )
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.SignOptions)GenericMarshaler.ToObjInstance(arg_self)).Name,
                PyExceptionOrigin.PyInterrupt);
            }
            catch( PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return IntPtr.Zero;
            }
        }
        #endregion // property - Name - get
        #region property - Name - set

        /// <summary>
        /// Writes Name; the caller gets no status, so a failure shows only in a reported exception.
        /// </summary>
        static public unsafe void set_Name( CT arg_self, PyStringArg* arg_0 )
        {
            try {
                ((global::Aspose.Pdf.Plugins.SignOptions)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch( PyInterruptContextException ) {
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
            }
        }
        #endregion // property - Name - set

        #region GenericMarshaler

        /// <summary>
        /// Accepts null as a valid SignOptions reference and returns 1 for it. A non-null object of
        /// any other type returns 0, and -1 means an exception was caught.
        /// </summary>
        static unsafe public int btp_CastTo( VariantArg *arg_0, out void *argOut_1 )
        {
            argOut_1 = null;
            try {
                object v1 = null;

                v1 = GenericMarshaler.ToVarInstance( arg_0 );

                if ( v1 == null ){
                    argOut_1 = GenericMarshaler.FromObjInstance( v1 ).ToPointer();
                    return 1;
                }

                if( v1 is global::Aspose.Pdf.Plugins.SignOptions ) {
                    argOut_1 = GenericMarshaler.FromObjInstance( v1 as global::Aspose.Pdf.Plugins.SignOptions ).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch( PyInterruptContextException ) {
                return -1;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return -1;
            }
        }


        /// <summary>
        /// Lacks btp_CastTo's null branch, so a null object is a mismatch and gives 0.
        /// </summary>
        static unsafe public int btp_CastAs( CT arg_0, out void *argOut_1)
        {
            argOut_1 = null;
            try {
                object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if( v0 is global::Aspose.Pdf.Plugins.SignOptions ) {
                    argOut_1 = GenericMarshaler.FromObjInstance( v0 as global::Aspose.Pdf.Plugins.SignOptions ).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch( PyInterruptContextException ) {
                return -1;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return -1;
            }
        }


        /// <summary>
        /// Uses the same is test as btp_CastAs but only reports the outcome and converts nothing.
        /// It has no try block, so an exception while resolving the handle reaches the caller.
        /// </summary>
        static public int btp_IsAssignable( CT arg_0 )
        {
            object v0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if( v0 is global::Aspose.Pdf.Plugins.SignOptions ) {
                return 1;
            }
            else
                return 0;
        }


        /// <summary>
        /// Casts without testing: null passes as a reference and gives 1, while another type throws
        /// InvalidCastException and gives 0 after reporting.
        /// </summary>
        static unsafe public int btp_ReInterpretObj( CT arg_0, out void *argOut_1 )
        {
            argOut_1 = null;
            try {
                argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.Pdf.Plugins.SignOptions)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();    // (Class Type: Aspose.Pdf.Plugins -> SignOptions)
                return 1;
            }
            catch( PyInterruptContextException ) {
                return 0;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the SignOptions Type object and needs no instance.
        /// </summary>
        static public unsafe int btp_TypeOf( out void *returns )
        {
            returns = null;
            try {
                returns = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Pdf.Plugins.SignOptions )).ToPointer();
                return 1;
            }
            catch( PyInterruptContextException ) {
                return 0;
            }
            catch( Exception ex ) {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }
        #endregion // GenericMarshaler
    }
}
