/*
 * Holds one record of eleven values in protected fields and exposes them through properties whose
 * typed setters call SetDirty with the field's name. The same data has three shapes. XML and SOAP
 * use the attributes, with DiaData as a nullable string and the two GT decimals as
 * invariant-culture text. JSON comes from ToJSON, which writes ids as trimmed integer text and the
 * date as zero-padded year-month-day. SdtSDTDia_RESTInterface wraps an instance for REST and
 * converts each value to and from strings through the wrapped object's setters.
 */
using System;
using System.Collections;
using System.Globalization;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Data;
using System.Xml;
namespace GeneXus.Programs.frentecaixa
{
	[System.Serializable]
	[XmlRoot(ElementName="SDTDia")]
	[XmlType(TypeName="SDTDia" , Namespace="TotaliPoS" )]
	[XmlSerializerFormat]
	public class SdtSDTDia : GxUserType
	{
		/// <summary>
		/// Only the two string fields are set here, so context stays unset and the scratch strings
		/// stay null until ToJSON assigns them.
		/// </summary>
		public SdtSDTDia( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDia_Diasituacao = "";
			gxTv_SdtSDTDia_Diaobservacao = "";
		}

		/// <summary>
		/// initialize empties the two value strings and also the two scratch strings used by
		/// ToJSON.
		/// </summary>
		public SdtSDTDia(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static and shared by every instance, and nothing in this class adds
		/// entries, so JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The overload below writes the same properties whatever flag it gets, since its body
		/// never reads includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Formatting with 18 digits and no decimals pads on the left, and LTrim drops that
			// padding, so 42 becomes "42".
			AddObjectProperty("DiaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Diaid), 18, 0)), false);
			AddObjectProperty("DiaCRO", gxTpr_Diacro, false);
			sDateCnv = "";
			// Each date part is trimmed and then left-padded with zeros: 4 minus the part's length
			// for the year, 2 minus it for month and day. A year of 987 becomes "0987" and a month
			// of 3 becomes "03". A four-digit year gets no padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Diadata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Diadata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Diadata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DiaData", sDateCnv, false);
			AddObjectProperty("DiaCupomInicial", gxTpr_Diacupominicial, false);
			AddObjectProperty("DiaCupomFinal", gxTpr_Diacupomfinal, false);
			AddObjectProperty("DiaGTInicial", gxTpr_Diagtinicial, false);
			AddObjectProperty("DiaGTFinal", gxTpr_Diagtfinal, false);
			AddObjectProperty("DiaSituacao", gxTpr_Diasituacao, false);
			AddObjectProperty("DiaAberturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Diaaberturaid), 18, 0)), false);
			AddObjectProperty("DiaFechamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Diafechamentoid), 18, 0)), false);
			AddObjectProperty("DiaObservacao", gxTpr_Diaobservacao, false);
		}
		#endregion

		#region Properties

		[ XmlElement(ElementName="DiaId")]
		[ SoapElement(ElementName="DiaId" )]
		public long gxTpr_Diaid
		{
			get { 
				return gxTv_SdtSDTDia_Diaid; 
			}
			set { 
				gxTv_SdtSDTDia_Diaid = value;
				SetDirty("Diaid");
			}
		}

		[ XmlElement(ElementName="DiaCRO")]
		[ SoapElement(ElementName="DiaCRO" )]
		public short gxTpr_Diacro
		{
			get { 
				return gxTv_SdtSDTDia_Diacro; 
			}
			set { 
				gxTv_SdtSDTDia_Diacro = value;
				SetDirty("Diacro");
			}
		}

		/// <summary>
		/// A DateTime.MinValue field is treated as unset and serialized as a nil element. The
		/// setter parses the text with CToD2 and, unlike gxTpr_Diadata, does not call SetDirty.
		/// </summary>
		[ XmlElement(ElementName="DiaData" , IsNullable=true)]
		[ SoapElement(ElementName="DiaData" )]
		public string gxTpr_Diadata_Nullable
		{
			get { 
				if ( gxTv_SdtSDTDia_Diadata == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDia_Diadata).value ; 
			}
			set { 
				gxTv_SdtSDTDia_Diadata = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// This is the typed view, hidden from XML and SOAP. Code that sets the date directly goes
		/// through here, so the change is marked dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Diadata
		{
			get { 
				return gxTv_SdtSDTDia_Diadata; 
			}
			set { 
				gxTv_SdtSDTDia_Diadata = value;
				SetDirty("Diadata");
			}
		}

		[ XmlElement(ElementName="DiaCupomInicial")]
		[ SoapElement(ElementName="DiaCupomInicial" )]
		public int gxTpr_Diacupominicial
		{
			get { 
				return gxTv_SdtSDTDia_Diacupominicial; 
			}
			set { 
				gxTv_SdtSDTDia_Diacupominicial = value;
				SetDirty("Diacupominicial");
			}
		}

		[ XmlElement(ElementName="DiaCupomFinal")]
		[ SoapElement(ElementName="DiaCupomFinal" )]
		public int gxTpr_Diacupomfinal
		{
			get { 
				return gxTv_SdtSDTDia_Diacupomfinal; 
			}
			set { 
				gxTv_SdtSDTDia_Diacupomfinal = value;
				SetDirty("Diacupomfinal");
			}
		}

		/// <summary>
		/// Invariant culture keeps a period as the decimal separator whatever the server culture
		/// is, so 1234.5 becomes "1234.5". Text that is not a number makes Convert.ToDecimal throw.
		/// Like the other XML-only setters, this one does not call SetDirty.
		/// </summary>
		[ XmlElement(ElementName="DiaGTInicial")]
		[ SoapElement(ElementName="DiaGTInicial" )]
		public string gxTpr_Diagtinicial_double
		{
			get {
			return Convert.ToString(gxTv_SdtSDTDia_Diagtinicial, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTDia_Diagtinicial = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[ XmlIgnore()]
		[ SoapIgnore()]
		public decimal gxTpr_Diagtinicial
		{
			get { 
				return gxTv_SdtSDTDia_Diagtinicial; 
			}
			set { 
				gxTv_SdtSDTDia_Diagtinicial = value;
				SetDirty("Diagtinicial");
			}
		}

		/// <summary>
		/// This works the same way as the initial GT text view, for the final value.
		/// </summary>
		[ XmlElement(ElementName="DiaGTFinal")]
		[ SoapElement(ElementName="DiaGTFinal" )]
		public string gxTpr_Diagtfinal_double
		{
			get {
			return Convert.ToString(gxTv_SdtSDTDia_Diagtfinal, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTDia_Diagtfinal = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[ XmlIgnore()]
		[ SoapIgnore()]
		public decimal gxTpr_Diagtfinal
		{
			get { 
				return gxTv_SdtSDTDia_Diagtfinal; 
			}
			set { 
				gxTv_SdtSDTDia_Diagtfinal = value;
				SetDirty("Diagtfinal");
			}
		}

		[ XmlElement(ElementName="DiaSituacao")]
		[ SoapElement(ElementName="DiaSituacao" )]
		public string gxTpr_Diasituacao
		{
			get { 
				return gxTv_SdtSDTDia_Diasituacao; 
			}
			set { 
				gxTv_SdtSDTDia_Diasituacao = value;
				SetDirty("Diasituacao");
			}
		}

		[ XmlElement(ElementName="DiaAberturaId")]
		[ SoapElement(ElementName="DiaAberturaId" )]
		public long gxTpr_Diaaberturaid
		{
			get { 
				return gxTv_SdtSDTDia_Diaaberturaid; 
			}
			set { 
				gxTv_SdtSDTDia_Diaaberturaid = value;
				SetDirty("Diaaberturaid");
			}
		}

		[ XmlElement(ElementName="DiaFechamentoId")]
		[ SoapElement(ElementName="DiaFechamentoId" )]
		public long gxTpr_Diafechamentoid
		{
			get { 
				return gxTv_SdtSDTDia_Diafechamentoid; 
			}
			set { 
				gxTv_SdtSDTDia_Diafechamentoid = value;
				SetDirty("Diafechamentoid");
			}
		}

		[ XmlElement(ElementName="DiaObservacao")]
		[ SoapElement(ElementName="DiaObservacao" )]
		public string gxTpr_Diaobservacao
		{
			get { 
				return gxTv_SdtSDTDia_Diaobservacao; 
			}
			set { 
				gxTv_SdtSDTDia_Diaobservacao = value;
				SetDirty("Diaobservacao");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so JSON serialization is never skipped for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Only strings are reset here. Numeric fields keep their zero defaults and the date keeps
		/// DateTime.MinValue, which the nullable XML view reports as null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDia_Diasituacao = "";
			gxTv_SdtSDTDia_Diaobservacao = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// These are scratch buffers for building the JSON date. They are instance fields, so they
		/// keep their last values between calls.
		/// </summary>
		protected String sDateCnv ;
		protected String sNumToPad ;
		protected long gxTv_SdtSDTDia_Diaid;
		protected short gxTv_SdtSDTDia_Diacro;
		protected DateTime gxTv_SdtSDTDia_Diadata;
		protected int gxTv_SdtSDTDia_Diacupominicial;
		protected int gxTv_SdtSDTDia_Diacupomfinal;
		protected decimal gxTv_SdtSDTDia_Diagtinicial;
		protected decimal gxTv_SdtSDTDia_Diagtfinal;
		protected string gxTv_SdtSDTDia_Diasituacao;
		protected long gxTv_SdtSDTDia_Diaaberturaid;
		protected long gxTv_SdtSDTDia_Diafechamentoid;
		protected string gxTv_SdtSDTDia_Diaobservacao;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Every property reads and writes through sdt, so REST input passes through the wrapped
	/// object's typed setters and marks each field dirty.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name=@"SDTDia", Namespace="TotaliPoS")]
public class SdtSDTDia_RESTInterface : GxGenericCollectionItem<SdtSDTDia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDia_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDia_RESTInterface( SdtSDTDia psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="DiaId", Order=0)]
		public string gxTpr_Diaid
		{
			get { 
				// The id travels as text. On input it is parsed with "." as the separator and cast
				// to long, which drops any fraction, so "12.9" is stored as 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Diaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="DiaCRO", Order=1)]
		public short gxTpr_Diacro
		{
			get { 
				return sdt.gxTpr_Diacro;
			}
			set { 
				// DiaCRO is the only number that stays numeric in the REST contract.
				sdt.gxTpr_Diacro = (short)(value);
			}
		}

		[DataMember(Name="DiaData", Order=2)]
		public string gxTpr_Diadata
		{
			get { 
				// The date is converted with DToC2 on output and CToD2 on input, not with the
				// hand-built padding that ToJSON uses.
				return DateTimeUtil.DToC2( sdt.gxTpr_Diadata);
			}
			set { 
				sdt.gxTpr_Diadata = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="DiaCupomInicial", Order=3)]
		public string gxTpr_Diacupominicial
		{
			get { 
				// Integer counters use a width of 9 digits, and the setter casts the parsed value
				// to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diacupominicial), 9, 0));
			}
			set { 
				sdt.gxTpr_Diacupominicial = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="DiaCupomFinal", Order=4)]
		public string gxTpr_Diacupomfinal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diacupomfinal), 9, 0));
			}
			set { 
				sdt.gxTpr_Diacupomfinal = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="DiaGTInicial", Order=5)]
		public string gxTpr_Diagtinicial
		{
			get { 
				// GT values are written with two decimal places, so 1234.5 becomes "1234.50". On
				// input the parsed decimal is assigned without rounding to two places.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diagtinicial, 14, 2));
			}
			set { 
				sdt.gxTpr_Diagtinicial = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="DiaGTFinal", Order=6)]
		public string gxTpr_Diagtfinal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diagtfinal, 14, 2));
			}
			set { 
				sdt.gxTpr_Diagtfinal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="DiaSituacao", Order=7)]
		public string gxTpr_Diasituacao
		{
			get { 
				return sdt.gxTpr_Diasituacao;
			}
			set { 
				sdt.gxTpr_Diasituacao = (string)(value);
			}
		}

		[DataMember(Name="DiaAberturaId", Order=8)]
		public string gxTpr_Diaaberturaid
		{
			get { 
				// This uses the same 18-digit text form and long cast as DiaId.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diaaberturaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Diaaberturaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="DiaFechamentoId", Order=9)]
		public string gxTpr_Diafechamentoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diafechamentoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Diafechamentoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="DiaObservacao", Order=10)]
		public string gxTpr_Diaobservacao
		{
			get { 
				return sdt.gxTpr_Diaobservacao;
			}
			set { 
				sdt.gxTpr_Diaobservacao = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// This casts the base class's Sdt to the concrete type so the properties above can reach
		/// its typed members.
		/// </summary>
		public SdtSDTDia sdt
		{
			get { 
				return (SdtSDTDia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer runs this before assigning any members. Creating an empty
		/// instance here gives the property setters a target, because they would otherwise
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDia() ;
			}
		}
	}
	#endregion
}
