/*
 * Lets unmanaged code create and work with Aspose.Pdf.Layer objects: build one from two strings,
 * save it to a path or a stream, flatten, lock, unlock or delete it, read its name, id, contents
 * and lock flag, and read or write its default state. Instance methods take the layer as a self
 * handle and recover it with a direct cast, so a handle to another type throws and is reported.
 * Void methods give no status, so failures show only through ExchangeHost.ReportException. The
 * closing group handles casting and type lookup in the same way as the other wrappers. Enums and
 * booleans cross as plain ints.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Layer_9696B774
    {
        /// <summary>
        /// Both strings are converted in argument order before the layer is built; any failure
        /// returns a zero handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer#3")]
        public static unsafe nint ctor_000_Layer(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Layer(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Path overload: the string from iarg_0 is handed unchanged to Layer.Save.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_7188d480")]
        public static unsafe void call_000_Save(nint self, PyStringArg* iarg_0)
        {
            // A failed cast of self or a failed save ends the call silently as far as the return
            // value goes; only the report records it.
            try
            {
                ((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Stream overload: the variant is converted by WrpStream.ToProtoStream before the save, so
        /// a variant that cannot be converted fails before anything is written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_7188d480#1")]
        public static unsafe void call_001_Save(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The int goes through Convert.ToBoolean, so 0 passes false and any nonzero value, for
        /// example 5, passes true to Flatten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_dd6e17ad")]
        public static void call_000_Flatten(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(self)).Flatten(global::System.Convert.ToBoolean(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Lock and Unlock pair with get_Locked, which reads the resulting state back as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_fbe89629")]
        public static void call_000_Lock(nint self)
        {
            try
            {
                ((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(self)).Lock();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_6b49dbc8")]
        public static void call_000_Unlock(nint self)
        {
            try
            {
                ((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(self)).Unlock();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// After Delete, the self handle still converts to the same object, so later calls on it
        /// reach whatever state the layer is left in.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_8e1e7134")]
        public static void call_000_Delete(nint self)
        {
            try
            {
                ((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(self)).Delete();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The name string is marshaled with FromString and PyExceptionOrigin.PyInterrupt; a 0
        /// return means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_7199f998")]
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Same path as get_Name, but for the Id property.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_b2c256f6")]
        public static nint get_Id(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to the Contents object through FromObjInstance, or 0 after an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_b015b4bc")]
        public static nint get_Contents(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(self)).Contents);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The enum is returned as its underlying int; 0 is also the error value, so a real state
        /// of 0 cannot be told apart from a failure by this value alone.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_8d1e3192")]
        public static int get_DefaultState(nint self)
        {
            try
            {
                return (int)((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(self)).DefaultState;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Any int is cast straight to Aspose.Pdf.DefaultState, and C# does not check that it names
        /// a defined member before the setter receives it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_fd58c95f")]
        public static void set_DefaultState(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(self)).DefaultState = (Aspose.Pdf.DefaultState)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0; 0 is also returned after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_bd38a583")]
        public static int get_Locked(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(self)).Locked);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a Layer, 0 for other types and -1 on exception; *oarg_1
        /// is written only with 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_f75433c9")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? val1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val1 == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(val1);
                    return 1;
                }

                Aspose.Pdf.Layer? val2 = val1 as Aspose.Pdf.Layer;
                if (val2 != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(val2);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works from an object handle; the as test gives 0 rather than throwing for a non-Layer
        /// object.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_10eee587")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Pdf.Layer? val1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Layer;
                if (val1 != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(val1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A yes-or-no Layer check that writes no out value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_a6f107ab")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Layer == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Direct cast: a non-Layer object throws InvalidCastException, which is reported, and 0 is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_e238a42c")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(Aspose.Pdf.Layer) and returns 1 on success.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Layer_fa8265a3")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Layer));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
