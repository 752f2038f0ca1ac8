/*
 * Exposes Aspose.Pdf.XmpValue to a foreign caller through flat static entry points that take and
 * return native-sized handles, ints, doubles and pointers. Each entry point uses GenericMarshaler
 * to turn incoming handles and arguments into managed values, runs one constructor, method or
 * property, and turns the result back into a handle or scalar. No exception leaves an entry point.
 * A PyInterruptContextException yields the default result without a report, and any other
 * exception goes to ExchangeHost.ReportException before the default is returned. The btp_ methods
 * form a separate conversion protocol: an int status tells the caller whether the out pointer was
 * written.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Stateless, with no fields, so each call depends only on its arguments and the handles they
    /// carry; calls can come in any order once an instance handle exists.
    /// </summary>
    public static class WrpCs_XmpValue_0B618E22
    {
        /* XmpValue/.ctor[String#Pdf.XmpValue] */
        public unsafe static nint ctor_000_XmpValue(PyStringArg* iarg_0)
        {
            // Every entry point below has this try/catch shape, with 0 as the failure value;
            // nothing is rethrown across the boundary, so an ordinary exception reaches the caller
            // only through ExchangeHost.
            try
            {
                // The incoming Python string is read into a managed string before construction,
                // and the new instance goes back out through FromNotNullInstance as a handle.
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.Pdf.XmpValue(GenericMarshaler.ToString(iarg_0)) );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                // Reported rather than rethrown, because the caller only sees the returned handle;
                // the interrupt case above returns without this step.
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/.ctor[int#] */
        public static nint ctor_001_XmpValue(int iarg_0)
        {
            try
            {
                // Integer overload: the int arrives by value and needs no marshaling before the
                // constructor call.
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.Pdf.XmpValue(iarg_0) );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/.ctor[double#] */
        public static nint ctor_002_XmpValue(double iarg_0)
        {
            try
            {
                // Double overload, passed straight through like the int one.
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.Pdf.XmpValue(iarg_0) );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/.ctor[DateTime#] */
        public static nint ctor_003_XmpValue(long iarg_0)
        {
            try
            {
                // The DateTime crosses the boundary as a long and is rebuilt by
                // GenericMarshaler.ToDateTime; call_000_ToDateTime sends dates back out with the
                // matching FromDateTime.
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.Pdf.XmpValue(GenericMarshaler.ToDateTime(iarg_0)) );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/.ctor[ProtoArray#Pdf.XmpValue] */
        public unsafe static nint ctor_004_XmpValue(VariantArg* iarg_0)
        {
            try
            {
                // Array overload: SiApiArray_798EE1C4.ToProtoArray turns the variant argument into
                // an array. It gets the same PyExceptionOrigin.PyInterrupt value that the string
                // and date conversions in this class pass.
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.Pdf.XmpValue(SiApiArray_798EE1C4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)) );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.ToStringValue[String#]() */
        public static nint call_000_ToStringValue(nint self)
        {
            try
            {
                // self is hard-cast to XmpValue, so a handle to any other type throws
                // InvalidCastException; that lands in the general catch, is reported, and yields
                // 0.
                return GenericMarshaler.FromString( ((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).ToStringValue(), PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.ToInteger[int#]() */
        public static int call_000_ToInteger(nint self)
        {
            try
            {
                // The int is returned as is, so a 0 from a failed call looks the same as a real 0;
                // only the report through ExchangeHost tells them apart.
                return ((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).ToInteger();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.ToDouble[double#]() */
        public static double call_000_ToDouble(nint self)
        {
            try
            {
                // Same as ToInteger, but a failure gives 0.0 as the double result.
                return ((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).ToDouble();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.ToDateTime[DateTime#]() */
        public static nint call_000_ToDateTime(nint self)
        {
            try
            {
                // The date goes back out through FromDateTime, the counterpart of the ToDateTime
                // used by ctor_003_XmpValue.
                return GenericMarshaler.FromDateTime( ((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).ToDateTime(), PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.ToArray[XmpValue[]#]() */
        public static nint call_000_ToArray(nint self)
        {
            try
            {
                // The XmpValue[] result is returned through FromObjInstance as one array object.
                return GenericMarshaler.FromObjInstance( ((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).ToArray() );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.ToStructure[#Pdf.XmpValue]() */
        public static nint call_000_ToStructure(nint self)
        {
            try
            {
                // The structure result is returned as an XmpValue handle.
                return GenericMarshaler.FromObjInstance( ((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).ToStructure() );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.ToField[#Pdf.XmpValue]() */
        public static nint call_000_ToField(nint self)
        {
            try
            {
                // The field result is returned as an XmpValue handle, like ToStructure.
                return GenericMarshaler.FromObjInstance( ((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).ToField() );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }

        /* XmpValue/Pdf.XmpValue.IsString[Boolean#]() */
        public static int get_IsString(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0; failure also returns 0, so 0
                // means either false or a reported exception.
                return Convert.ToInt32(((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).IsString);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.IsInteger[Boolean#]() */
        public static int get_IsInteger(nint self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).IsInteger);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.IsDouble[Boolean#]() */
        public static int get_IsDouble(nint self)
        {
            try
            {
                // Same bool-to-int scheme as get_IsString.
                return Convert.ToInt32(((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).IsDouble);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.IsDateTime[Boolean#]() */
        public static int get_IsDateTime(nint self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).IsDateTime);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.IsField[Boolean#]() */
        public static int get_IsField(nint self)
        {
            try
            {
                // Same bool-to-int scheme; nonzero is only ever 1 here.
                return Convert.ToInt32(((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).IsField);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.IsNamedValue[Boolean#]() */
        public static int get_IsNamedValue(nint self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).IsNamedValue);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.IsRaw[Boolean#]() */
        public static int get_IsRaw(nint self)
        {
            try
            {
                // Same bool-to-int scheme as get_IsString.
                return Convert.ToInt32(((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).IsRaw);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.IsNamedValues[Boolean#]() */
        public static int get_IsNamedValues(nint self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).IsNamedValues);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.IsStructure[Boolean#]() */
        public static int get_IsStructure(nint self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).IsStructure);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/Pdf.XmpValue.IsArray[Boolean#]() */
        public static int get_IsArray(nint self)
        {
            try
            {
                // Last of the bool getters, with the same 1/0 mapping and the same 0 on failure.
                return Convert.ToInt32(((global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self)).IsArray);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }

        /* XmpValue/#PyGC.API.SiInterop.SiApi.CastTo[#](...) */
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the variant into a managed object, which the tests
                // below treat as possibly null, a boxed value, or a reference.
                var value_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // null is accepted and written out as a null result with status 1, before any type
                // test runs.
                if (value_2 == null)
                {
                    /* null */
                    *oarg_1 = GenericMarshaler.FromObjInstance(value_2);
                    return 1;
                }
                
                // An existing XmpValue, or a subclass, is passed on unchanged ahead of the
                // conversions, so it is never rebuilt.
                var value_3 = value_2 as global::Aspose.Pdf.XmpValue;
                if (value_3 != null)
                {
                    /* Pdf.XmpValue */
                    *oarg_1 = GenericMarshaler.FromObjInstance(value_3);
                    return 1;
                }
                
                // is int matches only a boxed Int32, so a boxed long or short falls through.
                // Example: a boxed 5 takes this branch and becomes an XmpValue through the type's
                // explicit conversion from int.
                if (value_2 is int)
                {
                    /* int */
                    int value_4 = (int)value_2;
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.XmpValue)value_4);
                    return 1;
                }
                
                // Only a boxed double matches; a boxed float falls through to the later tests.
                if (value_2 is double)
                {
                    /* double */
                    double value_5 = (double)value_2;
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.XmpValue)value_5);
                    return 1;
                }
                
                // A boxed DateTime is converted through XmpValue's explicit DateTime conversion.
                if (value_2 is DateTime)
                {
                    /* DateTime */
                    DateTime value_6 = (DateTime)value_2;
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.XmpValue)value_6);
                    return 1;
                }
                
                // The as test on object[] also matches arrays of other reference types through
                // array covariance. For example, a string[] lands here and never reaches the
                // string test below.
                var value_7 = value_2 as global::System.Object[];
                if (value_7 != null)
                {
                    /* Object[] */
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.XmpValue)value_7);
                    return 1;
                }
                
                // Tested last, so a string reaches this point only after every other test has
                // failed.
                var value_8 = value_2 as string;
                if (value_8 != null)
                {
                    /* String */
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.XmpValue)value_8);
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception raisedRtx)
            {
                // Errors give -1, which keeps them apart from 0, meaning no matching conversion.
                ExchangeHost.ReportException(raisedRtx);
                return -1;
            }
            
            // Reached when a non-null value matches no test, such as a boxed bool; 0 is returned
            // and *oarg_1 is left unwritten.
            return 0;
        }

        /* XmpValue/#PyGC.API.SiInterop.SiApi.CastFrom[#](...) */
        public unsafe static int btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The instance cast runs first, so a wrong self handle throws and returns -1
                // before the target type is checked.
                var value_3 = (global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(self);
                // The second handle must hold a System.Type naming the requested target; any other
                // object throws on the cast.
                var value_2 = (global::System.Type)GenericMarshaler.ToObjInstance(iarg_0);
                // Types are compared with ==, not by assignability, so asking for a base or
                // derived type of those listed matches nothing and returns 0.
                if (value_2 == typeof(global::Aspose.Pdf.XmpValue[]))
                {
                    /* XmpValue[] */
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.XmpValue[])value_3);
                    return 1;
                }
                
                // Converts through XmpValue's explicit conversion to object[], which is a separate
                // case from the XmpValue[] target above.
                if (value_2 == typeof(global::System.Object[]))
                {
                    /* Object[] */
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::System.Object[])value_3);
                    return 1;
                }
                
                // Uses XmpValue's explicit conversion to string.
                if (value_2 == typeof(string))
                {
                    /* String */
                    *oarg_1 = GenericMarshaler.FromObjInstance((string)value_3);
                    return 1;
                }
                
                // A single named pair of string and XmpValue is produced through an explicit
                // conversion on XmpValue.
                if (value_2 == typeof(global::System.Collections.Generic.KeyValuePair<string, global::Aspose.Pdf.XmpValue>))
                {
                    /* KeyValuePairX2[String, XmpValue] */
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::System.Collections.Generic.KeyValuePair<string, global::Aspose.Pdf.XmpValue>)value_3);
                    return 1;
                }
                
                // The array-of-pairs target is a different Type from the single pair above and has
                // its own conversion.
                if (value_2 == typeof(global::System.Collections.Generic.KeyValuePair<string, global::Aspose.Pdf.XmpValue>[]))
                {
                    /* KeyValuePairX2[String, XmpValue][] */
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::System.Collections.Generic.KeyValuePair<string, global::Aspose.Pdf.XmpValue>[])value_3);
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return -1;
            }
            
            // The requested Type matched none of the five targets; 0 is returned and *oarg_1 is
            // not written.
            return 0;
        }

        /* XmpValue/#PyGC.API.SiInterop.SiApi.CastAs[#](...) */
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, no conversion operators are tried: only an object that
                // already is an XmpValue, or derives from it, is written out.
                var value_2 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.XmpValue;
                if (value_2 != null)
                {
                    /* Pdf.XmpValue */
                    *oarg_1 = GenericMarshaler.FromObjInstance(value_2);
                    // Status 1 means *oarg_1 now holds the same object as a new handle.
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return -1;
            }
            
            // 0 when the object is not an XmpValue; *oarg_1 stays unwritten.
            return 0;
        }

        /* XmpValue/#PyGC.API.SiInterop.SiApi.IsAssignable[#](...) */
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Runs the same as test as btp_CastAs but writes nothing. There is no try block here,
            // so an exception from ToNotNullInstance is not reported through ExchangeHost.
            var value_2 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.XmpValue;
            if (value_2 != null)
            {
                /* Pdf.XmpValue */
                return 1;
            }
            
            return 0;
        }

        /* XmpValue/#PyGC.API.SiInterop.SiApi.ReInterpretObj[#](...) */
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A hard cast: a handle to another type throws and returns 0, whereas the btp_Cast
                // methods use -1 for errors.
                var value_2 = (global::Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(value_2);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XmpValue/#PyGC.API.SiInterop.SiApi.TypeOf[#](...) */
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // typeof is fixed at compile time, so this cannot fail on its own; 1 means *oarg_0
                // was written with the XmpValue Type.
                var value_2 = typeof(global::Aspose.Pdf.XmpValue);
                *oarg_0 = GenericMarshaler.FromObjInstance(value_2);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
    }
}
