/*
 * Lets a native caller convert between the FileIcon enum and plain int values or object handles.
 * The cast functions check that the object is a boxed FileIcon before writing its int.
 * btp_AsUniEnum and btp_GetType go the other way, casting an int to FileIcon and boxing it into a
 * handle. The cast functions return 1, 0 or -1 for success, mismatch or exception, and the others
 * return 1 or 0. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost first.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using Aspose.Pdf.Annotations;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Security.Cryptography.X509Certificates;


    public static class WrpCs_FileIcon_037F3DB1
    {
        /// <summary>
        /// Only a boxed FileIcon passes the pattern test. Unlike the class wrappers, a null value
        /// fails it and gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is FileIcon pclrObj)
                {
                    *argOut_1 = ((int)pclrObj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is FileIcon pclrObj) 
                {
                    *argOut_1 = ((int)pclrObj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FileIcon))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without a type test, so an object that cannot be unboxed as FileIcon throws, is
        /// reported, and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(FileIcon)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int into a FileIcon with no range check and boxes it as an object handle.
        /// For example, 2 becomes a handle to (FileIcon)2 whether or not a member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((FileIcon)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileIcon)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum always yields the FileIcon type, so the result matches
        /// btp_TypeOf for any input int.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((FileIcon)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
