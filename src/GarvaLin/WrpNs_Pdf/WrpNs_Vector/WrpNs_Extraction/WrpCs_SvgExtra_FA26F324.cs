/*
 * Lets native callers build an SvgExtractor, with no arguments or from an SvgExtractionOptions
 * handle, and run its four Extract overloads on a Page handle, plus the shared cast and type
 * queries. A caller first gets arg_self from ctor_000 or ctor_001, then passes it with a page
 * handle to one of call_000 through call_003. Results leave as a marshaled string, as a string
 * list written into argRes, or not at all. All methods but btp_IsAssignable report unexpected
 * exceptions through ExchangeHost.ReportException and silently drop PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector.WrpNs_Extraction
{
    using System;
    using System.Collections.Generic;
    using Aspose.Pdf;
    using Aspose.Pdf.Vector;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SvgExtra_FA26F324
    {
        public static nint ctor_000_SvgExtractor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SvgExtractor());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 is resolved and cast directly, so it should be a handle from the options binding's
        /// ctor_000; any other type throws inside the try and 0 is returned.
        /// </summary>
        public static nint ctor_001_SvgExtractor(
            nint arg_0
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SvgExtractor((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 is converted by ToProtoInstanceByGenesis into an
        /// IEnumerable&lt;GraphicElement&gt;, with WrpEnumerable_4B9626D5 as the second type
        /// argument, and arg_1 must resolve to a Page. The string that Extract returns goes through
        /// FromString with PyExceptionOrigin.PyInterrupt, and 0 comes back after any caught
        /// exception.
        /// </summary>
        public static unsafe nint call_000_Extract(
            nint arg_self, 
            VariantArg* arg_0, 
            nint arg_1
        )
        {
            try
            {
                return GenericMarshaler.FromString(((SvgExtractor)GenericMarshaler.ToObjInstance(arg_self))
                    .Extract(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<GraphicElement>, Aspose.WrpGen.Generic.WrpEnumerable_4B9626D5>(arg_0, null), 
                        ((Page)GenericMarshaler.ToObjInstance(arg_1))), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts the elements and page as call_000 does and adds arg_2, turned into a string by
        /// GenericMarshaler.ToString, as the third argument. Nothing comes back, so a failure is
        /// visible only through ReportException.
        /// </summary>
        public static unsafe void call_001_Extract(
            nint arg_self, 
            VariantArg* arg_0, 
            nint arg_1, 
            PyStringArg* arg_2
        )
        {
            try
            {
                ((SvgExtractor)GenericMarshaler.ToObjInstance(arg_self))
                    .Extract(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<GraphicElement>, Aspose.WrpGen.Generic.WrpEnumerable_4B9626D5>(arg_0, null), 
                        ((Page)GenericMarshaler.ToObjInstance(arg_1)), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void call_002_Extract(
            nint arg_self, 
            nint arg_0, 
            PyCollectionArg* argRes
        )
        {
            try
            {
                // The List<string> from Extract(Page) is written into argRes by
                // FromProtoInhInstance rather than returned. If Extract throws, that call never
                // runs and this method does not write argRes.
                ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(((SvgExtractor)GenericMarshaler.ToObjInstance(arg_self))
                    .Extract(((Page)GenericMarshaler.ToObjInstance(arg_0))), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// This is the page-and-string overload; like call_001, it returns nothing and gives no
        /// status on failure.
        /// </summary>
        public static unsafe void call_003_Extract(
            nint arg_self, 
            nint arg_0, 
            PyStringArg* arg_1
        )
        {
            try
            {
                ((SvgExtractor)GenericMarshaler.ToObjInstance(arg_self))
                    .Extract(((Page)GenericMarshaler.ToObjInstance(arg_0)), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 after writing a handle for null or an SvgExtractor, and 0 for another type,
        /// leaving argOut_1 unwritten. Returns -1 after a caught exception. An options handle, for
        /// example, gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, 
            void** argOut_1
        )
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                
                SvgExtractor castResult = objInstance as SvgExtractor;
                if (castResult is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                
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
        
        /// <summary>
        /// Resolves through ToNotNullInstance instead of taking btp_CastTo's null path. A match
        /// writes a handle and returns 1, another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0, 
            void** argOut_1
        )
        {
            try
            {
                SvgExtractor castResult = 
                    GenericMarshaler.ToNotNullInstance(arg_0) as SvgExtractor;
                if (castResult is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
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
        
        /// <summary>
        /// Without a try block, an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0 
        )
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not SvgExtractor)
            {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// A handle to another type makes the direct cast throw; that exception is reported and
        /// turns into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0, 
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SvgExtractor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle for the SvgExtractor Type object and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SvgExtractor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
