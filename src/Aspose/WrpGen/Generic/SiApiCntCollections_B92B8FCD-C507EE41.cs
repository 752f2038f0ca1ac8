using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_B92B8FCD
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                return ((ICollection<Aspose.Pdf.Annotations.PdfAction>)o).Count;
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

        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                ((ICollection<Aspose.Pdf.Annotations.PdfAction>)o).Add((Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                /* empty body */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                var list = ((ICollection<Aspose.Pdf.Annotations.PdfAction>)o);
                int oldCount = list.Count;
                list.Remove((Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < oldCount ? 1 : 0;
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

        public static void Clear(nint listPtr)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                ((ICollection<Aspose.Pdf.Annotations.PdfAction>)o).Clear();
            }
            catch (PyInterruptContextException)
            {
                /* empty body */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        private static void InplaceRepeat(ICollection<Aspose.Pdf.Annotations.PdfAction> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            Aspose.Pdf.Annotations.PdfAction[] values = new Aspose.Pdf.Annotations.PdfAction[list.Count];
            list.CopyTo(values, 0);
            for (int a = 0; a < value; a++)
            {
                for (int b = 0; b < values.Length; b++)
                {
                    list.Add(values[b]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.PdfAction> stage = null;
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr).Target;
                var list = ((ICollection<Aspose.Pdf.Annotations.PdfAction>)listObj);
                var srcObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var source = srcObj as System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.PdfAction>;
                if (source != null)
                {
                    stage = source.GetEnumerator();
                }
                else
                {
                    stage = srcObj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.PdfAction>;
                }
                if (stage == null) return 0;
                while (stage.MoveNext())
                {
                    list.Add(stage.Current);
                }
                return 1;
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
            finally
            {
                stage?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(((ICollection<Aspose.Pdf.Annotations.PdfAction>)o), value);
            }
            catch (PyInterruptContextException)
            {
                /* empty body */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                return ((ICollection<Aspose.Pdf.Annotations.PdfAction>)o).Contains((Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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

        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                var enumerable = (System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.PdfAction>)o;
                Aspose.Pdf.Annotations.PdfAction value = (Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                foreach (var item in enumerable) {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Annotations.PdfAction>.Default.Equals(item, value)) cnt++;
                }
                return cnt;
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
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_BF2B8FE8
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                return ((ICollection<Aspose.Pdf.Text.Font>)o).Count;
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

        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                ((ICollection<Aspose.Pdf.Text.Font>)o).Add((Aspose.Pdf.Text.Font)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                /* empty body */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                var list = ((ICollection<Aspose.Pdf.Text.Font>)o);
                int oldCount = list.Count;
                list.Remove((Aspose.Pdf.Text.Font)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < oldCount ? 1 : 0;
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

        public static void Clear(nint listPtr)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                ((ICollection<Aspose.Pdf.Text.Font>)o).Clear();
            }
            catch (PyInterruptContextException)
            {
                /* empty body */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        private static void InplaceRepeat(ICollection<Aspose.Pdf.Text.Font> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            Aspose.Pdf.Text.Font[] values = new Aspose.Pdf.Text.Font[list.Count];
            list.CopyTo(values, 0);
            for (int a = 0; a < value; a++)
            {
                for (int b = 0; b < values.Length; b++)
                {
                    list.Add(values[b]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.Font> stage = null;
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr).Target;
                var list = ((ICollection<Aspose.Pdf.Text.Font>)listObj);
                var srcObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var source = srcObj as System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.Font>;
                if (source != null)
                {
                    stage = source.GetEnumerator();
                }
                else
                {
                    stage = srcObj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.Font>;
                }
                if (stage == null) return 0;
                while (stage.MoveNext())
                {
                    list.Add(stage.Current);
                }
                return 1;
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
            finally
            {
                stage?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(((ICollection<Aspose.Pdf.Text.Font>)o), value);
            }
            catch (PyInterruptContextException)
            {
                /* empty body */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                return ((ICollection<Aspose.Pdf.Text.Font>)o).Contains((Aspose.Pdf.Text.Font)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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

        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                var enumerable = (System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.Font>)o;
                Aspose.Pdf.Text.Font value = (Aspose.Pdf.Text.Font)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                foreach (var item in enumerable) {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Text.Font>.Default.Equals(item, value)) cnt++;
                }
                return cnt;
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
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_C507EE41
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                return ((ICollection<Aspose.Pdf.Facades.SignatureName>)o).Count;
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

        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                ((ICollection<Aspose.Pdf.Facades.SignatureName>)o).Add((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                /* empty body */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                var list = ((ICollection<Aspose.Pdf.Facades.SignatureName>)o);
                int oldCount = list.Count;
                list.Remove((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < oldCount ? 1 : 0;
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

        public static void Clear(nint listPtr)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                ((ICollection<Aspose.Pdf.Facades.SignatureName>)o).Clear();
            }
            catch (PyInterruptContextException)
            {
                /* empty body */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        private static void InplaceRepeat(ICollection<Aspose.Pdf.Facades.SignatureName> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            Aspose.Pdf.Facades.SignatureName[] values = new Aspose.Pdf.Facades.SignatureName[list.Count];
            list.CopyTo(values, 0);
            for (int a = 0; a < value; a++)
            {
                for (int b = 0; b < values.Length; b++)
                {
                    list.Add(values[b]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.SignatureName> stage = null;
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr).Target;
                var list = ((ICollection<Aspose.Pdf.Facades.SignatureName>)listObj);
                var srcObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var source = srcObj as System.Collections.Generic.IEnumerable<Aspose.Pdf.Facades.SignatureName>;
                if (source != null)
                {
                    stage = source.GetEnumerator();
                }
                else
                {
                    stage = srcObj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.SignatureName>;
                }
                if (stage == null) return 0;
                while (stage.MoveNext())
                {
                    list.Add(stage.Current);
                }
                return 1;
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
            finally
            {
                stage?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(((ICollection<Aspose.Pdf.Facades.SignatureName>)o), value);
            }
            catch (PyInterruptContextException)
            {
                /* empty body */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                return ((ICollection<Aspose.Pdf.Facades.SignatureName>)o).Contains((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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

        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var o = GCHandle.FromIntPtr(listPtr).Target;
                var enumerable = (System.Collections.Generic.IEnumerable<Aspose.Pdf.Facades.SignatureName>)o;
                Aspose.Pdf.Facades.SignatureName value = (Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                foreach (var item in enumerable) {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Facades.SignatureName>.Default.Equals(item, value)) cnt++;
                }
                return cnt;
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
    }
}
