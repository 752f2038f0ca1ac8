// Generated code

#nullable enable
namespace GarvaLin.WrpNs_Pdf
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.Pdf.Annotations;
    using global::Aspose.Pdf.Devices;
    using global::Aspose.Pdf.Forms;
    using global::System.Runtime.InteropServices;
    using global::Aspose.Pdf.Tagged;
    using global::Aspose.Pdf.Printing;
    using global::Aspose.Pdf.Text;
    using global::Aspose.Pdf.Sanitization;
    using global::Aspose.Pdf.Facades;
    using global::Aspose.Pdf.LogicalStructure;
    
    [PyGlobalScope(PySupportLevel.Limited)]
    public static class WrpCs_ToUnicod_46B5915A
    {
        /// <summary>
        /// Three constructor entry points map onto the constructor overloads with zero, one and two
        /// bool arguments. The numeric suffix keeps their exported names distinct.
        /// </summary>
        public static IntPtr ctor_000_ToUnicodeProcessingRules()
        {
            try
            {
                var _res = new Aspose.Pdf.ToUnicodeProcessingRules();
                // The fresh instance is wrapped with the NotNull form of the marshaler. The
                // returned handle is what arg_self in the property accessors below must later be.
                return GenericMarshaler.FromNotNullInstance(_res);

            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }



        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as a single byte, where
        /// zero reads as false and any other value as true.
        /// </summary>
        public static IntPtr ctor_001_ToUnicodeProcessingRules(
            [MarshalAs(UnmanagedType.I1)] bool arg_0
        )
        {
            try
            {
                // The one flag goes to the one-argument constructor. Which setting it initialises
                // is decided inside that constructor, not in this wrapper.
                var _res = new Aspose.Pdf.ToUnicodeProcessingRules(arg_0);
                return GenericMarshaler.FromNotNullInstance(_res);

            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }



        public static IntPtr ctor_002_ToUnicodeProcessingRules(
            [MarshalAs(UnmanagedType.I1)] bool arg_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_1
        )
        {
            try
            {
                // The flags are forwarded in order, arg_0 first. Both are bool, so a caller that
                // swaps them gets no compile-time error, only different settings.
                var _res = new Aspose.Pdf.ToUnicodeProcessingRules(arg_0, arg_1);
                return GenericMarshaler.FromNotNullInstance(_res);

            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The return attribute sends the result back as one byte, so true arrives as 1 and false
        /// as 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RemoveSpacesFromCMapNames(IntPtr arg_self)
        {
            try
            {
                // arg_self is hard-cast to ToUnicodeProcessingRules. A handle to another type
                // throws InvalidCastException, is reported, and false is returned, which looks the
                // same as a real false.
                return ((Aspose.Pdf.ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance(arg_self)).RemoveSpacesFromCMapNames;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The flag is stored exactly as received. The wrapper keeps no copy, so a later get reads
        /// the value back from the object.
        /// </summary>
        public static void set_RemoveSpacesFromCMapNames(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
        )
        {
            try
            {
                ((Aspose.Pdf.ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance(arg_self)).RemoveSpacesFromCMapNames = arg_0;
            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
            }
            catch (global::System.Exception ex)
            {
                // The only sign of a failed set is this report, because the void signature gives
                // the caller no status.
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MapNonLinkedSymbolsOnSpace(IntPtr arg_self)
        {
            try
            {
                // This getter has the same single-byte return shape as
                // get_RemoveSpacesFromCMapNames.
                return ((Aspose.Pdf.ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance(arg_self)).MapNonLinkedSymbolsOnSpace;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// @arg[value] When this parameter is set to `true` map symbols that don't have corresponding entry in CMap to
        /// space. When it is set to `false` then these symbols will be skipped during processing.
        /// 
        /// Default value is `false`.
        public static void set_MapNonLinkedSymbolsOnSpace(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
        )
        {
            // The wrapper only assigns the flag. Any effect on CMap processing happens later
            // inside the library object.
            try
            {
                ((Aspose.Pdf.ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance(arg_self)).MapNonLinkedSymbolsOnSpace = arg_0;
            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }





        /// <summary>
        /// This follows the same status scheme as the other btp_CastTo helpers: 1 when the out slot
        /// is written, 0 for a value of a different type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _srcVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is still reported as success, and the out slot receives the
                // marshaler's null handle.
                if (_srcVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_srcVar).ToPointer();
                    return 1;
                }
                // The as operator also accepts types derived from ToUnicodeProcessingRules, so a
                // subclass instance passes this test.
                global::Aspose.Pdf.ToUnicodeProcessingRules? _srcObj = _srcVar as global::Aspose.Pdf.ToUnicodeProcessingRules;
                if (_srcObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_srcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance replaces the variant unpacking used in btp_CastTo, so there is
                // no null shortcut here.
                Aspose.Pdf.ToUnicodeProcessingRules? _srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.ToUnicodeProcessingRules;
                if (_srcObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_srcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This has no try block, so any exception from unpacking arg_0 propagates to the
            // caller instead of being reported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.ToUnicodeProcessingRules == null)
                return 0;

            return 1;
        }


        public unsafe static int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            // The hard cast makes a wrong type throw, and the catch then returns 0 (default)
            // rather than -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// This returns 1 after writing a handle to the System.Type object, which needs no instance
        /// to exist.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.ToUnicodeProcessingRules)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


    }
}
