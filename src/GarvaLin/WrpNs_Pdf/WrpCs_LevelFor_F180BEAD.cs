/*
 * Lets native code build an Aspose.Pdf.LevelFormat and read or write its LineDash, Margin,
 * SubsequentLinesIndent and TextState properties, followed by the btp_ type helpers. Each accessor
 * casts the result of GenericMarshaler.ToObjInstance(arg_self) to LevelFormat and forwards the get
 * or set. Enum values cross as int, floats cross directly, and object values cross as handles.
 * When an exception is caught, getters return 0, 0f or IntPtr.Zero, and setters return with the
 * property not assigned by this call.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_LevelFor_F180BEAD
    {

        // constructors: base 1, overridden 0

        public static IntPtr ctor_000_LevelFormat() // ()V
        {
            try
            {
                // The new instance is returned through FromNotNullInstance, and IntPtr.Zero
                // signals a caught exception.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.LevelFormat());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }


        // properties: base 5, overridden 0

        public static int get_LineDash(IntPtr arg_self) // Aspose.Pdf.Text.TabLeaderType
        {
            try
            {
                // LineDash is a Aspose.Pdf.Text.TabLeaderType and is returned as its underlying
                // int. A caught failure also gives 0, the same as the enum's zero value.
                return (int)((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(arg_self)).LineDash;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_LineDash(IntPtr arg_self, int arg_0) // Aspose.Pdf.Text.TabLeaderType
        {
            // The int is cast to TabLeaderType without a range check, so any number is stored,
            // named member or not.
            try
            {
                ((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(arg_self)).LineDash = 
                    (Aspose.Pdf.Text.TabLeaderType)arg_0;
            }
            catch(PyInterruptContextException)
            {

            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static IntPtr get_Margin(IntPtr arg_self) // GarvaLin.WrpNs_Pdf.WrpCs_MarginInf_ACB433C6
        {
            try
            {
                // FromObjInstance is used here rather than FromNotNullInstance, so the getter
                // passes on a null Margin, and IntPtr.Zero is also returned on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(arg_self)).Margin);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static void set_Margin(IntPtr arg_self, IntPtr arg_0) // GarvaLin.WrpNs_Pdf.WrpCs_MarginInf_ACB433C6
        {
            // The handle is cast to Aspose.Pdf.MarginInfo before the setter runs, so a handle of
            // another type throws InvalidCastException, is reported, and leaves Margin unchanged.
            try
            {
                ((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(arg_self)).Margin = 
                    (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {

            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static float get_SubsequentLinesIndent(IntPtr arg_self) // float
        {
            try
            {
                // The indent is returned as a raw float with no conversion.
                return ((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(arg_self)).SubsequentLinesIndent;
            }
            catch(PyInterruptContextException)
            {
                // A failure returns 0f, which a caller cannot tell apart from a real zero indent.
                return 0f;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0f;
            }
        }

        public static void set_SubsequentLinesIndent(IntPtr arg_self, float arg_0) // float
        {
            try
            {
                ((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(arg_self)).SubsequentLinesIndent = 
                    arg_0;
            }
            catch(PyInterruptContextException)
            {

            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static IntPtr get_TextState(IntPtr arg_self) // GarvaLin.WrpNs_Pdf.WrpCs_TextSta_7F0F4651
        {
            try
            {
                // The getter wraps the TextState with FromObjInstance, so a null value is passed
                // through rather than rejected.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(arg_self)).TextState);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static void set_TextState(IntPtr arg_self, IntPtr arg_0) // GarvaLin.WrpNs_Pdf.WrpCs_TextSta_7F0F4651
        {
            // The handle must resolve to an Aspose.Pdf.Text.TextState. Any other type fails the
            // cast, which is reported, and the property is left as it was.
            try
            {
                ((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(arg_self)).TextState = 
                    (Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {

            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        // static methods: base 1, overridden 3

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast reports a non-LevelFormat handle as InvalidCastException and
                // returns 0.
                var obj = (Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1= GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant succeeds with 1, and the wrapped null is written to the
                // out-pointer.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                switch (value)
                {
                    case Aspose.Pdf.LevelFormat obj:
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    default:
                        // A value of another type returns 0, separate from the -1 used for caught
                        // exceptions.
                        return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);

                switch (value)
                {
                    case Aspose.Pdf.LevelFormat obj:
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so marshaling exceptions propagate. Subclasses of
            // LevelFormat also return 1.
            switch (GenericMarshaler.ToNotNullInstance(arg_0)) 
            {
                case Aspose.Pdf.LevelFormat _:
                    return 1;
                default:
                    return 0;
            }
        }


        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written out refers to the Type object for LevelFormat, not to an
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LevelFormat)).ToPointer(); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
