/*
 * Holds a record and moves it between its fields, JSON, XML/SOAP and a REST data contract. The
 * record has an id, a key, expression text, three flags, two timestamps, signed data and a
 * signature. Each property setter stores its value and marks that field dirty by name. ToJSON
 * reads the same properties and formats the two timestamps by hand. XML and SOAP carry the dates
 * through string Nullable accessors, while SdtSDTSql_RESTInterface wraps one instance and converts
 * the id and the dates to strings.
 */
using System;
using GeneXus.Data;
using GeneXus.XML;


using GeneXus.Utils;
using System.Collections;
using GeneXus.Application;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTSql")]
	[XmlType(TypeName="SDTSql", Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTSql : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Leaves context unset and does not touch the ToJSON scratch fields. Strings start empty
		/// and timestamps start at DateTime.MinValue, which the XML accessors treat as no value.
		/// </summary>
		public SdtSDTSql( )
		{
			gxTv_SdtSDTSql_Sqlchave = "";
			gxTv_SdtSDTSql_Sqlexpressao = "";
			gxTv_SdtSDTSql_Sqlinclusaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTSql_Sqlalteracaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTSql_Sqldadosassinados = "";
			gxTv_SdtSDTSql_Sqlassinatura = "";
		}

		/// <summary>
		/// With a context, initialize sets the same defaults and also clears the formatting scratch
		/// fields.
		/// </summary>
		public SdtSDTSql( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so every instance shares it. It is created empty on first use and nothing in
		/// this class adds entries, so JsonMap returns null for any name.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read, so ToJSON() and ToJSON(false) emit the same properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Str pads the id to 18 characters with no decimals, and LTrim strips the padding, so
			// 42 becomes the string "42" rather than a JSON number.
			AddObjectProperty("SQLId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Sqlid), 18, 0)), false);
			AddObjectProperty("SQLChave", gxTpr_Sqlchave, false);
			AddObjectProperty("SQLAtivo", gxTpr_Sqlativo, false);
			AddObjectProperty("SQLExpressao", gxTpr_Sqlexpressao, false);
			AddObjectProperty("SQLEmValidacao", gxTpr_Sqlemvalidacao, false);
			AddObjectProperty("SQLPadrao", gxTpr_Sqlpadrao, false);
			// The timestamp is built as yyyy-MM-ddTHH:mm:ss with no fraction and no zone. Each
			// part is trimmed, then left-padded with zeros cut from "0000" or "00", so month 3
			// gives "03" and year 987 gives "0987". An unset MinValue is written as a year-0001
			// string rather than left out. datetime_STZ, sDateCnv and sNumToPad are instance
			// scratch fields overwritten on every call.
			datetime_STZ = gxTpr_Sqlinclusaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("SQLInclusaoDataHora", sDateCnv, false);
			datetime_STZ = gxTpr_Sqlalteracaodatahora;
			// Must be cleared before the second timestamp; otherwise the change date would be
			// appended to the creation date string.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("SQLAlteracaoDataHora", sDateCnv, false);
			AddObjectProperty("SQLDadosAssinados", gxTpr_Sqldadosassinados, false);
			AddObjectProperty("SQLAssinatura", gxTpr_Sqlassinatura, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Changes are recorded only when values pass through these setters; writing the protected
		/// fields directly calls no SetDirty.
		/// </summary>
		[SoapElement(ElementName="SQLId")]
		[XmlElement(ElementName="SQLId")]
		public long gxTpr_Sqlid
		{
			get { 
				return gxTv_SdtSDTSql_Sqlid; 
			}
			set { 
				gxTv_SdtSDTSql_Sqlid = value;
				SetDirty("Sqlid");
			}
		}



		[SoapElement(ElementName="SQLChave")]
		[XmlElement(ElementName="SQLChave")]
		public string gxTpr_Sqlchave
		{
			get { 
				return gxTv_SdtSDTSql_Sqlchave; 
			}
			set { 
				gxTv_SdtSDTSql_Sqlchave = value;
				SetDirty("Sqlchave");
			}
		}



		[SoapElement(ElementName="SQLAtivo")]
		[XmlElement(ElementName="SQLAtivo")]
		public bool gxTpr_Sqlativo
		{
			get { 
				return gxTv_SdtSDTSql_Sqlativo; 
			}
			set { 
				gxTv_SdtSDTSql_Sqlativo = value;
				SetDirty("Sqlativo");
			}
		}



		[SoapElement(ElementName="SQLExpressao")]
		[XmlElement(ElementName="SQLExpressao")]
		public string gxTpr_Sqlexpressao
		{
			get { 
				return gxTv_SdtSDTSql_Sqlexpressao; 
			}
			set { 
				gxTv_SdtSDTSql_Sqlexpressao = value;
				SetDirty("Sqlexpressao");
			}
		}



		[SoapElement(ElementName="SQLEmValidacao")]
		[XmlElement(ElementName="SQLEmValidacao")]
		public bool gxTpr_Sqlemvalidacao
		{
			get { 
				return gxTv_SdtSDTSql_Sqlemvalidacao; 
			}
			set { 
				gxTv_SdtSDTSql_Sqlemvalidacao = value;
				SetDirty("Sqlemvalidacao");
			}
		}



		[SoapElement(ElementName="SQLPadrao")]
		[XmlElement(ElementName="SQLPadrao")]
		public bool gxTpr_Sqlpadrao
		{
			get { 
				return gxTv_SdtSDTSql_Sqlpadrao; 
			}
			set { 
				gxTv_SdtSDTSql_Sqlpadrao = value;
				SetDirty("Sqlpadrao");
			}
		}



		/// <summary>
		/// XML and SOAP serialize the creation timestamp through this string because the DateTime
		/// property is ignored. The getter turns MinValue into null, so an unset value becomes a
		/// nil element; any other value is formatted by GxDatetimeString.
		/// </summary>
		[SoapElement(ElementName="SQLInclusaoDataHora")]
		[XmlElement(ElementName="SQLInclusaoDataHora" , IsNullable=true )]
		public string gxTpr_Sqlinclusaodatahora_Nullable
		{
			get
			{
				if ( gxTv_SdtSDTSql_Sqlinclusaodatahora == DateTime.MinValue)
				   return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTSql_Sqlinclusaodatahora).value ;
			}
			set
			{
				// Parsing goes through CToT2 and does not call SetDirty, unlike the DateTime
				// setter.
				gxTv_SdtSDTSql_Sqlinclusaodatahora = DateTimeUtil.CToT2(value); 
			}
		}

		/// <summary>
		/// Code and the REST wrapper use this DateTime form, and its setter marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Sqlinclusaodatahora
		{
			get { 
				return gxTv_SdtSDTSql_Sqlinclusaodatahora; 
			}
			set { 
				gxTv_SdtSDTSql_Sqlinclusaodatahora = value;
				SetDirty("Sqlinclusaodatahora");
			}
		}



		/// <summary>
		/// Mirrors the creation pair: null for MinValue on read, and on write a CToT2 parse that
		/// calls no SetDirty.
		/// </summary>
		[SoapElement(ElementName="SQLAlteracaoDataHora")]
		[XmlElement(ElementName="SQLAlteracaoDataHora" , IsNullable=true )]
		public string gxTpr_Sqlalteracaodatahora_Nullable
		{
			get
			{
				if ( gxTv_SdtSDTSql_Sqlalteracaodatahora == DateTime.MinValue)
				   return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTSql_Sqlalteracaodatahora).value ;
			}
			set
			{
				gxTv_SdtSDTSql_Sqlalteracaodatahora = DateTimeUtil.CToT2(value); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Sqlalteracaodatahora
		{
			get { 
				return gxTv_SdtSDTSql_Sqlalteracaodatahora; 
			}
			set { 
				gxTv_SdtSDTSql_Sqlalteracaodatahora = value;
				SetDirty("Sqlalteracaodatahora");
			}
		}



		[SoapElement(ElementName="SQLDadosAssinados")]
		[XmlElement(ElementName="SQLDadosAssinados")]
		public string gxTpr_Sqldadosassinados
		{
			get { 
				return gxTv_SdtSDTSql_Sqldadosassinados; 
			}
			set { 
				gxTv_SdtSDTSql_Sqldadosassinados = value;
				SetDirty("Sqldadosassinados");
			}
		}



		[SoapElement(ElementName="SQLAssinatura")]
		[XmlElement(ElementName="SQLAssinatura")]
		public string gxTpr_Sqlassinatura
		{
			get { 
				return gxTv_SdtSDTSql_Sqlassinatura; 
			}
			set { 
				gxTv_SdtSDTSql_Sqlassinatura = value;
				SetDirty("Sqlassinatura");
			}
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the text and timestamp fields and the ToJSON scratch fields. The id and the three
		/// flags are not reset here and keep their current values, which are zero and false on a
		/// new instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSql_Sqlchave = "";
			gxTv_SdtSDTSql_Sqlexpressao = "";
			gxTv_SdtSDTSql_Sqlinclusaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTSql_Sqlalteracaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTSql_Sqldadosassinados = "";
			gxTv_SdtSDTSql_Sqlassinatura = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";

		}

		#endregion

		#region Declaration

		/// <summary>
		/// Working state for ToJSON's date formatting only; it is not part of the record or its
		/// serialized form.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected System.DateTime datetime_STZ ;
		protected long gxTv_SdtSDTSql_Sqlid ;

		protected string gxTv_SdtSDTSql_Sqlchave ;

		protected bool gxTv_SdtSDTSql_Sqlativo ;

		protected string gxTv_SdtSDTSql_Sqlexpressao ;

		protected bool gxTv_SdtSDTSql_Sqlemvalidacao ;

		protected bool gxTv_SdtSDTSql_Sqlpadrao ;

		protected DateTime gxTv_SdtSDTSql_Sqlinclusaodatahora ;

		protected DateTime gxTv_SdtSDTSql_Sqlalteracaodatahora ;

		protected string gxTv_SdtSDTSql_Sqldadosassinados ;

		protected string gxTv_SdtSDTSql_Sqlassinatura ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wraps one SdtSDTSql for REST. Every property reads and writes through sdt, so the wrapper
	/// keeps no copy of the values. DataMember Order fixes member order 0 to 9.
	/// </summary>
	[DataContract(Name=@"SDTSql", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTSql_RESTInterface : GxGenericCollectionItem<SdtSDTSql>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSql_RESTInterface()
          :base()
		{	
		}

		public SdtSDTSql_RESTInterface( SdtSDTSql psdt )
          :base(psdt )
		{	
		}

		#region Rest Properties

		/// <summary>
		/// The id travels as a string. NumberUtil.Val parses it with "." as decimal separator, and
		/// the cast to long drops any fraction.
		/// </summary>
		[DataMember(Name="SQLId" , Order=0 )]
		public string gxTpr_Sqlid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sqlid), 18, 0));
			}
			set { 
				sdt.gxTpr_Sqlid = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name="SQLChave" , Order=1 )]
		public string gxTpr_Sqlchave
		{
			get { 
				return sdt.gxTpr_Sqlchave;
			}
			set { 
				sdt.gxTpr_Sqlchave = value;
			}
		}


		[DataMember(Name="SQLAtivo" , Order=2 )]
		public bool gxTpr_Sqlativo
		{
			get { 
				return sdt.gxTpr_Sqlativo;
			}
			set { 
				sdt.gxTpr_Sqlativo = value;
			}
		}


		[DataMember(Name="SQLExpressao" , Order=3 )]
		public string gxTpr_Sqlexpressao
		{
			get { 
				return sdt.gxTpr_Sqlexpressao;
			}
			set { 
				sdt.gxTpr_Sqlexpressao = value;
			}
		}


		[DataMember(Name="SQLEmValidacao" , Order=4 )]
		public bool gxTpr_Sqlemvalidacao
		{
			get { 
				return sdt.gxTpr_Sqlemvalidacao;
			}
			set { 
				sdt.gxTpr_Sqlemvalidacao = value;
			}
		}


		[DataMember(Name="SQLPadrao" , Order=5 )]
		public bool gxTpr_Sqlpadrao
		{
			get { 
				return sdt.gxTpr_Sqlpadrao;
			}
			set { 
				sdt.gxTpr_Sqlpadrao = value;
			}
		}


		/// <summary>
		/// Goes through TToC2 or CToT2 and then the DateTime property, so unlike the XML Nullable
		/// setter these writes do call SetDirty.
		/// </summary>
		[DataMember(Name="SQLInclusaoDataHora" , Order=6 )]
		public string gxTpr_Sqlinclusaodatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Sqlinclusaodatahora);
			}
			set { 
				sdt.gxTpr_Sqlinclusaodatahora = DateTimeUtil.CToT2( value);
			}
		}


		[DataMember(Name="SQLAlteracaoDataHora" , Order=7 )]
		public string gxTpr_Sqlalteracaodatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Sqlalteracaodatahora);
			}
			set { 
				sdt.gxTpr_Sqlalteracaodatahora = DateTimeUtil.CToT2( value);
			}
		}


		[DataMember(Name="SQLDadosAssinados" , Order=8 )]
		public string gxTpr_Sqldadosassinados
		{
			get { 
				return sdt.gxTpr_Sqldadosassinados;
			}
			set { 
				sdt.gxTpr_Sqldadosassinados = value;
			}
		}


		[DataMember(Name="SQLAssinatura" , Order=9 )]
		public string gxTpr_Sqlassinatura
		{
			get { 
				return sdt.gxTpr_Sqlassinatura;
			}
			set { 
				sdt.gxTpr_Sqlassinatura = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast expects the held object to be an SdtSDTSql.
		/// </summary>
		public SdtSDTSql sdt
		{
			get { 
				return (SdtSDTSql)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer runs no constructors, so before members are read this supplies an
		/// empty SdtSDTSql when none is held. Without it, the first property setter would
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSql() ;
			}
		}
	}
	#endregion
}
