/*
 * Exposes Aspose.Pdf.LogicalStructure.AttributeKey to a Python-side interop layer through static
 * entry points that take and return IntPtr handles or raw out-pointers. The instance getters turn
 * the incoming handle back into an object with GenericMarshaler, cast it to AttributeKey and
 * marshal one property outward. The getsa_ methods take no handle and hand out one of the static
 * AttributeKey values. The btp_ methods handle conversion, type tests, reinterpretation and type
 * lookup for the same class. Every method except btp_IsAssignable catches its own exceptions:
 * interrupt exceptions are dropped silently, other exceptions go to ExchangeHost.ReportException,
 * and in both cases a failure value is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.LogicalStructure;
using System.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {
	/// <summary>
	/// Stateless container with no fields, so each entry point depends only on its arguments and on
	/// the AttributeKey members it reads, and calls may arrive in any order.
	/// </summary>
	public static class WrpCs_Attribut_5F0A42A5 {

		// Getter-аттрибуты
		public static IntPtr get_Key(IntPtr arg_self)
		{
			// The whole body sits inside try so no exception propagates to the caller; both catch
			// arms return IntPtr.Zero, which is therefore the only failure signal this getter
			// gives.
			try
			{
				// arg_self must resolve to an AttributeKey or a subclass: the cast on the next
				// line throws InvalidCastException for any other object, the general catch reports
				// it, and the caller receives IntPtr.Zero.
				System.Object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// Key is read from the instance on every call; nothing is kept between calls.
				System.String retVal = (((Aspose.Pdf.LogicalStructure.AttributeKey)self).Key);

				// The string result is marshaled with FromString and the PyInterrupt origin,
				// whereas every object result in this class goes through FromObjInstance.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(retVal, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				// An interrupt exception is not passed to ReportException, unlike the general
				// catch below; the caller sees the same IntPtr.Zero either way.
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				// Any other exception, including a bad cast or a failure inside the marshaler, is
				// reported first and then mapped to IntPtr.Zero.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_Owner(IntPtr arg_self)
		{
			try
			{
				System.Object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// Same handle-and-cast path as get_Key, but Owner is typed as object here, so
				// FromObjInstance receives whatever it holds, null included, with no further cast.
				System.Object retVal = (((Aspose.Pdf.LogicalStructure.AttributeKey)self).Owner);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Static accessor: the AttributeKey comes from a member of the class itself, so no self
		/// handle is taken, and the member is read afresh on every call.
		/// </summary>
		public static IntPtr getsa_Placement()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.Placement);

				// The key instance is wrapped with FromObjInstance, the same marshaling that
				// get_Owner uses for its object result.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				// For the getsa_ methods IntPtr.Zero is the only failure signal, so the return
				// value cannot tell an interrupt apart from a reported exception.
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This method and every getsa_ method after it repeats getsa_Placement line for line; only
		/// the static AttributeKey member read differs, so another key can be exposed by copying
		/// one of them and changing that member name.
		/// </summary>
		public static IntPtr getsa_WritingMode()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.WritingMode);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_BackgroundColor()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.BackgroundColor);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_BorderColor()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.BorderColor);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// If reading the static member or marshaling it throws, the general catch reports the
		/// exception and IntPtr.Zero is returned, as in every accessor of this group.
		/// </summary>
		public static IntPtr getsa_BorderStyle()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.BorderStyle);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_BorderThickness()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.BorderThickness);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Padding()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.Padding);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Color()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.Color);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_SpaceBefore()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.SpaceBefore);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_SpaceAfter()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.SpaceAfter);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_StartIndent()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.StartIndent);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_EndIndent()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.EndIndent);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_TextIndent()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.TextIndent);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_TextAlign()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.TextAlign);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_BBox()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.BBox);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Width and Height are separate accessors reading separate static members; nothing in this
		/// class combines them or relates them to BBox.
		/// </summary>
		public static IntPtr getsa_Width()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.Width);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Height()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.Height);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_BlockAlign()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.BlockAlign);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_InlineAlign()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.InlineAlign);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// TBorderStyle and TPadding are distinct AttributeKey members from BorderStyle and Padding
		/// above, each with its own accessor; the names pass through as they stand.
		/// </summary>
		public static IntPtr getsa_TBorderStyle()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.TBorderStyle);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_TPadding()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.TPadding);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_BaselineShift()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.BaselineShift);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_LineHeight()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.LineHeight);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_TextDecorationColor()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.TextDecorationColor);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_TextDecorationThickness()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.TextDecorationThickness);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_TextDecorationType()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.TextDecorationType);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_RubyAlign()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.RubyAlign);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_RubyPosition()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.RubyPosition);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_GlyphOrientationVertical()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.GlyphOrientationVertical);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The accessor returns the key object only; no method in this class reads or writes a
		/// value stored under any key.
		/// </summary>
		public static IntPtr getsa_ColumnCount()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.ColumnCount);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_ColumnGap()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.ColumnGap);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_ColumnWidths()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.ColumnWidths);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_ListNumbering()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.ListNumbering);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Role()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.Role);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Checked()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.Checked);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Desc()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.Desc);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// RowSpan, ColSpan, Headers, Scope and Summary keep the same shape: no argument, one
		/// static read, one FromObjInstance call.
		/// </summary>
		public static IntPtr getsa_RowSpan()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.RowSpan);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_ColSpan()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.ColSpan);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Headers()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.Headers);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Scope()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.Scope);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Last static accessor; the btp_ helpers below do not call any getsa_ method, and a string
		/// reaching btp_CastTo is converted by AttributeKey's own conversion instead.
		/// </summary>
		public static IntPtr getsa_Summary()
		{
			try
			{
				Aspose.Pdf.LogicalStructure.AttributeKey retVal = (Aspose.Pdf.LogicalStructure.AttributeKey.Summary);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		//--support method for from-conversion:
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The argument arrives as a VariantArg pointer rather than an IntPtr handle; its
				// resolved value is tested in this order: null, an AttributeKey, then a string.
				System.Object arg_0_Ir = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as convertible: it is marshaled and 1 is returned. Without this
				// branch null would fail both the as-test and the string test and end at return 0.
				if (arg_0_Ir == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_Ir).ToPointer();
					return 1;
				}

				{
					// The as-cast accepts AttributeKey and any subclass, and the matched object is
					// passed to FromObjInstance unchanged.
					Aspose.Pdf.LogicalStructure.AttributeKey arg_0_Si = arg_0_Ir as Aspose.Pdf.LogicalStructure.AttributeKey;
					if (arg_0_Si is not null) {
						*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_Si).ToPointer();
						return 1;
					}
				}
				// string has no inheritance relation to AttributeKey, so this cast relies on a
				// user-defined conversion declared on AttributeKey; if that conversion throws, the
				// general catch reports it and -1 is returned.
				if (arg_0_Ir is string arg_0_Sb) // body codegen for String
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.AttributeKey)arg_0_Sb).ToPointer();
					return 1;
				}
		
				// 0 means the value was neither null, an AttributeKey nor a string; *argOut_1 is
				// not written in that case.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa) {
				// -1 marks a failure during conversion, separate from the plain not-convertible 0,
				// so a caller has three results to handle: 1, 0 and -1.
				return -1;
			}
			catch(Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		//--support method for as-conversion:
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				// Unlike btp_CastTo this takes an object handle, resolves it with
				// ToNotNullInstance and has no null branch and no string conversion: only an
				// AttributeKey or a subclass yields 1.
				Aspose.Pdf.LogicalStructure.AttributeKey arg_0_Ir = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.AttributeKey;
				if (arg_0_Ir is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_Ir).ToPointer();
					return 1;
				} else {
					// *argOut_1 is left untouched when the object is not an AttributeKey.
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa) {
				// Exceptions give -1, matching the three-way result of btp_CastTo.
				return -1;
			}
			catch(Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// support method for is-operator:
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Returns 1 when the resolved object is an AttributeKey or derives from it, else 0; it
			// only tests the type and writes nothing, so a string, which btp_CastTo would convert,
			// gives 0 here.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.AttributeKey) {
				return 1;
			}else {
				return 0;
			}
		}

		// Re-interpretação pura (python side should guarantee has_type):
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The hard cast means a handle to any other type throws InvalidCastException, which is
			// reported, and 0 is returned; success is 1, so there is no separate not-convertible
			// code as in the cast helpers.
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.AttributeKey)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa) {
				return 0;
			}
			catch(Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// Support for static-method:
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			// Marshals the System.Type object for AttributeKey itself rather than an instance, so
			// no handle is needed; 1 means success, 0 means marshaling threw.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.AttributeKey)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa) {
				return 0;
			}
			catch(Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
}
