/*
 * Exposes a PDF side-by-side comparison API to an unmanaged caller through static entry points
 * that take and return raw handles, integers and pointers. Incoming handles and variants are
 * turned into managed objects by GenericMarshaler, used against ComparisonMode,
 * SideBySideComparisonOptions or SideBySidePdfComparer, and managed results are wrapped back into
 * handles. Each method except the two btp_IsAssignable checks catches everything: a
 * PyInterruptContextException yields the failure value without reporting, and any other exception
 * is passed to ExchangeHost.ReportException first. The cast helpers return 1 for success, 0 for a
 * type mismatch and -1 for an error, while the other btp_ helpers return 1 or 0, and out-pointers
 * are written only on the success path.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Comparison.SideBySideComparison;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison.WrpNs_SideBySideComparison
{
    /// <summary>
    /// Handles the ComparisonMode enum, which crosses the boundary as its plain int value in both
    /// directions rather than as a wrapped object.
    /// </summary>
    public static class WrpCs_Comparis_EDA953EF
    {
        /// <summary>
        /// Unwraps a variant and, only if it holds a boxed ComparisonMode, writes its integer
        /// value. For example, a boxed ComparisonMode with underlying value 2 writes 2 and returns
        /// 1, while a boxed string returns 0 and leaves *argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __ASro_instance003 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The type test comes before the cast, so a mismatched or null value yields 0
                // instead of throwing and being reported as an error with -1.
                if (__ASro_instance003 is ComparisonMode)
                { // cast to enum
                    ComparisonMode __ASro_enumVal3 = (ComparisonMode)__ASro_instance003;
                    *argOut_1 = (int)(__ASro_enumVal3);
                    return 1;  // cast success
                }
                else
                { // cast fails
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; only the general catch below calls
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                ComparisonMode __ASro_enumVal3;
               object __ASro_instance003 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (__ASro_instance003 is ComparisonMode)
                { // cast to enum
                    __ASro_enumVal3 = (ComparisonMode)__ASro_instance003;
                    *argOut_1 = (int)(__ASro_enumVal3);
                    return 1;  // cast success
                }
                else
                { // cast fails
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception raised while resolving the handle leaves this method
        /// instead of becoming a 0 result.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ComparisonMode)) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without a type test, so any object other than a boxed ComparisonMode makes the
        /// unboxing throw; that is reported and the method returns 0, since this helper has no
        /// separate mismatch code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(ComparisonMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return 0;
            }
        }

        /// <summary>
        /// Goes the other way: the int is cast to ComparisonMode, boxed and wrapped as a handle. C#
        /// does not check enum membership on this cast, so an int such as 99 still boxes as a
        /// ComparisonMode holding 99.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(ComparisonMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the ComparisonMode Type object itself and needs no instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(ComparisonMode) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing any int cast to ComparisonMode gives an object whose GetType is ComparisonMode
        /// whatever the value, so this writes the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((ComparisonMode)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps SideBySideComparisonOptions: a constructor, paired get_ and set_ accessors for each
    /// property, and cast helpers. Each accessor resolves arg_self with ToObjInstance and casts it,
    /// so a handle to another type throws InvalidCastException, which is reported.
    /// </summary>
    public static class WrpCs_SideBySi_2D0A6C04
    {
        #region class SideBySideComparisonOptions

        /// <summary>
        /// The new options object is wrapped with FromNotNullInstance; IntPtr.Zero is returned only
        /// when construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_SideBySideComparisonOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SideBySideComparisonOptions() );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return IntPtr.Zero;
            }
        }

        //
        //--------- SideBySideComparisonOptions.ComparisonMode  Property
        //
        public static int get_ComparisonMode( IntPtr arg_self )
        {
            // The enum is returned as its int value; after a reported failure the result is 0.
            try
            {
                return (int)((SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ComparisonMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return 0;
            }
        }

        /// <summary>
        /// The incoming int is cast to ComparisonMode without a range check and stored as is.
        /// </summary>
        public static void set_ComparisonMode( IntPtr arg_self, int arg_0 ) 
        {
            try
            {
                ((SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ComparisonMode = (ComparisonMode)arg_0 ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
            }
        }

        //
        //--------- SideBySideComparisonOptions.AdditionalChangeMarks  Property
        //
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AdditionalChangeMarks( IntPtr arg_self )
        {
            // The attribute on this method marshals the bool as a single byte; false is returned
            // after any failure.
            try
            {
                return ((SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AdditionalChangeMarks;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag also arrives as a one-byte bool because of its MarshalAs attribute.
        /// </summary>
        public static void set_AdditionalChangeMarks( IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 ) 
        {
            try
            {
                ((SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AdditionalChangeMarks = arg_0 ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
            }
        }

        //
        //--------- SideBySideComparisonOptions.ExcludeTables  Property
        //
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExcludeTables( IntPtr arg_self )
        {
            // Read with the same one-byte bool return and false-on-failure rule as
            // AdditionalChangeMarks.
            try
            {
                return ((SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ExcludeTables;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return false;
            }
        }

        /// <summary>
        /// If resolving arg_self throws, the assignment never runs and the stored flag keeps its
        /// earlier value.
        /// </summary>
        public static void set_ExcludeTables( IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 ) 
        {
            try
            {
                ((SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ExcludeTables = arg_0 ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
            }
        }

        //
        //--------- SideBySideComparisonOptions.ComparisonArea1  Property
        //
        public static IntPtr get_ComparisonArea1( IntPtr arg_self )
        {
            // Wraps the stored Aspose.Pdf.Rectangle with FromObjInstance, whereas the constructor
            // uses FromNotNullInstance; IntPtr.Zero is returned after a failure.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ComparisonArea1);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle is cast to Aspose.Pdf.Rectangle; any other type throws before the
        /// assignment, so the property stays unchanged and the exception is reported.
        /// </summary>
        public static void set_ComparisonArea1( IntPtr arg_self, IntPtr arg_0 ) 
        {
            try
            {
                ((SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ComparisonArea1 = (Aspose.Pdf.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
            }
        }

        //
        //--------- SideBySideComparisonOptions.ComparisonArea2  Property
        //
        public static IntPtr get_ComparisonArea2( IntPtr arg_self )
        {
            // Mirrors get_ComparisonArea1 for the second area.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ComparisonArea2);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mirrors set_ComparisonArea1, with the same Rectangle cast on the value handle.
        /// </summary>
        public static void set_ComparisonArea2( IntPtr arg_self, IntPtr arg_0 ) 
        {
            try
            {
                ((SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ComparisonArea2 = (Aspose.Pdf.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
            }
        }

        //
        //--------- SideBySideComparisonOptions.ExcludeAreas1  Property
        //
        public static IntPtr get_ExcludeAreas1( IntPtr arg_self )
        {
            // The whole Rectangle array is returned as one wrapped handle, not element by element.
            try
            {
                // "Aspose.Pdf.Rectangle[]"
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ExcludeAreas1 );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the other setters, the value arrives as a VariantArg pointer and is converted by
        /// SiApiArray_B51CE30D.ToProtoArray; if that conversion throws, nothing is assigned.
        /// </summary>
        public unsafe static void set_ExcludeAreas1( IntPtr arg_self, VariantArg* arg_0 ) 
        {
            try
            {
                // "Aspose.Pdf.Rectangle[]"
                ((SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ExcludeAreas1 = Aspose.WrpGen.Generic.SiApiArray_B51CE30D.ToProtoArray( arg_0, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
            }
        }

        //
        //--------- SideBySideComparisonOptions.ExcludeAreas2  Property
        //
        public static IntPtr get_ExcludeAreas2( IntPtr arg_self )
        {
            // Mirrors get_ExcludeAreas1 for the second exclusion array.
            try
            {
                // "Aspose.Pdf.Rectangle[]"
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ExcludeAreas2 );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mirrors set_ExcludeAreas1, converting the variant with the same ToProtoArray call.
        /// </summary>
        public unsafe static void set_ExcludeAreas2( IntPtr arg_self, VariantArg* arg_0 ) 
        {
            try
            {
                // "Aspose.Pdf.Rectangle[]"
                ((SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ExcludeAreas2 = Aspose.WrpGen.Generic.SiApiArray_B51CE30D.ToProtoArray( arg_0, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
            }
        }

        /// <summary>
        /// Unlike the enum version, a null variant counts as success: the wrapped null is written
        /// and 1 is returned, so null converts to any class type here.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
              object __ASro_instance003 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
              if (__ASro_instance003 == null)
              {
                *argOut_1 = GenericMarshaler.FromObjInstance(__ASro_instance003).ToPointer();
                return 1;
              }
              // The as operator yields null for a non-matching type, which falls through to the 0
              // mismatch result.
              SideBySideComparisonOptions __ASro_classVal3 = __ASro_instance003 as SideBySideComparisonOptions; 
                if (__ASro_classVal3 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__ASro_classVal3).ToPointer();
                    return 1;
                }            
                // cast fails
                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return -1;
            }
        }
		
        /// <summary>
        /// Resolves with ToNotNullInstance and has no separate null branch, so only an actual
        /// SideBySideComparisonOptions produces 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        { 
            try
            {
                SideBySideComparisonOptions __ASro_classVal3 = GenericMarshaler.ToNotNullInstance(arg_0) as SideBySideComparisonOptions;
                if (__ASro_classVal3 != null)
                { // cast to class
                    *argOut_1 = GenericMarshaler.FromObjInstance(__ASro_classVal3).ToPointer();
                    return 1;  // cast success
                }
                else
                { // cast fails
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a SideBySideComparisonOptions; like the enum
        /// version it lets exceptions through.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SideBySideComparisonOptions)) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a handle to another type throws, is reported, and yields
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the SideBySideComparisonOptions Type object; no instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(SideBySideComparisonOptions) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return 0;
            }
        }


        #endregion
    }

    /// <summary>
    /// Entry points for SideBySidePdfComparer.Compare; the numeric prefix tells the overloads
    /// apart, one taking pages and one taking whole documents.
    /// </summary>
    public static class WrpCs_SideBySi_9BA132F1
    {
        /// <summary>
        /// Converts the two handles to Aspose.Pdf.Page, the string argument with
        /// GenericMarshaler.ToString, and the last handle to options. Arguments are evaluated left
        /// to right, so the first failed cast stops the call before Compare runs. Nothing is
        /// returned, so a caller learns of a failure only through what ExchangeHost.ReportException
        /// records.
        /// </summary>
        public unsafe static void call_000_Compare(IntPtr arg_0, IntPtr arg_1, PyStringArg* arg_2, IntPtr arg_3)
        {
            try
            {
                SideBySidePdfComparer.Compare( (Aspose.Pdf.Page)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Pdf.Page)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)), (SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)) );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
            }
        }

        /// <summary>
        /// Same as call_000_Compare, but the two handles must resolve to Aspose.Pdf.Document, which
        /// selects the document overload of Compare.
        /// </summary>
        public unsafe static void call_001_Compare(IntPtr arg_0, IntPtr arg_1, PyStringArg* arg_2, IntPtr arg_3)
        {
            try
            {
                SideBySidePdfComparer.Compare( (Aspose.Pdf.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Pdf.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)), (SideBySideComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)) );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
            }
        }

        /// <summary>
        /// Only the Type lookup is offered for SideBySidePdfComparer; there is no constructor or
        /// cast helper, and Compare is called statically through the call_ methods.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(SideBySidePdfComparer) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ASro_ex)
            {
                ExchangeHost.ReportException(__ASro_ex);
                return 0;
            }
        }
    }
}
