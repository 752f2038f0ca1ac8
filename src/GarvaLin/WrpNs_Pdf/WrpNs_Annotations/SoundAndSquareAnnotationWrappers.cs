#pragma warning disable CS0105
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
/// <summary>
/// Entry points for SoundEncoding values, which travel across the boundary as their int value in
/// both directions.
/// </summary>
public static class WrpCs_SoundEnc_2E195E99
{
	 
	/// <summary>
	/// Writes the int value to argOut_1 only on a match; returns 1 for a SoundEncoding, 0 for any
	/// other value including null, and -1 when an exception is caught, so callers must keep 0 and
	/// -1 apart.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg *arg_0, int *argOut_1)
	{
		try
		{
			// ToVarInstance unpacks the VariantArg; a null result is not special-cased here, so it
			// fails the type test below and yields 0.
			Object __objV = GenericMarshaler.ToVarInstance(arg_0);
			if ((__objV is Aspose.Pdf.Annotations.SoundEncoding))
			{
				var conv_cs0 = (Aspose.Pdf.Annotations.SoundEncoding)__objV;
				
				*argOut_1 = (int)conv_cs0;
				return 1;
			}
			return 0;
			
		}
		catch(PyInterruptContextException)
		{
			// An interrupt is not passed to ReportException; only other exceptions are, and both
			// paths end in -1.
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	 
	/// <summary>
	/// Same three-way result as btp_CastTo, but the source is an object handle read through
	/// ToNotNullInstance rather than a variant.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, int *argOut_1)
	{
		try
		{
			Object __objV = GenericMarshaler.ToNotNullInstance(arg_0);
			if ((__objV is Aspose.Pdf.Annotations.SoundEncoding))
			{
				var conv_cs0 = (Aspose.Pdf.Annotations.SoundEncoding)__objV;
				
				*argOut_1 = (int)conv_cs0;
				return 1;
			}
			return 0;
			
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	/// <summary>
	/// Returns 1 when the handle's object is a SoundEncoding, else 0; with no try block, any
	/// exception from ToNotNullInstance leaves this method instead of being reported.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.SoundEncoding))
			return 0;
		return 1;
	}
	/// <summary>
	/// Casts without a prior type test: an object of another type, or null, makes the unboxing cast
	/// throw, which is reported and turned into 0, so the result is 1 or 0 but never -1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundEncoding)GenericMarshaler.ToObjInstance(arg_0);
			
			*argOut_1 = (int)conv0;
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Boxes an int as a SoundEncoding and hands out the handle of the boxed object; the
	/// int-to-enum cast accepts any int, so a value with no named member still produces a boxed
	/// SoundEncoding.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int arg_self, void **argOut_0)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundEncoding)arg_self;
			
			*argOut_0 = GenericMarshaler.FromObjInstance(((Object)conv0)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Needs no instance: the handle refers to the System.Type of SoundEncoding itself.
	/// </summary>
	public unsafe static int btp_TypeOf(void **argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.SoundEncoding)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Boxes the int and asks for its runtime type; for a boxed enum that is the enum type, so the
	/// result is the same Type that btp_TypeOf hands out.
	/// </summary>
	public unsafe static int btp_GetType(int arg_self, void **argOut_0)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundEncoding)arg_self;
			
			*argOut_0 = GenericMarshaler.FromObjInstance(((Object)conv0).GetType()).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
/// <summary>
/// Same set of entry points as the class above, applied to SoundIcon; every int read or written is
/// a SoundIcon's underlying value.
/// </summary>
public static class WrpCs_SoundIco_F6162A03
{
	 
	/// <summary>
	/// Result codes: 1 when a SoundIcon's value was written to argOut_1, 0 for any other value
	/// including null, -1 after an exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg *arg_0, int *argOut_1)
	{
		try
		{
			Object __objV = GenericMarshaler.ToVarInstance(arg_0);
			if ((__objV is Aspose.Pdf.Annotations.SoundIcon))
			{
				var conv_cs0 = (Aspose.Pdf.Annotations.SoundIcon)__objV;
				
				*argOut_1 = (int)conv_cs0;
				return 1;
			}
			return 0;
			
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	 
	public unsafe static int btp_CastAs(IntPtr arg_0, int *argOut_1)
	{
		try
		{
			Object __objV = GenericMarshaler.ToNotNullInstance(arg_0);
			if ((__objV is Aspose.Pdf.Annotations.SoundIcon))
			{
				var conv_cs0 = (Aspose.Pdf.Annotations.SoundIcon)__objV;
				
				*argOut_1 = (int)conv_cs0;
				return 1;
			}
			return 0;
			
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	/// <summary>
	/// No exception guard: a failure in ToNotNullInstance escapes this method.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.SoundIcon))
			return 0;
		return 1;
	}
	/// <summary>
	/// A mismatched or null object fails in the unboxing cast and comes back as 0 after being
	/// reported.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundIcon)GenericMarshaler.ToObjInstance(arg_0);
			
			*argOut_1 = (int)conv0;
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Any int becomes a boxed SoundIcon whose handle is written to argOut_0; 0 is returned only if
	/// marshaling throws.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int arg_self, void **argOut_0)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundIcon)arg_self;
			
			*argOut_0 = GenericMarshaler.FromObjInstance(((Object)conv0)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	public unsafe static int btp_TypeOf(void **argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.SoundIcon)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Returns the boxed value's runtime type, which is SoundIcon for every input int.
	/// </summary>
	public unsafe static int btp_GetType(int arg_self, void **argOut_0)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundIcon)arg_self;
			
			*argOut_0 = GenericMarshaler.FromObjInstance(((Object)conv0).GetType()).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
/// <summary>
/// Same entry points again, for SoundSampleDataEncodingFormat, the enum that SoundSampleData's
/// EncodingFormat property and its four-argument constructor use below.
/// </summary>
public static class WrpCs_SoundSam_8BF5604A
{
	 
	/// <summary>
	/// 1 writes the format's int value, 0 means no match (null included), -1 means an exception was
	/// caught.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg *arg_0, int *argOut_1)
	{
		try
		{
			Object __objV = GenericMarshaler.ToVarInstance(arg_0);
			if ((__objV is Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat))
			{
				var conv_cs0 = (Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)__objV;
				
				*argOut_1 = (int)conv_cs0;
				return 1;
			}
			return 0;
			
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	 
	public unsafe static int btp_CastAs(IntPtr arg_0, int *argOut_1)
	{
		try
		{
			Object __objV = GenericMarshaler.ToNotNullInstance(arg_0);
			if ((__objV is Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat))
			{
				var conv_cs0 = (Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)__objV;
				
				*argOut_1 = (int)conv_cs0;
				return 1;
			}
			return 0;
			
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat))
			return 0;
		return 1;
	}
	/// <summary>
	/// The unchecked cast turns a wrong type or null into a reported exception and a result of 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)GenericMarshaler.ToObjInstance(arg_0);
			
			*argOut_1 = (int)conv0;
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Boxes the int as a SoundSampleDataEncodingFormat and returns its handle through argOut_0.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int arg_self, void **argOut_0)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)arg_self;
			
			*argOut_0 = GenericMarshaler.FromObjInstance(((Object)conv0)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	public unsafe static int btp_TypeOf(void **argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	public unsafe static int btp_GetType(int arg_self, void **argOut_0)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)arg_self;
			
			*argOut_0 = GenericMarshaler.FromObjInstance(((Object)conv0).GetType()).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
/// <summary>
/// Wraps SoundSampleData, a reference type: instances travel as IntPtr handles, numeric properties
/// as long or int, and the encoding format as the int value of SoundSampleDataEncodingFormat.
/// </summary>
public static class WrpCs_SoundSam_D3884DB9
{
	 
	/// <summary>
	/// Each constructor wrapper builds a new SoundSampleData and returns its handle from
	/// FromNotNullInstance, or IntPtr.Zero if construction or marshaling throws; the four overloads
	/// pass one to four arguments straight to the matching constructor.
	/// </summary>
	public static IntPtr ctor_000_SoundSampleData(long arg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.SoundSampleData(arg_0));
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	 
	public static IntPtr ctor_001_SoundSampleData(long arg_0, int arg_1)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.SoundSampleData(arg_0, arg_1));
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	 
	public static IntPtr ctor_002_SoundSampleData(long arg_0, int arg_1, int arg_2)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.SoundSampleData(arg_0, arg_1, arg_2));
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	 
	public static IntPtr ctor_003_SoundSampleData(long arg_0, int arg_1, int arg_2, int arg_3)
	{
		try
		{
			// arg_3 is converted with an enum cast, so its int value reaches the constructor as a
			// SoundSampleDataEncodingFormat whether or not it names a member.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.SoundSampleData(arg_0, arg_1, arg_2, (Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)arg_3));
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Getter for 'Aspose.Pdf.Annotations.SoundSampleData.SamplingRate'.
	/// Gets sampling rate.
	/// </summary>
	public static long get_SamplingRate(IntPtr arg_self)
	{
		// A failed cast of arg_self or any other exception yields 0L, which the return value alone
		// cannot tell apart from a stored rate of 0.
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(arg_self);
			return conv0.SamplingRate;
		}
		catch(PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0L;
		}
	}
	/// <summary>
	/// Setter for 'Aspose.Pdf.Annotations.SoundSampleData.SamplingRate'.
	/// Sets sampling rate.
	/// </summary>
	public static void set_SamplingRate(IntPtr arg_self, long arg_0)
	{
		// Setters return nothing, so a failure shows only through ExchangeHost.ReportException; an
		// interrupt ends the call with no report at all.
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(arg_self);
			conv0.SamplingRate = arg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	/// <summary>
	/// Getter for 'Aspose.Pdf.Annotations.SoundSampleData.NumberOfSoundChannels'.
	/// Gets number of sound channels.
	/// </summary>
	public static int get_NumberOfSoundChannels(IntPtr arg_self)
	{
		// Returns 0 on any caught exception, the same value as a stored channel count of 0.
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(arg_self);
			return conv0.NumberOfSoundChannels;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Setter for 'Aspose.Pdf.Annotations.SoundSampleData.NumberOfSoundChannels'.
	/// Sets number of sound channels.
	/// </summary>
	public static void set_NumberOfSoundChannels(IntPtr arg_self, int arg_0)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(arg_self);
			conv0.NumberOfSoundChannels = arg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	/// <summary>
	/// Getter for 'Aspose.Pdf.Annotations.SoundSampleData.BitsPerChannel'.
	/// Gets bits per channel.
	/// </summary>
	public static int get_BitsPerChannel(IntPtr arg_self)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(arg_self);
			return conv0.BitsPerChannel;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Setter for 'Aspose.Pdf.Annotations.SoundSampleData.BitsPerChannel'.
	/// Sets bits per channel.
	/// </summary>
	public static void set_BitsPerChannel(IntPtr arg_self, int arg_0)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(arg_self);
			conv0.BitsPerChannel = arg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	/// <summary>
	/// Getter for 'Aspose.Pdf.Annotations.SoundSampleData.EncodingFormat'.
	/// Gets data encoding format.
	/// </summary>
	public static int get_EncodingFormat(IntPtr arg_self)
	{
		// The enum is handed back as its int value; 0 is also what a failure returns.
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(arg_self);
			return (int)conv0.EncodingFormat;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Setter for 'Aspose.Pdf.Annotations.SoundSampleData.EncodingFormat'.
	/// Sets data encoding format.
	/// </summary>
	public static void set_EncodingFormat(IntPtr arg_self, int arg_0)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(arg_self);
			// The int is cast straight to the enum, so any int value reaches the EncodingFormat
			// setter.
			conv0.EncodingFormat = (Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)arg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	/// <summary>
	/// The getsa_ methods read static members of SoundSampleData and take no instance handle; like
	/// the getters, they return 0 or 0L if an exception is caught.
	/// </summary>
	public static long getsa_DefaultSamplingRate()
	{
		try
		{
			return Aspose.Pdf.Annotations.SoundSampleData.DefaultSamplingRate;
		}
		catch(PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0L;
		}
	}
	
	public static int getsa_DefaultOfSoundChannels()
	{
		try
		{
			return Aspose.Pdf.Annotations.SoundSampleData.DefaultOfSoundChannels;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	public static int getsa_DefaultOfBitsPerChannel()
	{
		try
		{
			return Aspose.Pdf.Annotations.SoundSampleData.DefaultOfBitsPerChannel;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	public static int getsa_DefaultEncodingFormat()
	{
		try
		{
			// The static default format is converted to its int value before crossing the
			// boundary.
			return (int)Aspose.Pdf.Annotations.SoundSampleData.DefaultEncodingFormat;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	 
	/// <summary>
	/// Unlike the enum versions, a null variant counts as a successful cast: it is marshaled as a
	/// null object and 1 is returned; a non-null value of another type gives 0 and an exception
	/// gives -1.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
	{
		try
		{
			Object __objV = GenericMarshaler.ToVarInstance(arg_0);
			// Null is checked first because the is-test below is false for null and would
			// otherwise report no match.
			if (__objV == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(__objV).ToPointer();
				return 1;
			}
			if ((__objV is Aspose.Pdf.Annotations.SoundSampleData))
			{
				var conv_cs0 = (Aspose.Pdf.Annotations.SoundSampleData)__objV;
				
				*argOut_1 = GenericMarshaler.FromObjInstance(conv_cs0).ToPointer();
				return 1;
			}
			return 0;
			
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	 
	/// <summary>
	/// Null is not special-cased here: ToNotNullInstance supplies the object, and only a
	/// SoundSampleData passes the type test.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
	{
		try
		{
			Object __objV = GenericMarshaler.ToNotNullInstance(arg_0);
			if ((__objV is Aspose.Pdf.Annotations.SoundSampleData))
			{
				var conv_cs0 = (Aspose.Pdf.Annotations.SoundSampleData)__objV;
				
				*argOut_1 = GenericMarshaler.FromObjInstance(conv_cs0).ToPointer();
				return 1;
			}
			return 0;
			
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	/// <summary>
	/// Plain yes/no test with no try block, so exceptions propagate out of it.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.SoundSampleData))
			return 0;
		return 1;
	}
	/// <summary>
	/// A null object passes the reference cast, while an object of another type throws
	/// InvalidCastException, which is reported and turned into 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance(conv0).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	public unsafe static int btp_TypeOf(void **argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.SoundSampleData)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
/// <summary>
/// Wraps SquareAnnotation with two constructors, an Accept call, the AnnotationType getter, and the
/// same cast helpers as SoundSampleData, all keyed on IntPtr handles.
/// </summary>
public static class WrpCs_SquareAn_F040F2A2
{
	 
	/// <summary>
	/// Builds a SquareAnnotation from a Document handle; a handle holding another type fails the
	/// cast, is reported, and gives IntPtr.Zero.
	/// </summary>
	public static IntPtr ctor_000_SquareAnnotation(IntPtr arg_0)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0);
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.SquareAnnotation(conv0));
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	 
	/// <summary>
	/// The page is unpacked before the rectangle; if either cast or the constructor throws, no
	/// handle is made and IntPtr.Zero is returned.
	/// </summary>
	public static IntPtr ctor_001_SquareAnnotation(IntPtr arg_0, IntPtr arg_1)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0);
			var conv1 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1);
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.SquareAnnotation(conv0, conv1));
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Wrapper method for 'Aspose.Pdf.Annotations.Annotation.Accept'.
	/// Accepts specified annotation selector.
	/// </summary>
	public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			// Both handles are cast before Accept runs, so a bad selector handle fails before the
			// annotation's Accept is reached.
			var conv0 = (Aspose.Pdf.Annotations.SquareAnnotation)GenericMarshaler.ToObjInstance(arg_self);
			var conv1 = (Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0);
			conv0.Accept(conv1);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	/// <summary>
	/// Getter for 'Aspose.Pdf.Annotations.SquareAnnotation.AnnotationType'.
	/// Gets annotation type (square).
	/// </summary>
	public static int get_AnnotationType(IntPtr arg_self)
	{
		try
		{
			// AnnotationType is an enum returned as its int value; a failure also returns 0, which
			// the return alone cannot separate from a type whose value is 0.
			var conv0 = (Aspose.Pdf.Annotations.SquareAnnotation)GenericMarshaler.ToObjInstance(arg_self);
			return (int)conv0.AnnotationType;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	 
	/// <summary>
	/// Null counts as a successful cast and is written as a marshaled null with result 1; other
	/// types give 0 and exceptions -1.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
	{
		try
		{
			Object __objV = GenericMarshaler.ToVarInstance(arg_0);
			if (__objV == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(__objV).ToPointer();
				return 1;
			}
			if ((__objV is Aspose.Pdf.Annotations.SquareAnnotation))
			{
				var conv_cs0 = (Aspose.Pdf.Annotations.SquareAnnotation)__objV;
				
				*argOut_1 = GenericMarshaler.FromObjInstance(conv_cs0).ToPointer();
				return 1;
			}
			return 0;
			
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	 
	/// <summary>
	/// Requires a non-null object from ToNotNullInstance; only a SquareAnnotation is written to
	/// argOut_1 with result 1.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
	{
		try
		{
			Object __objV = GenericMarshaler.ToNotNullInstance(arg_0);
			if ((__objV is Aspose.Pdf.Annotations.SquareAnnotation))
			{
				var conv_cs0 = (Aspose.Pdf.Annotations.SquareAnnotation)__objV;
				
				*argOut_1 = GenericMarshaler.FromObjInstance(conv_cs0).ToPointer();
				return 1;
			}
			return 0;
			
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	/// <summary>
	/// No try block: any exception raised while reading the handle escapes to the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.SquareAnnotation))
			return 0;
		return 1;
	}
	/// <summary>
	/// Casts without testing first; a wrong type throws, is reported, and yields 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
	{
		try
		{
			var conv0 = (Aspose.Pdf.Annotations.SquareAnnotation)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance(conv0).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Needs no instance: argOut_0 receives a handle to typeof(SquareAnnotation), and 0 is returned
	/// only if marshaling throws.
	/// </summary>
	public unsafe static int btp_TypeOf(void **argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.SquareAnnotation)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
}
