/*
 * Exposes the PDF library's HtmlLoadOptions to an unmanaged caller through static entry points
 * that pass integer handles, ints, one-byte bools and raw pointers instead of managed references.
 * Each entry point does one of three things: it turns a handle back into the object with
 * GenericMarshaler, builds the object, or reads or writes one property, and then converts the
 * result into a value the caller can take. In every try-wrapped method, a
 * PyInterruptContextException produces the method's zero, false or no-op result without any
 * report, and any other exception is passed to ExchangeHost.ReportException before that same
 * result. The btp_ methods form the type-proxy group that casts values to HtmlLoadOptions, tests
 * them against it and names it for the caller.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using System.Net.Sockets;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Dynamic;
    using System.Web;
    using System.Net.Http;

    using pyai = global::Aspose.WrpGen.Interop;
    using pyh = global::Aspose.WrpGen.Interop.ExchangeHost;
    using pygc = global::Aspose.PyGC;

    using GarvaLin.WrpNs_Pdf;

    public static unsafe partial class WrpCs_HtmlLoad_672287A2
    {
        // ctor: HtmlLoadOptions
        
        public static nint ctor_000_HtmlLoadOptions()
        {
            // Both catch paths return 0 when no object was made, but only the second one reports
            // the exception.
            try
            {
                var inst = new global::Aspose.Pdf.HtmlLoadOptions();

                // FromNotNullInstance turns the new object into the handle form that the getters
                // and setters below accept back as arg_self.
                return pyai.GenericMarshaler.FromNotNullInstance(inst);
            }
            catch (pyai.PyInterruptContextException)
            {
                // The interrupt exception is swallowed without ReportException, so the caller sees
                // only a plain 0 here.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception goes to the host before 0 is returned, so nothing thrown
                // inside this method leaves it.
                pyh.ReportException(e);
                return 0;
            }
        }
        
        // ctor: HtmlLoadOptions
        
        public static nint ctor_001_HtmlLoadOptions(pyai.PyStringArg* arg_0)
        {
            try
            {
                // arg_0 points to a host string argument, and ToString converts it to a managed
                // string for the one-string constructor; a failing conversion lands in the same
                // catch blocks as a failing constructor.
                var inst = new global::Aspose.Pdf.HtmlLoadOptions(pyai.GenericMarshaler.ToString(arg_0));

                return pyai.GenericMarshaler.FromNotNullInstance(inst);
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
        
        // prop 'get': IsRenderToSinglePage
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRenderToSinglePage(nint arg_self)
        {
            try
            {
                // ToObjInstance turns arg_self back into an object, and the cast requires an
                // HtmlLoadOptions; a handle to any other type throws InvalidCastException, which
                // is reported and returned as false.
                bool res = ((global::Aspose.Pdf.HtmlLoadOptions)pyai.GenericMarshaler.ToObjInstance(arg_self)).IsRenderToSinglePage;

                return res;
            }
            catch (pyai.PyInterruptContextException)
            {
                // false is also a real property value, so a false result alone doesn't show that
                // the read failed.
                return false;
            }
            catch (Exception e)
            {
                // MarshalAs(I1) on the return sends this bool as a single byte, not the default
                // four-byte form, so the caller must read one byte.
                pyh.ReportException(e);
                return false;
            }
        }
        
        // prop 'set': IsRenderToSinglePage
        
        public static void set_IsRenderToSinglePage(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Setters return nothing, so the caller can see a failed write only through
            // ReportException, and can't see it at all on the interrupt path.
            try
            {
                ((global::Aspose.Pdf.HtmlLoadOptions)pyai.GenericMarshaler.ToObjInstance(arg_self)).IsRenderToSinglePage = arg_0;

            }
            catch (pyai.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
            }
        }
        
        // prop 'get': IsEmbedFonts
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmbedFonts(nint arg_self)
        {
            try
            {
                // Follows the same resolve, cast and read steps as get_IsRenderToSinglePage, and
                // the value also travels as one byte.
                bool res = ((global::Aspose.Pdf.HtmlLoadOptions)pyai.GenericMarshaler.ToObjInstance(arg_self)).IsEmbedFonts;

                return res;
            }
            catch (pyai.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return false;
            }
        }
        
        // prop 'set': IsEmbedFonts
        
        public static void set_IsEmbedFonts(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.HtmlLoadOptions)pyai.GenericMarshaler.ToObjInstance(arg_self)).IsEmbedFonts = arg_0;

            }
            catch (pyai.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
            }
        }
        
        // prop 'get': PageLayoutOption
        
        public static int get_PageLayoutOption(nint arg_self)
        {
            try
            {
                // The enum is returned as its int value, so the caller maps numbers back to
                // HtmlPageLayoutOption members itself; 0 is both the failure result and the int of
                // the enum's default value.
                int res = (int)((global::Aspose.Pdf.HtmlLoadOptions)pyai.GenericMarshaler.ToObjInstance(arg_self)).PageLayoutOption;

                return res;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
        
        // prop 'set': PageLayoutOption
        
        public static void set_PageLayoutOption(nint arg_self, int arg_0)
        {
            // arg_self is resolved and cast first, then the int is cast straight to
            // HtmlPageLayoutOption with no range check, so any int, for example 99, reaches the
            // property setter even if no member has that value.
            try
            {
                ((global::Aspose.Pdf.HtmlLoadOptions)pyai.GenericMarshaler.ToObjInstance(arg_self)).PageLayoutOption = (global::Aspose.Pdf.HtmlPageLayoutOption)arg_0;

            }
            catch (pyai.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
            }
        }
        
        // prop 'get': HtmlMediaType
        
        public static int get_HtmlMediaType(nint arg_self)
        {
            try
            {
                // The HtmlMediaType property crosses as an int, just like PageLayoutOption;
                // WrpCs_HtmlMedi_1DADA299 holds the proxy methods for that same enum type.
                int res = (int)((global::Aspose.Pdf.HtmlLoadOptions)pyai.GenericMarshaler.ToObjInstance(arg_self)).HtmlMediaType;

                return res;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
        
        // prop 'set': HtmlMediaType
        
        public static void set_HtmlMediaType(nint arg_self, int arg_0)
        {
            // The cast from int to HtmlMediaType is unchecked, so out-of-range numbers are passed
            // on as they are.
            try
            {
                ((global::Aspose.Pdf.HtmlLoadOptions)pyai.GenericMarshaler.ToObjInstance(arg_self)).HtmlMediaType = (global::Aspose.Pdf.HtmlMediaType)arg_0;

            }
            catch (pyai.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
            }
        }
        
        // prop 'get': InputEncoding
        
        public static nint get_InputEncoding(nint arg_self)
        {
            try
            {
                // The string is read first and converted in a separate step, so an exception from
                // FromString is caught and reported the same way as one from the property read.
                var strRes = ((global::Aspose.Pdf.HtmlLoadOptions)pyai.GenericMarshaler.ToObjInstance(arg_self)).InputEncoding;

                // The returned nint is a handle from FromString, not a managed string, and 0
                // stands for failure.
                nint res = pyai.GenericMarshaler.FromString(strRes, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

                return res;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
        
        // prop 'set': InputEncoding
        
        public static void set_InputEncoding(nint arg_self, pyai.PyStringArg* arg_0)
        {
            // Evaluation order is arg_self resolved and cast, then arg_0 converted, then the
            // setter called; if either earlier step throws, the setter never runs.
            try
            {
                ((global::Aspose.Pdf.HtmlLoadOptions)pyai.GenericMarshaler.ToObjInstance(arg_self)).InputEncoding = pyai.GenericMarshaler.ToString(arg_0);

            }
            catch (pyai.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
            }
        }
        
        // prop 'get': BasePath
        
        public static nint get_BasePath(nint arg_self)
        {
            try
            {
                // The conversion matches get_InputEncoding: the property is read, then turned into
                // a string handle by FromString.
                var strRes = ((global::Aspose.Pdf.HtmlLoadOptions)pyai.GenericMarshaler.ToObjInstance(arg_self)).BasePath;

                nint res = pyai.GenericMarshaler.FromString(strRes, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

                return res;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
        
        // prop 'get': IsPriorityCssPageRule
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPriorityCssPageRule(nint arg_self)
        {
            try
            {
                // A one-byte bool, like the other flag getters; false also marks a failed read.
                bool res = ((global::Aspose.Pdf.HtmlLoadOptions)pyai.GenericMarshaler.ToObjInstance(arg_self)).IsPriorityCssPageRule;

                return res;
            }
            catch (pyai.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return false;
            }
        }
        
        // prop 'set': IsPriorityCssPageRule
        
        public static void set_IsPriorityCssPageRule(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.HtmlLoadOptions)pyai.GenericMarshaler.ToObjInstance(arg_self)).IsPriorityCssPageRule = arg_0;

            }
            catch (pyai.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
            }
        }
        
        // prop 'get': PageInfo
        
        public static nint get_PageInfo(nint arg_self)
        {
            try
            {
                // PageInfo is an object, so the result goes back as a handle rather than as a
                // scalar.
                var instRes = ((global::Aspose.Pdf.HtmlLoadOptions)pyai.GenericMarshaler.ToObjInstance(arg_self)).PageInfo;

                // This uses FromObjInstance, not the FromNotNullInstance that the constructors
                // use.
                nint res = pyai.GenericMarshaler.FromObjInstance(instRes);

                return res;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
        
        // prop 'set': PageInfo
        
        public static void set_PageInfo(nint arg_self, nint arg_0)
        {
            // arg_0 must resolve to a PageInfo; another type throws InvalidCastException in the
            // cast, which is reported, and the setter is never reached.
            try
            {
                ((global::Aspose.Pdf.HtmlLoadOptions)pyai.GenericMarshaler.ToObjInstance(arg_self)).PageInfo = (global::Aspose.Pdf.PageInfo)pyai.GenericMarshaler.ToObjInstance(arg_0);

            }
            catch (pyai.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
            }
        }
        
        // ctp ICallableTypeProxy.CastTo
        
        public static int btp_CastTo(pyai.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 when the variant can be given back as an HtmlLoadOptions handle in
                // *argOut_1, 0 for a value of another type and -1 after an exception; *argOut_1 is
                // written only on the paths that return 1.
                object argAsObj0 = pyai.GenericMarshaler.ToVarInstance(arg_0);

                // null
                if (argAsObj0 == null)
                {
                    *argOut_1 = pyai.GenericMarshaler.FromObjInstance(argAsObj0).ToPointer();
                    // A null value counts as a successful cast: its marshaled form is written and
                    // 1 returned, so null passes through as a valid result.
                    return 1;
                }

                // type cast: HtmlLoadOptions
                
                var converted1 = argAsObj0 as global::Aspose.Pdf.HtmlLoadOptions;
                // as yields null for anything that is neither an HtmlLoadOptions nor derived from
                // one, so an instance of a subclass also succeeds and is written out as itself.
                if (!ReferenceEquals(converted1, null))
                {
                    *argOut_1 = pyai.GenericMarshaler.FromObjInstance(converted1).ToPointer();
                    return 1;
                }

                // A type mismatch returns 0 and leaves argOut_1 untouched, which keeps it apart
                // from the -1 that the catch blocks return.
                return 0;
            }
            catch (pyai.PyInterruptContextException)
            {
                // -1 separates a conversion that threw from a plain mismatch.
                return -1;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return -1;
            }
        }
        
        // ctp ICallableTypeProxy.CastAs
        
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Resolves a handle rather than a variant, uses ToNotNullInstance and has no null
                // branch, so its results are 1 for an HtmlLoadOptions, 0 for another type and -1
                // after an exception.
                var obj0 = pyai.GenericMarshaler.ToNotNullInstance(arg_0);

                // type cast: HtmlLoadOptions
                
                var converted1 = obj0 as global::Aspose.Pdf.HtmlLoadOptions;
                if (!ReferenceEquals(converted1, null))
                {
                    *argOut_1 = pyai.GenericMarshaler.FromObjInstance(converted1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (pyai.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return -1;
            }
        }
        
        // ctp ICallableTypeProxy.IsAssignable
        
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance reaches the caller
            // rather than ReportException; the method returns 1 for HtmlLoadOptions or a subclass
            // and 0 otherwise.
            var obj0 = pyai.GenericMarshaler.ToNotNullInstance(arg_0);

            // check if type  HtmlLoadOptions
            
            return obj0 is global::Aspose.Pdf.HtmlLoadOptions ? 1 : 0;
        }
        
        // ctp ICallableTypeProxy.ReInterpretObj
        
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj1 = pyai.GenericMarshaler.ToObjInstance(arg_0);

                // A hard cast instead of as: a wrong type throws InvalidCastException, which is
                // reported and returned as 0, while a null object passes the cast and is written
                // out.
                var castToRes1 = (global::Aspose.Pdf.HtmlLoadOptions)obj1;

                *argOut_1 = pyai.GenericMarshaler.FromObjInstance(castToRes1).ToPointer();
                // This method's codes are 1 and 0 only, with no -1 as in CastTo and CastAs, so 0
                // here means an exception.
                return 1;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
        
        // ctp ICallableTypeProxy.TypeOf
        
        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for HtmlLoadOptions itself, and reads no instance
            // or argument.
            try
            {
                *argOut_0 = pyai.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.HtmlLoadOptions)).ToPointer();
                return 1;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
    }
}
