/*
 * Exposes EmbeddedFileCollection to an outside caller. Each entry point unwraps the self handle
 * with GenericMarshaler.ToObjInstance and converts string arguments with
 * GenericMarshaler.ToString. It then calls Delete, Add, DeleteByKey or FindByName, or reads a
 * property, and returns the result as a handle, a variant, a bool, or contents written into a
 * caller-supplied collection argument. The void methods have no result channel, so their failures
 * show only through ExchangeHost.ReportException, and an interrupt leaves no trace at all. The
 * indexer pair reads elements by position, and the btp_ methods check, convert and identify
 * handles of this type; no state is kept between calls.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Pdf;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Embedded_322FA064
    {
        // method EmbeddedFileCollection.Delete(System.String)
        unsafe public static void call_000_Delete(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            // Returns normally in every case. If self is the wrong type, the InvalidCastException
            // is reported, but the caller cannot tell success from an interrupt by the return
            // value.
            try
            {
                ((EmbeddedFileCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete(
                    GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }


        // method EmbeddedFileCollection.Delete()
        public static void call_001_Delete(
            IntPtr arg_self)
        {
            // Parameterless Delete overload, with the same void error handling as Delete(string).
            try
            {
                ((EmbeddedFileCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete();
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }


        // method EmbeddedFileCollection.Add(System.String, Aspose.Pdf.FileSpecification)
        unsafe public static void call_000_Add(
            IntPtr arg_self,
            PyStringArg* arg_0, 
            IntPtr arg_1)
        {
            // The name is converted before the FileSpecification handle. A handle to any other
            // type fails its cast with a reported InvalidCastException, so Add is never called
            // with it.
            try
            {
                ((EmbeddedFileCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(
                    GenericMarshaler.ToString(arg_0),
                    (FileSpecification)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }


        // method EmbeddedFileCollection.DeleteByKey(System.String)
        unsafe public static void call_000_DeleteByKey(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            // Same flow as Delete(string), but the string goes to DeleteByKey.
            try
            {
                ((EmbeddedFileCollection)GenericMarshaler.ToObjInstance(arg_self)).DeleteByKey(
                    GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }


        // method EmbeddedFileCollection.FindByName(System.String)
        unsafe public static IntPtr call_000_FindByName(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                // FindByName's result is wrapped with FromObjInstance; IntPtr.Zero also comes back
                // on interrupt or reported failure.
                return GenericMarshaler.FromObjInstance(
                    ((EmbeddedFileCollection)GenericMarshaler.ToObjInstance(arg_self)).FindByName(
                        GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // getter EmbeddedFileCollection.IsSynchronized
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSynchronized(
            IntPtr arg_self)
        {
            try
            {
                // The I1 attribute marshals the bool as one byte. On interrupt or failure the
                // default false comes back, which looks the same as a real false except for the
                // report.
                return ((EmbeddedFileCollection)GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;
            }
            catch (PyInterruptContextException) {
                return default(bool);
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(bool);
            }
        }


        // getter EmbeddedFileCollection.SyncRoot
        public static IntPtr get_SyncRoot(
            IntPtr arg_self)
        {
            try
            {
                // SyncRoot is typed as object, so it goes through VariantMarshaler.FromVariant
                // rather than GenericMarshaler, with PyExceptionOrigin.PyInterrupt as the origin
                // argument.
                return VariantMarshaler.FromVariant(
                    ((EmbeddedFileCollection)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // getter EmbeddedFileCollection.Keys
        unsafe public static void get_Keys(
            IntPtr arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                // Keys is not returned. It is written into the caller's argRes as a List<string>
                // through FromProtoInhInstance, so on interrupt or failure the caller learns of it
                // only through the report.
                ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(
                    ((EmbeddedFileCollection)GenericMarshaler.ToObjInstance(arg_self)).Keys,
                    argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }


        // sequential indexer of EmbeddedFileCollection proxy

        unsafe public static int btp_SqGetItem(
            IntPtr arg_self, 
            int index, 
            void** argOut_0)
        {
            // Status codes: 0 means success with *argOut_0 set, 2 means the indexer threw
            // ArgumentOutOfRangeException, and 3 means any other failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((EmbeddedFileCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException) {
                // This catch must sit before catch (Exception), which the compiler requires. An
                // index the indexer rejects this way is a quiet status 2 rather than a reported
                // error.
                return 2;
            }
            catch (PyInterruptContextException) {
                // An interrupt and a reported failure share status 3, so only the report separates
                // them.
                return 3;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 3;
            }
        }

        public static IntPtr btp_SqGetItemNoCheck(
            IntPtr arg_self, 
            int index)
        {
            // There is no range handling here: an index the indexer rejects goes through the
            // general handler, is reported, and yields IntPtr.Zero, the same as an interrupt.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((EmbeddedFileCollection)GenericMarshaler.ToObjInstance(arg_self))[index]);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // interface of object EmbeddedFileCollection type proxy

        unsafe public static int btp_CastTo(
            VariantArg* arg_0, 
            void** argOut_1)
        {
            try
            {
                // The variant may hold null, which is accepted below as a successful cast.
                object varInstance_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with 1 and is wrapped as a null object; an EmbeddedFileCollection,
                // or a subclass, also gives 1.
                if (varInstance_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance_).ToPointer();
                    return 1;
                }
                else if (varInstance_ is EmbeddedFileCollection)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EmbeddedFileCollection)varInstance_).ToPointer();
                    return 1;
                }
                else {
                    // Wrong type gives 0 without a report; -1 is kept for exceptions.
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(
            IntPtr arg_0, 
            void** argOut_1)
        {
            try
            {
                // Null is not given a success path here, unlike btp_CastTo; the as-cast yields
                // null for any other type, which leads to 0.
                object objInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
                EmbeddedFileCollection objMapped_ = objInstance_ as EmbeddedFileCollection;
                if (objMapped_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objMapped_).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            // Not wrapped in a handler, so exceptions from ToNotNullInstance propagate unreported.
            object objInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objInstance_ is EmbeddedFileCollection) ? 1 : 0;
        }

        unsafe public static int btp_ReInterpretObj(
            IntPtr arg_0, 
            void** argOut_1)
        {
            // A direct cast: a handle to another type throws, is reported, and the method returns
            // 0 instead of 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (EmbeddedFileCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(
            void** argOut_0)
        {
            // Hands back the Type object for EmbeddedFileCollection, returning 1, or 0 on
            // interrupt or reported failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(EmbeddedFileCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    } // class WrpCs_Embedded_322FA064
} // namespace
