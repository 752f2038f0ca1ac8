/*
 * Exposes Aspose.Pdf.DataEditor.CosPdfBoolean to native callers as static functions. These
 * functions pass opaque IntPtr handles, converted through GenericMarshaler, instead of managed
 * references. Every entry point except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException yields a zero or default result silently, and any other exception
 * goes to ExchangeHost.ReportException before the same default is returned. The btp_ functions let
 * the caller test, cast and look up the type of handles it holds.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_DataEditor
{
    using System;


    /// <see cref="Aspose.Pdf.DataEditor.CosPdfBoolean"/>
    public static class WrpCs_CosPdfBo_62725B19
    {
        /// <see cref="Aspose.Pdf.DataEditor.CosPdfBoolean.CosPdfBoolean(System.Boolean)">Ctor</see>
        public static IntPtr ctor_000_CosPdfBoolean([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // FromNotNullInstance fits here because new never yields null, and the one-byte bool
            // marshaling means the caller passes a single byte for arg_0.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.DataEditor.CosPdfBoolean(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other failures are reported before returning, but default(IntPtr) equals
                // IntPtr.Zero, so the return value alone matches the interrupt case.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <see cref="Aspose.Pdf.DataEditor.CosPdfBoolean.ToCosPdfBoolean()"></see>
        public static IntPtr call_000_ToCosPdfBoolean(IntPtr arg_self)
        {
            try
            {
                // The handle's object is first cast to CosPdfBoolean, which throws
                // InvalidCastException for any other type and so ends in the reporting branch. It
                // is then upcast to CosPdfPrimitive, so the call binds to ToCosPdfBoolean as
                // declared on that base. The result is wrapped with FromObjInstance, not the
                // not-null variant.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.DataEditor.CosPdfPrimitive)(Aspose.Pdf.DataEditor.CosPdfBoolean)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToCosPdfBoolean());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <see cref="Aspose.Pdf.DataEditor.CosPdfBoolean.Value"></see>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Value(IntPtr arg_self)
        {
            try
            {
                // Returns false both for a stored false and for any failure, so the byte alone
                // cannot tell them apart.
                return ((Aspose.Pdf.DataEditor.CosPdfBoolean)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <exclude/>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null itself is handed to
                // FromObjInstance and 1 is returned, as a C# reference cast of null would succeed.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator gives null rather than throwing for another type, so a mismatch
                // falls through to 0 and -1 stays reserved for exceptions.
                Aspose.Pdf.DataEditor.CosPdfBoolean cast_0 = obj as Aspose.Pdf.DataEditor.CosPdfBoolean;
                if ((object)cast_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <exclude/>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance
                // and has no null branch: 1 means a match, 0 another type, -1 an exception.
                Aspose.Pdf.DataEditor.CosPdfBoolean cast_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.DataEditor.CosPdfBoolean;
                if ((object)cast_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <exclude/>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The is test also accepts subclasses of CosPdfBoolean, giving 1 for them and 0 for
            // any other type.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.DataEditor.CosPdfBoolean))
            {
                return 0;
            }

            return 1;
        }

        /// <exclude/>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws for a non-CosPdfBoolean object, which is reported and turned
            // into 0, so 1 means the handle's object really is that type.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.DataEditor.CosPdfBoolean)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <exclude/>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DataEditor.CosPdfBoolean)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
