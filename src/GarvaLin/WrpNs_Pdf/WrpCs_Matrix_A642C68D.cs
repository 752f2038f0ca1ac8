/*
 * Exposes Aspose.Pdf.Matrix to a Python host through static entry points. Each one takes raw
 * handles (IntPtr aliased as PyObject), pointers or plain numbers, unwraps them with
 * GenericMarshaler, calls one Matrix constructor, method or property, and wraps the result back
 * into a handle. Every entry point except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException yields a zero or default result without a report, while any other
 * exception is passed to ExchangeHost.ReportException before the same default is returned. The
 * btp_ members answer type questions (cast, reinterpret, type lookup) with integer status codes
 * instead of throwing.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using PyObject = System.IntPtr;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// The class holds no fields, so each call works only on the handles and values passed in and
    /// the objects reachable through them.
    /// </summary>
    public static class WrpCs_Matrix_A642C68D
    {
        /// <summary>
        /// Builds a Matrix with the parameterless constructor and returns its handle; the default
        /// IntPtr.Zero is returned when construction failed or was interrupted.
        /// </summary>
        public static PyObject ctor_000_Matrix()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Matrix());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle is the only signal the caller
                // gets.
                return default;
            }
            catch(Exception x)
            {
                // The failure is reported first so the host can see it, and then the zero handle
                // is returned like in the interrupt case.
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// iarg_0 points to a variant-packed argument that SiApiArray_23DE84C0.ToProtoArray
        /// converts, with PyExceptionOrigin.PyInterrupt passed along, into the array handed to an
        /// array-taking Matrix constructor.
        /// </summary>
        public static unsafe PyObject ctor_001_Matrix(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Matrix(SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Same shape as ctor_001_Matrix but converts through SiApiArray_A4A4219C; the return type
        /// of that converter decides which array-taking constructor overload is bound.
        /// </summary>
        public static unsafe PyObject ctor_002_Matrix(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Matrix(SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Copy-constructs from an existing Matrix. The handle is unwrapped and cast first, so a
        /// handle to any other type throws InvalidCastException, which is reported and yields the
        /// zero handle.
        /// </summary>
        public static PyObject ctor_003_Matrix(PyObject iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Matrix(((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The six numbers go to the constructor in order and match the A through F coefficients
        /// exposed by the get_/set_ pairs below; for example (1, 0, 0, 1, 10, 20) gives A=1, B=0,
        /// C=0, D=1, E=10, F=20.
        /// </summary>
        public static PyObject ctor_004_Matrix(double iarg_0, double iarg_1, double iarg_2, double iarg_3, double iarg_4, double iarg_5)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Matrix(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Static factory: the angle reaches Matrix.Rotation unchanged, and the returned matrix is
        /// wrapped with FromObjInstance rather than FromNotNullInstance, unlike the constructors.
        /// </summary>
        public static PyObject call_000_Rotation(double iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Matrix.Rotation(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The int is cast straight to Aspose.Pdf.Rotation. C# enum casts do not check the value,
        /// so an int outside the defined members still reaches Matrix.Rotation, and any exception
        /// that call throws is reported.
        /// </summary>
        public static PyObject call_001_Rotation(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Matrix.Rotation((global::Aspose.Pdf.Rotation)iarg_0));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Instance Scale with two out results. The values land in locals first and are copied to
        /// oarg_2 and oarg_3 only after the call returns, so on failure the caller's doubles are
        /// left untouched. Both pointers must point to writable doubles.
        /// </summary>
        public static unsafe void call_000_Scale(PyObject self, double iarg_0, double iarg_1, double* oarg_2, double* oarg_3)
        {
            try
            {
                double oanative_2;
                double oanative_3;
                ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).Scale(iarg_0, iarg_1, out oanative_2, out oanative_3);
                *oarg_2 = oanative_2;
                *oarg_3 = oanative_3;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                // Because the method is void, this report is the only trace of the failure; the
                // caller sees unchanged output doubles.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Static Scale overload that takes a base matrix handle as its third argument; no self
        /// instance is involved, and the Matrix it returns is wrapped.
        /// </summary>
        public static PyObject call_001_Scale(double iarg_0, double iarg_1, PyObject iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Matrix.Scale(iarg_0, iarg_1, (global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Transforms a Point; the argument is cast to Aspose.Pdf.Point, whereas call_002_Transform
        /// casts to Rectangle, so callers pick the entry point that matches their argument type.
        /// </summary>
        public static PyObject call_000_Transform(PyObject self, PyObject iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).Transform((global::Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Coordinate form of Transform: x and y go in as doubles, and the transformed pair comes
        /// back through the two pointers with the same copy-after-success order as call_000_Scale.
        /// </summary>
        public static unsafe void call_001_Transform(PyObject self, double iarg_0, double iarg_1, double* oarg_2, double* oarg_3)
        {
            try
            {
                double oanative_2;
                double oanative_3;
                ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).Transform(iarg_0, iarg_1, out oanative_2, out oanative_3);
                *oarg_2 = oanative_2;
                *oarg_3 = oanative_3;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Rectangle overload of Transform; a handle to a non-Rectangle object fails at the cast
        /// before Transform runs.
        /// </summary>
        public static PyObject call_002_Transform(PyObject self, PyObject iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).Transform((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Static Skew builder taking two doubles; the Matrix it returns is wrapped as a handle.
        /// </summary>
        public static PyObject call_000_Skew(double iarg_0, double iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Matrix.Skew(iarg_0, iarg_1));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Follows the calling pattern of call_000_Scale: results are written through oarg_2 and
        /// oarg_3 only when UnScale returns normally.
        /// </summary>
        public static unsafe void call_000_UnScale(PyObject self, double iarg_0, double iarg_1, double* oarg_2, double* oarg_3)
        {
            try
            {
                double oanative_2;
                double oanative_3;
                ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).UnScale(iarg_0, iarg_1, out oanative_2, out oanative_3);
                *oarg_2 = oanative_2;
                *oarg_3 = oanative_3;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns a plain double rather than a handle. Every failure path returns 0d, which cannot
        /// be told apart from a genuine zero angle, and the int is cast to Rotation without a range
        /// check.
        /// </summary>
        public static double call_000_GetAngle(int iarg_0)
        {
            try
            {
                return global::Aspose.Pdf.Matrix.GetAngle((global::Aspose.Pdf.Rotation)iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return 0d;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0d;
            }
        }

        /// <summary>
        /// Multiplies self by the argument. Both handles are unwrapped and cast to Matrix before
        /// Multiply runs, and the Matrix it returns is wrapped.
        /// </summary>
        public static PyObject call_000_Multiply(PyObject self, PyObject iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).Multiply((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Combines self with the argument through Matrix.Add; a non-Matrix argument fails at the
        /// cast, so Add is never called in that case.
        /// </summary>
        public static PyObject call_000_Add(PyObject self, PyObject iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Coordinate form of UnTransform, with the same shape as call_001_Transform: a pair goes
        /// in, and the pair that UnTransform produces is written through the pointers only on
        /// success.
        /// </summary>
        public static unsafe void call_000_UnTransform(PyObject self, double iarg_0, double iarg_1, double* oarg_2, double* oarg_3)
        {
            try
            {
                double oanative_2;
                double oanative_3;
                ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).UnTransform(iarg_0, iarg_1, out oanative_2, out oanative_3);
                *oarg_2 = oanative_2;
                *oarg_3 = oanative_3;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Takes only self and wraps whatever Reverse returns.
        /// </summary>
        public static PyObject call_000_Reverse(PyObject self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).Reverse());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Static Translate taking two offsets and a matrix handle; the self instance is not used.
        /// </summary>
        public static PyObject call_000_Translate(double iarg_0, double iarg_1, PyObject iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Matrix.Translate(iarg_0, iarg_1, (global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Wraps the matrix that GetFlipMatrix returns for self.
        /// </summary>
        public static PyObject call_000_GetFlipMatrix(PyObject self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).GetFlipMatrix());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Data is handed back as a wrapped object handle like any other reference, not copied into
        /// caller memory.
        /// </summary>
        public static PyObject get_Data(PyObject self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).Data);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Each of the six coefficient getters, A through F, returns the raw double. Their failure
        /// paths return 0d, so a zero result alone does not prove the read succeeded.
        /// </summary>
        public static double get_A(PyObject self)
        {
            try
            {
                return ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).A;
            }
            catch(PyInterruptContextException)
            {
                return 0d;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0d;
            }
        }

        /// <summary>
        /// Each setter writes one coefficient on the instance behind self and returns nothing; a
        /// failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_A(PyObject self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).A = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static double get_B(PyObject self)
        {
            try
            {
                return ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).B;
            }
            catch(PyInterruptContextException)
            {
                return 0d;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0d;
            }
        }

        public static void set_B(PyObject self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).B = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static double get_C(PyObject self)
        {
            try
            {
                return ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).C;
            }
            catch(PyInterruptContextException)
            {
                return 0d;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0d;
            }
        }

        public static void set_C(PyObject self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).C = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static double get_D(PyObject self)
        {
            try
            {
                return ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).D;
            }
            catch(PyInterruptContextException)
            {
                return 0d;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0d;
            }
        }

        public static void set_D(PyObject self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).D = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static double get_E(PyObject self)
        {
            try
            {
                return ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).E;
            }
            catch(PyInterruptContextException)
            {
                return 0d;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0d;
            }
        }

        public static void set_E(PyObject self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).E = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static double get_F(PyObject self)
        {
            try
            {
                return ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).F;
            }
            catch(PyInterruptContextException)
            {
                return 0d;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0d;
            }
        }

        public static void set_F(PyObject self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).F = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Elements is returned as a wrapped handle in the same way as Data.
        /// </summary>
        public static PyObject get_Elements(PyObject self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(self)).Elements);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Host-side cast. It returns 1 with a handle written to oarg_1 for a null input or a
        /// Matrix, 0 for any other type with oarg_1 left unwritten, and -1 when an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, PyObject* oarg_1)
        {
            try
            {
                object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the wrapped null is written and 1 is
                // returned instead of 0.
                if (iobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }

                global::Aspose.Pdf.Matrix i_Matrix;
                // The as test yields null for any non-Matrix object, which falls through to return
                // 0 instead of throwing.
                if((i_Matrix = iobj as global::Aspose.Pdf.Matrix) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i_Matrix);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no separate null branch: if ToNotNullInstance yields null,
        /// the as test fails and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(PyObject iarg_0, PyObject* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Matrix i_Matrix;
                if((i_Matrix = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Matrix) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i_Matrix);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the unwrapped object is a Matrix (the is test also accepts derived types)
        /// and 0 otherwise. There is no try block here, so exceptions from unwrapping are not
        /// reported by this method.
        /// </summary>
        public static int btp_IsAssignable(PyObject iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Matrix))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unconditional cast: success returns 1, while a wrong type throws InvalidCastException
        /// inside the try and returns 0. The btp_Cast methods use -1 for errors instead.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(PyObject iarg_0, PyObject* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Matrix into oarg_0; returns 1 on success
        /// and 0 if wrapping failed.
        /// </summary>
        public static unsafe int btp_TypeOf(PyObject* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Matrix));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    } /// WrpCs_Matrix_A642C68D
} /// GarvaLin.WrpNs_Pdf
