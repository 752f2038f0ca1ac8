/*
 * Exposes Aspose.Pdf.Text.SimpleFontSubstitution to a foreign caller through handle-based entry
 * points. Callers can build an instance from two strings and a bool, read back its two font names
 * as string handles, and convert or type-check handles. Strings cross the boundary through
 * GenericMarshaler.ToString on the way in and FromString on the way out. Every entry point except
 * btp_IsAssignable catches all exceptions. An interrupt exception is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and the method returns 0 or -1 as its failure
 * code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary/> 
    public static class WrpCs_SimpleFo_0DDCC7D2
    {
        #region Wrappings of class SimpleFontSubstitution

        // Constructor SimpleFontSubstitution(string, string, bool)

        /// <summary/> 
        public static unsafe nint ctor_000_SimpleFontSubstitution(PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            // Both strings are converted before the constructor runs and are passed in argument
            // order. The I1 marshaling means the bool arrives as a single byte, so the caller must
            // pass a one-byte boolean, not a four-byte one. Any throw returns 0 in place of a
            // handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.SimpleFontSubstitution(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // Getter for OriginalFontName

        /// <summary/> 
        public static nint get_OriginalFontName(nint arg_self)
        {
            try
            {
                // The name is returned as a new string handle from FromString, which is given
                // PyExceptionOrigin.PyInterrupt as its origin argument. A result of 0 means that
                // the cast, the property read or the conversion threw.
                return GenericMarshaler.FromString(((Aspose.Pdf.Text.SimpleFontSubstitution)GenericMarshaler.ToObjInstance(arg_self))
                    .OriginalFontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }

        }

        // Getter for SubstitutionFontName

        /// <summary/> 
        public static nint get_SubstitutionFontName(nint arg_self)
        {
            try
            {
                // Same path as get_OriginalFontName, but reads SubstitutionFontName.
                return GenericMarshaler.FromString(((Aspose.Pdf.Text.SimpleFontSubstitution)GenericMarshaler.ToObjInstance(arg_self))
                    .SubstitutionFontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }

        }

        // External cast operator: TType ! Aspose.Pdf.Text.SimpleFontSubstitution

        /// <summary/> 
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is treated as a successful conversion and returns 1, with
                // *argOut_1 set to whatever FromObjInstance makes of null. A
                // SimpleFontSubstitution also returns 1, any other type returns 0, and an
                // exception returns -1.
                object v_ = GenericMarshaler.ToVarInstance(arg_0);
                if (v_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_).ToPointer();
                    return 1;
                }
                if (v_ is Aspose.Pdf.Text.SimpleFontSubstitution t_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        // External cast operator: Aspose.Pdf.Text.SimpleFontSubstitution ! TType 

        /// <summary/> 
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Works from an existing handle with no null branch, so only a
                // SimpleFontSubstitution (or a type derived from it) gives 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.SimpleFontSubstitution a_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        // Dynamic type assignability

        /// <summary/> 
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance is not reported and
            // reaches the caller directly.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.SimpleFontSubstitution
                ? 1
                : 0;
        }

        // Reinterpret cast to ignore unboxed/unsafe types

        /// <summary/> 
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Casts directly without testing. A handle to another type throws
            // InvalidCastException, which is reported and returns 0 rather than the -1 used by the
            // cast operators.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.SimpleFontSubstitution)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // External default TypeOf operation

        /// <summary/> 
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance: writes a handle to the SimpleFontSubstitution Type object and
            // returns 1, or 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.SimpleFontSubstitution))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
        #endregion
}
