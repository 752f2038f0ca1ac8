/*
 * Exposes Aspose.Pdf.Text.CharInfoCollection to an interop caller: its SyncRoot and IsSynchronized
 * members, indexed access to its CharInfo items, and type test and conversion helpers. Each method
 * resolves the handle with GenericMarshaler.ToObjInstance and casts it to CharInfoCollection
 * before use. Item access comes in two forms. btp_SqGetItem writes the item through an out pointer
 * and returns a status code that separates an index range error from other failures.
 * btp_SqGetItemNoCheck returns the item handle directly and reports every failure the same way.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_CharInfo_B7F9A39D{
        /// <summary>
        /// Returns the SyncRoot object as a handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_SyncRoot(IntPtr arg_self)
        {
            Aspose.Pdf.Text.CharInfoCollection cs_self;  //!!!auto
            object v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                cs_self = (Aspose.Pdf.Text.CharInfoCollection)(GenericMarshaler.ToObjInstance(arg_self));  //!!!auto
                v_retval = cs_self.@SyncRoot;  //!!!auto
                // SyncRoot is typed object, and here it goes through VariantMarshaler.FromVariant
                // with PyExceptionOrigin.PyInterrupt instead of GenericMarshaler.FromObjInstance,
                // so its handle comes from the variant marshaling path.
                v_retval_tmp = VariantMarshaler.FromVariant(v_retval, PyExceptionOrigin.PyInterrupt);
                return v_retval_tmp;  //!!!auto
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return IntPtr.Zero;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// The attribute makes the bool cross the boundary as a single byte. The caller must read
        /// it as a one-byte value, not as a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]  //!!!auto
        public static bool get_IsSynchronized(IntPtr arg_self)
        {
            Aspose.Pdf.Text.CharInfoCollection cs_self;  //!!!auto
            bool v_retval;  //!!!auto
            try
            {
                cs_self = (Aspose.Pdf.Text.CharInfoCollection)(GenericMarshaler.ToObjInstance(arg_self));  //!!!auto
                v_retval = cs_self.@IsSynchronized;  //!!!auto
                return v_retval;  //!!!auto
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return false;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return false;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Status codes: 0 means success, with the item handle written to argOut_0; 2 means the
        /// indexer threw ArgumentOutOfRangeException; 3 means an interrupt or another exception.
        /// argOut_0 is written only on the 0 path. The index is passed to the indexer unchanged, so
        /// a negative value is checked only by the collection itself.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr arg_self, Int32 index, void **argOut_0)
        {
            Aspose.Pdf.Text.CharInfoCollection cs_self;  //!!!auto
            Aspose.Pdf.Text.CharInfo v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                cs_self = (Aspose.Pdf.Text.CharInfoCollection)(GenericMarshaler.ToObjInstance(arg_self));  //!!!auto
                v_retval = cs_self[index];  //!!!auto
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)v_retval);
                *argOut_0 = v_retval_tmp.ToPointer();
                return 0;  //!!!auto
            }  //!!!auto
            catch (System.ArgumentOutOfRangeException)
            {
                // This catch must come before the System.Exception catch, because C# rejects a
                // specific catch placed after a more general one. Without it a range error would
                // be reported and come back as 3 instead of 2.
                return 2;  //!!!auto
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return 3;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
            return 3;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Same lookup as btp_SqGetItem without separate range handling. An
        /// ArgumentOutOfRangeException is reported like any other exception, and IntPtr.Zero is
        /// returned, so the caller cannot tell a bad index from another failure.
        /// </summary>
        public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index)
        {
            Aspose.Pdf.Text.CharInfoCollection cs_self;  //!!!auto
            Aspose.Pdf.Text.CharInfo v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                cs_self = (Aspose.Pdf.Text.CharInfoCollection)(GenericMarshaler.ToObjInstance(arg_self));  //!!!auto
                v_retval = cs_self[index];  //!!!auto
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)v_retval);
                return v_retval_tmp;  //!!!auto
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return IntPtr.Zero;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Returns 1 after writing a handle when the variant is a CharInfoCollection or null, 0 for
        /// any other type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            object cs_0;  //!!!auto
            Aspose.Pdf.Text.CharInfoCollection v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                cs_0 = GenericMarshaler.ToVarInstance(arg_0);
                if ((cs_0 == null))
                {
                    v_retval = (Aspose.Pdf.Text.CharInfoCollection)(cs_0);  //!!!auto
                    v_retval_tmp = GenericMarshaler.FromObjInstance((object)v_retval);
                    *argOut_1 = v_retval_tmp.ToPointer();
                    return 1;  //!!!auto
                }  //!!!auto
                var v_retval_ty_v_chk = cs_0 as Aspose.Pdf.Text.CharInfoCollection;
                if (v_retval_ty_v_chk != null)
                {
                    v_retval = (Aspose.Pdf.Text.CharInfoCollection)(cs_0);  //!!!auto
                    v_retval_tmp = GenericMarshaler.FromObjInstance((object)v_retval);
                    *argOut_1 = v_retval_tmp.ToPointer();
                    return 1;  //!!!auto
                }  //!!!auto
                return 0;
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return -1;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return -1;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Resolves the object with ToNotNullInstance and returns 1 only when `as` finds a
        /// CharInfoCollection. A null or another type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            Aspose.Pdf.Text.CharInfoCollection v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                var v_retval_ty_v_chk = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.CharInfoCollection;
                if (v_retval_ty_v_chk != null)
                {
                    v_retval = (Aspose.Pdf.Text.CharInfoCollection)(v_retval_ty_v_chk);  //!!!auto
                    v_retval_tmp = GenericMarshaler.FromObjInstance((object)v_retval);
                    *argOut_1 = v_retval_tmp.ToPointer();
                    return 1;  //!!!auto
                }  //!!!auto
                return 0;
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return -1;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return -1;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Returns 1 for a non-null CharInfoCollection and 0 for anything else. It has no exception
        /// handling of its own.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object v_retval_ty_v_chk;  //!!!auto
            v_retval_ty_v_chk = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((v_retval_ty_v_chk == null) || !((v_retval_ty_v_chk is Aspose.Pdf.Text.CharInfoCollection)));
            else
                return 1;  //!!!auto
            return 0;  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Casts without a prior check. A wrong type throws and is reported, giving 0, and success
        /// writes the handle and gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Text.CharInfoCollection)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = v_retval_tmp.ToPointer();
                return 1;  //!!!auto
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return 0;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return 0;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Writes a handle to typeof(CharInfoCollection) into argOut_0, returning 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            IntPtr v_retval_tmp;  //!!!auto
            try
            {                       
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Text.CharInfoCollection));
                *argOut_0 = v_retval_tmp.ToPointer();
                return 1;  //!!!auto
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return 0;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return 0;  //!!!auto
            }  //!!!auto
        }  //!!!auto
    } //!!!auto
} //!!!auto
