/*
 * Exposes Aspose.Pdf.Security.ValidationOptions to native callers: a parameterless constructor,
 * getter and setter pairs for four settings, and the btp_ type-check exports. Enum-typed settings
 * cross the boundary as ints, and the boolean crosses as one byte set by
 * MarshalAs(UnmanagedType.I1), so both sides must agree on that width. Each accessor resolves
 * arg_self to the options object through GenericMarshaler and reads or writes one property.
 * Getters answer 0 or false after a caught exception, which the caller cannot tell apart from a
 * stored 0 or false. Setters return nothing, so their failures show up only through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    public static class WrpCs_Validati_C7E60579
    {

        #region Exports
        /// <summary>
        /// Creates options with the library's own defaults; the result is IntPtr.Zero only if
        /// construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_ValidationOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Security.ValidationOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            #endregion
        }

        /// <summary>
        /// Returns the enum as its underlying int. A caught exception also returns 0, which cannot
        /// be told apart from a mode whose value is 0.
        /// </summary>
        public static int get_ValidationMode(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Security.ValidationOptions)GenericMarshaler.ToObjInstance(arg_self)).ValidationMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// The int is cast to ValidationMode with no range check and handed to the property as is;
        /// any rejection comes from the property setter and is reported below.
        /// </summary>
        public static void set_ValidationMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.ValidationOptions)GenericMarshaler.ToObjInstance(arg_self)).ValidationMode = (Aspose.Pdf.Security.ValidationMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            #region Exception handling
            catch (Exception e)
            {
                // With a void return, this report is the only trace that the set failed.
                ExchangeHost.ReportException(e);
            }
            #endregion
        }

        /// <summary>
        /// Same int conversion as get_ValidationMode, applied to the ValidationMethod property.
        /// </summary>
        public static int get_ValidationMethod(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Security.ValidationOptions)GenericMarshaler.ToObjInstance(arg_self)).ValidationMethod;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Casts arg_0 to ValidationMethod unchecked, the same way set_ValidationMode treats its
        /// argument.
        /// </summary>
        public static void set_ValidationMethod(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.ValidationOptions)GenericMarshaler.ToObjInstance(arg_self)).ValidationMethod = (Aspose.Pdf.Security.ValidationMethod)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            #endregion
        }

        /// <summary>
        /// RequestTimeout is already an int, so it passes through without conversion; a 0 here may
        /// also mean a caught exception.
        /// </summary>
        public static int get_RequestTimeout(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Security.ValidationOptions)GenericMarshaler.ToObjInstance(arg_self)).RequestTimeout;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// The int is handed over unchanged, and this wrapper applies no lower or upper bound, so
        /// any limits come from the property itself.
        /// </summary>
        public static void set_RequestTimeout(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.ValidationOptions)GenericMarshaler.ToObjInstance(arg_self)).RequestTimeout = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            #endregion
        }

        /// <summary>
        /// The I1 marshaling makes the native side receive a single byte, 1 or 0, instead of the
        /// default four-byte BOOL; false is also the result of a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CheckCertificateChain(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Security.ValidationOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckCertificateChain;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
            #endregion
        }

        /// <summary>
        /// Takes the flag as one byte, matching the width that get_CheckCertificateChain returns.
        /// </summary>
        public static void set_CheckCertificateChain(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.ValidationOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckCertificateChain = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            #endregion
        }

        /// <summary>
        /// A null variant counts as a successful cast and writes the marshaled null. A value of
        /// another type returns 0 with argOut_1 untouched, and -1 signals a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    object __obj = GenericMarshaler.ToVarInstance(arg_0);
                    if (__obj == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                        return 1;
                    }
                    else if (__obj is Aspose.Pdf.Security.ValidationOptions __obj_)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj_).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// The handle goes through ToNotNullInstance and an as-test, so a type mismatch returns 0
        /// instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Security.ValidationOptions ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Security.ValidationOptions;
                if (ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// No try block, so a conversion failure propagates rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Security.ValidationOptions)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A direct cast, so a wrong type throws InvalidCastException, which is reported and gives
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Security.ValidationOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Needs no instance; it writes a handle to typeof(ValidationOptions).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.ValidationOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }

        #endregion
    }
}
