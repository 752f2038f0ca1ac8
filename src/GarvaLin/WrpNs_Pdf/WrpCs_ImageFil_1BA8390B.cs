/*
 * Exposes the ImageFilterType enum to an unmanaged host through static entry points that take raw
 * pointers and report results as integer codes instead of throwing. Host values arrive as
 * VariantArg pointers or IntPtr handles. GenericMarshaler turns them into managed objects, the
 * code type-checks them, and writes them back either as the enum's int value or as a marshalled
 * handle. No state is kept between calls. PyInterruptContextException ends a call with its failure
 * code and is not reported; any other exception goes to ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using Aspose.Pdf;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ImageFil_1BA8390B
    {
        /// <summary>
        /// Returns 1 when the variant holds an ImageFilterType, after writing its underlying int to
        /// argOut_1. Returns 0 when the variant holds anything else, null included, since a null
        /// reference never matches the is test. Returns -1 when an exception was thrown. argOut_1
        /// is written only on 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __object = GenericMarshaler.ToVarInstance(arg_0);
                if (__object is ImageFilterType)
                {
                    ImageFilterType __dummyType = (ImageFilterType)__object;
                    *(argOut_1) = (int) __dummyType;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is swallowed without a call to ReportException, so -1 is the
                // caller's only sign that the call did not finish.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same three codes as btp_CastTo, but reads an object handle through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                ImageFilterType __dummyType;
                object __object = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__object is ImageFilterType)
                {
                    __dummyType = (ImageFilterType)__object;
                    *(argOut_1) = (int) __dummyType;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Gives only 1 or 0. There is no try/catch here, so an exception thrown while reading the
        /// handle reaches the caller instead of ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object __object = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__object is ImageFilterType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a type test. A handle to another type, or to null, makes the unboxing cast
        /// throw; that exception is reported and 0 is returned, so 1 is the only success value.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = (int) (ImageFilterType) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int into a boxed enum and returns a handle to it. The cast does no range
        /// check, so 99 becomes (ImageFilterType)99 even when no named member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((ImageFilterType) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for ImageFilterType and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(ImageFilterType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum reports ImageFilterType as its runtime type, so for any arg_self this
        /// returns the same Type that btp_TypeOf gives.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((ImageFilterType) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
};
