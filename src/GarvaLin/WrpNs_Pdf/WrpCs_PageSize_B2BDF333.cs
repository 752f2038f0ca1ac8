using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;



namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Represents a collection of common page sizes, all with constant dimensions.
    /// </summary>
    public static class WrpCs_PageSize_B2BDF333
    {
        /// <summary>
        /// Initializes a new instance of the PageSize class.
        /// </summary>
        public static nint ctor_000_PageSize(float  arg_0, float  arg_1)
        {
            // Every export traps all exceptions so none crosses into the native or Python caller;
            // a failure returns zero, which callers must treat as "no handle".
            try
            {
                // A newly constructed object is never null, so the not-null marshaler is used; a
                // zero return therefore always means the constructor or marshaling failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PageSize( 
                            arg_0, 
                            arg_1));
            }  
            catch (PyInterruptContextException)
            {
                // A host interrupt is not reported again here; the call only returns zero so the
                // host can unwind its own interrupt.
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions are handed to the host before returning, so the host can raise
                // them as its own errors instead of seeing only zero.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        
        // size of "Width", auto-detected by to_prototype.py
        /// <summary>
        /// Gets or sets the width of the page in points (1/72 inch). The default value is 0.
        /// </summary>
        public static float  get_Width(nint arg_self)  
        {
            try
            {
                // A handle that does not refer to a PageSize makes the cast throw; the exception
                // is reported and zero comes back, which matches a real width of 0.
                return ((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }  
            catch (PyInterruptContextException)
            {
                // Zero here cannot be told apart from a real width of 0, so callers must check the
                // host for a pending error or interrupt.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // size of "Width", auto-detected by to_prototype.py
        /// <summary>
        /// Gets or sets the width of the page in points (1/72 inch). The default value is 0.
        /// </summary>
        public static void set_Width(nint arg_self, float  arg_0)  
        {
            // A setter has no return value, so a failed cast or assignment is visible only through
            // the reported exception.
            try
            {
                ((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_self)).Width =  
                    arg_0;
            }  
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                // The value is left unchanged when the assignment throws.
                ExchangeHost.ReportException(ex);
            }
        }
        
        // size of "Height", auto-detected by to_prototype.py
        /// <summary>
        /// Gets or sets the height of the page in points (1/72 inch). The default value is 0.
        /// </summary>
        public static float  get_Height(nint arg_self)  
        {
            try
            {
                // Height follows the same rule as width: 0 is returned on failure and cannot be
                // told apart from a stored height of 0.
                return ((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }  
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // size of "Height", auto-detected by to_prototype.py
        /// <summary>
        /// Gets or sets the height of the page in points (1/72 inch). The default value is 0.
        /// </summary>
        public static void set_Height(nint arg_self, float  arg_0)  
        {
            // A failed height assignment leaves the object as it was and is signalled only through
            // the host.
            try
            {
                ((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_self)).Height =  
                    arg_0;
            }  
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // size of "IsLandscape", auto-detected by to_prototype.py
        /// <summary>
        /// Gets or sets the orientation: true if the width is greater than the height, otherwise false. The default value is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool  get_IsLandscape(nint arg_self)  
        {
            // The bool is marshaled as a single byte so that native and Python callers read
            // exactly one byte, 0 or 1.
            try
            {
                return ((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_self)).IsLandscape;
            }  
            catch (PyInterruptContextException)
            {
                // False is returned on interrupt or failure, which is the same value as a portrait
                // page, so the host error state has to be checked.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        // size of "IsLandscape", auto-detected by to_prototype.py
        /// <summary>
        /// Gets or sets the orientation: true if the width is greater than the height, otherwise false. The default value is false.
        /// </summary>
        public static void set_IsLandscape(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)  
        {
            // The incoming byte is marshaled as a single-byte bool to match the getter's return
            // layout.
            try
            {
                ((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_self)).IsLandscape =  
                    arg_0;
            }  
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Represents the A0 size defined in ISO/EIC A.5.2. This member is read-only.
        /// </summary>
        public static nint  getsa_A0()  
        {
            try
            {
                // A static library property is wrapped in a fresh handle on each call;
                // FromObjInstance is used because this marshaler accepts a possibly null object.
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.A0);
            }  
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Represents the A1 size defined in ISO/EIC A.5.2. This member is read-only.
        /// </summary>
        public static nint  getsa_A1()  
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.A1);
            }  
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Represents the A2 size defined in ISO/EIC A.5.2. This member is read-only.
        /// </summary>
        public static nint  getsa_A2()  
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.A2);
            }  
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Represents the A3 size defined in ISO/EIC A.5.2. This member is read-only.
        /// </summary>
        public static nint  getsa_A3()  
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.A3);
            }  
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Represents the A4 size defined in ISO/EIC A.5.2. This member is read-only.
        /// </summary>
        public static nint  getsa_A4()  
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.A4);
            }  
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Represents the A5 size defined in ISO/EIC A.5.2. This member is read-only.
        /// </summary>
        public static nint  getsa_A5()  
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.A5);
            }  
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Represents the A6 size defined in ISO/EIC A.5.2. This member is read-only.
        /// </summary>
        public static nint  getsa_A6()  
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.A6);
            }  
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Represents the B5 size defined in ISO/EIC 216. This member is read-only.
        /// </summary>
        public static nint  getsa_B5()  
        {
            // B5 uses the same zero-on-failure convention as the A-series getters.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.B5);
            }  
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Specifies a 8.5 x 11 in. page.
        /// </summary>
        public static nint  getsa_PageLetter()  
        {
            // The Letter, Legal, Ledger and 11x17 getters follow the same wrapping pattern, so
            // zero always means failure and never a valid handle.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.PageLetter);
            }  
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Specifies an 8.5 x 14 in. page.
        /// </summary>
        public static nint  getsa_PageLegal()  
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.PageLegal);
            }  
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Specifies a 17 x 11 in. page.
        /// </summary>
        public static nint  getsa_PageLedger()  
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.PageLedger);
            }  
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Specifies an 11 x 17 in. page.
        /// </summary>
        public static nint  getsa_P11x17()  
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.P11x17);
            }  
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // === allocated by "to_prototype.py" ===

        // type cast, auto-detected by to_prototype.py
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 means a handle was written, 0 means the value is not a PageSize, and
            // -1 means an exception or interrupt occurred.
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                var argNull = arg == null;
                // A null variant counts as a successful cast, so it is wrapped and returns 1
                // rather than being rejected as the wrong type.
                if (argNull)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                // The as cast yields null for any other type, so a mismatch falls through to 0 and
                // *argOut_1 is left unwritten.
                var argCasted = arg as Aspose.Pdf.PageSize;
                if (argCasted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer();
                    return 1;
                }


                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // type cast, auto-detected by to_prototype.py
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used because a null handle is not a valid input here,
                // unlike in CastTo.
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.PageSize;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // Zero means a type mismatch only; errors return -1 so the caller can tell the two
                // cases apart.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // type cast, auto-detected by to_prototype.py
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here, so any exception thrown while resolving the handle
            // escapes to the native caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.PageSize ? 1 : 0;
        }

        // type access, auto-detected by to_prototype.py
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This is a hard cast: a handle of another type throws and returns 0 instead of being
            // filtered out as in CastAs.
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }


        // type access, auto-detected by to_prototype.py
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type object itself is wrapped, which gives the host a handle for reflection on
            // PageSize.
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Pdf.PageSize))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
