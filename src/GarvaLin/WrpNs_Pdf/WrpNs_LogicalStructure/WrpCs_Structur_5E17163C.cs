/*
 * Exposes the operations and properties of a PDF logical-structure element as static functions
 * that take and return IntPtr handles, so a caller can work on a StructureElement without holding
 * the object itself. The wrapped calls follow one pattern. GenericMarshaler turns the self handle
 * back into an object, which is cast to StructureElement and given a single call. The result then
 * goes back through GenericMarshaler as a handle or a string. Inside these calls
 * PyInterruptContextException is swallowed, and other exceptions go to
 * ExchangeHost.ReportException, with a neutral value returned in both cases. The btp_ functions at
 * the end let the caller test, convert and identify the StructureElement type.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Text;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Forms;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Optimization;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    /// <summary>
    /// The methods share one failure convention. A handle-returning getter yields default(IntPtr),
    /// which is IntPtr.Zero, and a void method returns normally. So for a void method
    /// ExchangeHost.ReportException is the only sign that the call failed, and a zero return from a
    /// getter cannot be told apart from a legitimately null result.
    /// </summary>
    public static class WrpCs_Structur_5E17163C
    {
        /// <summary>
        /// Tags marked content introduced by a BDC operator. The five call_00N_Tag methods differ
        /// only in the static type the argument is cast to, and that cast picks the overload at
        /// compile time.
        /// </summary>
        public static System.IntPtr call_000_Tag(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                // Self is first cast to StructureElement, so a handle to any other type fails
                // there with InvalidCastException. The cast then widens to Element and makes the
                // call through that type. The argument cast likewise throws if the handle does not
                // hold a BDC.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).Tag((Aspose.Pdf.Operators.BDC)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // This exception type returns a zero handle without being reported, unlike the
                // general catch below.
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                // Any other failure, including a bad cast of self or of the argument, is reported
                // before the zero handle is returned.
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same as call_000_Tag, but with the argument taken as an XForm, which selects the XForm
        /// overload of Tag.
        /// </summary>
        public static System.IntPtr call_001_Tag(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).Tag((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same as call_000_Tag, but with the argument taken as an XImage.
        /// </summary>
        public static System.IntPtr call_002_Tag(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).Tag((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same as call_000_Tag, but with the argument taken as an Artifact.
        /// </summary>
        public static System.IntPtr call_003_Tag(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).Tag((Aspose.Pdf.Artifact)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same as call_000_Tag, but with the argument taken as an Annotation.
        /// </summary>
        public static System.IntPtr call_004_Tag(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).Tag((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The flag arrives as an int and goes through Convert.ToBoolean, so 0 becomes false and
        /// any other value, such as 1 or 2, becomes true. Nothing is returned, so the caller learns
        /// of a failure only through the reported exception.
        /// </summary>
        public static void call_000_ChangeParentElement(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).ChangeParentElement((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(iarg_0), System.Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Removes the element from its structure. A failure is reported, not returned.
        /// </summary>
        public static void call_000_Remove(System.IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).Remove();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Like call_000_ChangeParentElement, the int flag maps 0 to false and every nonzero value
        /// to true.
        /// </summary>
        public static void call_000_RemoveAndMoveItsChildObjectsToItsParent(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).RemoveAndMoveItsChildObjectsToItsParent(System.Convert.ToBoolean(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        public static void call_000_GenerateId(System.IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).GenerateId();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// The method is marked unsafe because the string arrives as a PyStringArg pointer.
        /// GenericMarshaler.ToString converts that pointer to a managed string before SetId runs.
        /// </summary>
        public static unsafe void call_000_SetId(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).SetId(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        public static void call_000_ClearId(System.IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).ClearId();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// The tag name is converted from the PyStringArg pointer the same way as in
        /// call_000_SetId.
        /// </summary>
        public static unsafe void call_000_SetTag(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).SetTag(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Object-valued properties such as this one go back through FromObjInstance. A zero result
        /// can mean either a null property or a failed call.
        /// </summary>
        public static System.IntPtr get_DefaultAttributeOwner(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).DefaultAttributeOwner);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_Attributes(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).Attributes);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_StructureType(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).StructureType);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String properties return through GenericMarshaler.FromString instead of FromObjInstance,
        /// with PyExceptionOrigin.PyInterrupt passed on unchanged. The same applies to Title,
        /// Language, AlternativeText, ExpansionText and ActualText.
        /// </summary>
        public static System.IntPtr get_ID(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).ID, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_Title(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Each string setter, down to set_ActualText, converts the PyStringArg pointer with
        /// GenericMarshaler.ToString and assigns the result to the property.
        /// </summary>
        public static unsafe void set_Title(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        public static System.IntPtr get_Language(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).Language, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        public static unsafe void set_Language(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).Language = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        public static System.IntPtr get_AlternativeText(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).AlternativeText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        public static unsafe void set_AlternativeText(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).AlternativeText = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        public static System.IntPtr get_ExpansionText(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).ExpansionText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        public static unsafe void set_ExpansionText(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).ExpansionText = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        public static System.IntPtr get_ActualText(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).ActualText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        public static unsafe void set_ActualText(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).ActualText = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Returns a handle to the page object reported by the element.
        /// </summary>
        public static System.IntPtr get_Page(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(self)).Page);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 when oarg_1 was written, 0 when the value is not a StructureElement, and -1
        /// when an exception occurred. In the 0 and -1 cases oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object __bobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The null is marshalled into oarg_1 and
                // 1 is returned, so the caller gets a result rather than a mismatch.
                if (__bobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__bobj);
                    return 1;
                }
                // Here the "as" operator yields null for a value of another type instead of
                // throwing, which is what lets a mismatch return 0 without reporting anything.
                Aspose.Pdf.LogicalStructure.StructureElement __spec = __bobj as Aspose.Pdf.LogicalStructure.StructureElement;
                if ((__spec != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__spec);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interrupted or failed conversion distinct from a simple type
                // mismatch (0).
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but starts from a handle and uses ToNotNullInstance instead of a
        /// variant. It uses the same 1/0/-1 result codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.StructureElement __bobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.StructureElement;
                if ((__bobj != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__bobj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// This is a pure type test: 1 if the instance is a StructureElement, 0 otherwise. Unlike
        /// its neighbours, it has no try block around the lookup.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.StructureElement))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, the direct cast here throws on a type mismatch. The
        /// InvalidCastException is reported, and the method returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands the caller a handle to the Type object for StructureElement. It returns 1 on
        /// success and 0 if marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.StructureElement));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}
