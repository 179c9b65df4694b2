/*
 * Holds a set of session values (user, login, company and branch fields plus two timestamps) as a
 * GeneXus user type with XML, SOAP and JSON output. Every typed property setter stores its field
 * and then calls SetDirty with the property name, so changes are tracked. XML and SOAP go through
 * string twins of the two DateTime properties, which turn an unset MinValue date into null. ToJSON
 * writes every field under its wire name and formats both timestamps by hand as ISO-like text.
 * SdtsdtSessao_RESTInterface wraps an instance for REST data-contract use and converts the
 * timestamps and port number to and from text.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="sdtSessao")]
	[XmlType(TypeName="sdtSessao" , Namespace="FenralixAppU8" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtsdtSessao : GxUserType
	{
		/// <summary>
		/// Sets every string field to empty and both timestamps to MinValue, which the nullable XML
		/// properties treat as unset. LoginOk, ConfigPort and configempresa keep their default
		/// false and 0, and no context is assigned.
		/// </summary>
		public SdtsdtSessao( )
		{
			/* Constructor for serialization */
			gxTv_SdtsdtSessao_Usuariocod = "";

			gxTv_SdtsdtSessao_Sdtsessaodata = (DateTime)(DateTime.MinValue);

			gxTv_SdtsdtSessao_Ultatualizacao = (DateTime)(DateTime.MinValue);

			gxTv_SdtsdtSessao_Userid = "";

			gxTv_SdtsdtSessao_Usuario = "";

			gxTv_SdtsdtSessao_Prinome = "";

			gxTv_SdtsdtSessao_User = "";

			gxTv_SdtsdtSessao_Password = "";

			gxTv_SdtsdtSessao_Siglaemp = "";

			gxTv_SdtsdtSessao_Versao = "";

			gxTv_SdtsdtSessao_Programa = "";

			gxTv_SdtsdtSessao_Empresafilialcod = "";

			gxTv_SdtsdtSessao_Empresafilialnome = "";

		}

		/// <summary>
		/// Stores the context before initialize runs; initialize resets the same fields as the
		/// parameterless constructor plus the ToJSON scratch fields.
		/// </summary>
		public SdtsdtSessao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Returns the name mapped to the given key, or null when the table has no entry for
			// it.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds properties in a fixed order. The two timestamps are rebuilt field by field into
		/// yyyy-MM-ddTHH:mm:ss text in the sDateCnv scratch field, and ConfigPort is emitted as
		/// text rather than as a number.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("usuarioCod", gxTpr_Usuariocod, false);


			datetime_STZ = gxTpr_Sdtsessaodata;
			sDateCnv = "";
			// Each part is turned into text without decimals and left-padded with zeros:
			// Substring("0000", 1, 4 - Len) supplies the missing digits, so year 987 gives "0987"
			// and month 3 gives "03", while a four-digit year takes an empty pad.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			// An unset MinValue timestamp is not skipped here; it is written as
			// "0001-01-01T00:00:00".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("sdtSessaoData", sDateCnv, false);


			// The same padding steps repeat for the second timestamp, reusing and overwriting the
			// scratch fields left by the first.
			datetime_STZ = gxTpr_Ultatualizacao;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("UltAtualizacao", sDateCnv, false);


			AddObjectProperty("userid", gxTpr_Userid, false);


			AddObjectProperty("Usuario", gxTpr_Usuario, false);


			AddObjectProperty("PriNome", gxTpr_Prinome, false);


			// LoginOk and configempresa are added as their native bool and short values, not as
			// text.
			AddObjectProperty("LoginOk", gxTpr_Loginok, false);


			AddObjectProperty("User", gxTpr_User, false);


			AddObjectProperty("Password", gxTpr_Password, false);


			// Str with length 18 and no decimals, followed by LTrim, gives plain digits, so a port
			// of 8080 is sent as "8080".
			AddObjectProperty("ConfigPort", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configport), 18, 0)), false);


			AddObjectProperty("configempresa", gxTpr_Configempresa, false);


			AddObjectProperty("SiglaEmp", gxTpr_Siglaemp, false);


			AddObjectProperty("Versao", gxTpr_Versao, false);


			AddObjectProperty("Programa", gxTpr_Programa, false);


			AddObjectProperty("empresafilialcod", gxTpr_Empresafilialcod, false);


			AddObjectProperty("EmpresaFilialNome", gxTpr_Empresafilialnome, false);
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="usuarioCod" )]
		[XmlElement(ElementName="usuarioCod"   )]
		public string gxTpr_Usuariocod
		{
			get {
				return gxTv_SdtsdtSessao_Usuariocod; 
			}
			set {
				gxTv_SdtsdtSessao_Usuariocod = value;
				// SetDirty records the property name as changed; every typed setter in this class
				// does the same with its own name.
				SetDirty("Usuariocod");
			}
		}

		/// <summary>
		/// XML and SOAP use this string form because both serializers ignore the DateTime property.
		/// MinValue maps to null, so an unset date is written as a nil element; any other value is
		/// formatted by GxDatetimeString.
		/// </summary>
		[SoapElement(ElementName="sdtSessaoData" )]
		[XmlElement(ElementName="sdtSessaoData" , IsNullable=true )]
		public string gxTpr_Sdtsessaodata_Nullable
		{
			get {
				if (gxTv_SdtsdtSessao_Sdtsessaodata == DateTime.MinValue) return null; else return new GxDatetimeString(gxTv_SdtsdtSessao_Sdtsessaodata).value ;
			}
			set {
				// Setting goes through CToT2 and does not call SetDirty, unlike the DateTime
				// property.
				gxTv_SdtsdtSessao_Sdtsessaodata = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Ignored by XML and SOAP so the date is serialized once, through the nullable string
		/// property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Sdtsessaodata
		{
			get {
				return gxTv_SdtsdtSessao_Sdtsessaodata; 
			}
			set {
				gxTv_SdtsdtSessao_Sdtsessaodata = value;
				SetDirty("Sdtsessaodata");
			}
		}

		[SoapElement(ElementName="UltAtualizacao" )]
		[XmlElement(ElementName="UltAtualizacao" , IsNullable=true )]
		public string gxTpr_Ultatualizacao_Nullable
		{
			get {
				if (gxTv_SdtsdtSessao_Ultatualizacao == DateTime.MinValue) return null; else return new GxDatetimeString(gxTv_SdtsdtSessao_Ultatualizacao).value ;
			}
			set {
				// As with sdtSessaoData, incoming text is parsed by CToT2 straight into the field
				// without marking it dirty.
				gxTv_SdtsdtSessao_Ultatualizacao = DateTimeUtil.CToT2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Ultatualizacao
		{
			get {
				return gxTv_SdtsdtSessao_Ultatualizacao; 
			}
			set {
				gxTv_SdtsdtSessao_Ultatualizacao = value;
				SetDirty("Ultatualizacao");
			}
		}

		[SoapElement(ElementName="userid" )]
		[XmlElement(ElementName="userid"   )]
		public string gxTpr_Userid
		{
			get {
				return gxTv_SdtsdtSessao_Userid; 
			}
			set {
				gxTv_SdtsdtSessao_Userid = value;
				SetDirty("Userid");
			}
		}

		[SoapElement(ElementName="Usuario" )]
		[XmlElement(ElementName="Usuario"   )]
		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtsdtSessao_Usuario; 
			}
			set {
				gxTv_SdtsdtSessao_Usuario = value;
				SetDirty("Usuario");
			}
		}

		[SoapElement(ElementName="PriNome" )]
		[XmlElement(ElementName="PriNome"   )]
		public string gxTpr_Prinome
		{
			get {
				return gxTv_SdtsdtSessao_Prinome; 
			}
			set {
				gxTv_SdtsdtSessao_Prinome = value;
				SetDirty("Prinome");
			}
		}

		[SoapElement(ElementName="LoginOk" )]
		[XmlElement(ElementName="LoginOk"   )]
		public bool gxTpr_Loginok
		{
			get {
				return gxTv_SdtsdtSessao_Loginok; 
			}
			set {
				gxTv_SdtsdtSessao_Loginok = value;
				SetDirty("Loginok");
			}
		}

		[SoapElement(ElementName="User" )]
		[XmlElement(ElementName="User"   )]
		public string gxTpr_User
		{
			get {
				return gxTv_SdtsdtSessao_User; 
			}
			set {
				gxTv_SdtsdtSessao_User = value;
				SetDirty("User");
			}
		}

		[SoapElement(ElementName="Password" )]
		[XmlElement(ElementName="Password"   )]
		public string gxTpr_Password
		{
			get {
				return gxTv_SdtsdtSessao_Password; 
			}
			set {
				gxTv_SdtsdtSessao_Password = value;
				SetDirty("Password");
			}
		}

		[SoapElement(ElementName="ConfigPort" )]
		[XmlElement(ElementName="ConfigPort"   )]
		public long gxTpr_Configport
		{
			get {
				return gxTv_SdtsdtSessao_Configport; 
			}
			set {
				gxTv_SdtsdtSessao_Configport = value;
				SetDirty("Configport");
			}
		}

		[SoapElement(ElementName="configempresa" )]
		[XmlElement(ElementName="configempresa"   )]
		public short gxTpr_Configempresa
		{
			get {
				return gxTv_SdtsdtSessao_Configempresa; 
			}
			set {
				gxTv_SdtsdtSessao_Configempresa = value;
				SetDirty("Configempresa");
			}
		}

		[SoapElement(ElementName="SiglaEmp" )]
		[XmlElement(ElementName="SiglaEmp"   )]
		public string gxTpr_Siglaemp
		{
			get {
				return gxTv_SdtsdtSessao_Siglaemp; 
			}
			set {
				gxTv_SdtsdtSessao_Siglaemp = value;
				SetDirty("Siglaemp");
			}
		}

		[SoapElement(ElementName="Versao" )]
		[XmlElement(ElementName="Versao"   )]
		public string gxTpr_Versao
		{
			get {
				return gxTv_SdtsdtSessao_Versao; 
			}
			set {
				gxTv_SdtsdtSessao_Versao = value;
				SetDirty("Versao");
			}
		}

		[SoapElement(ElementName="Programa" )]
		[XmlElement(ElementName="Programa"   )]
		public string gxTpr_Programa
		{
			get {
				return gxTv_SdtsdtSessao_Programa; 
			}
			set {
				gxTv_SdtsdtSessao_Programa = value;
				SetDirty("Programa");
			}
		}

		[SoapElement(ElementName="empresafilialcod" )]
		[XmlElement(ElementName="empresafilialcod"   )]
		public string gxTpr_Empresafilialcod
		{
			get {
				return gxTv_SdtsdtSessao_Empresafilialcod; 
			}
			set {
				gxTv_SdtsdtSessao_Empresafilialcod = value;
				SetDirty("Empresafilialcod");
			}
		}

		[SoapElement(ElementName="EmpresaFilialNome" )]
		[XmlElement(ElementName="EmpresaFilialNome"   )]
		public string gxTpr_Empresafilialnome
		{
			get {
				return gxTv_SdtsdtSessao_Empresafilialnome; 
			}
			set {
				gxTv_SdtsdtSessao_Empresafilialnome = value;
				SetDirty("Empresafilialnome");
			}
		}



		#endregion

		/// <summary>
		/// Resets the fields set by the parameterless constructor and also clears the three ToJSON
		/// scratch fields; bool and numeric fields are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtSessao_Usuariocod = "";
			gxTv_SdtsdtSessao_Sdtsessaodata = (DateTime)(DateTime.MinValue);
			gxTv_SdtsdtSessao_Ultatualizacao = (DateTime)(DateTime.MinValue);
			gxTv_SdtsdtSessao_Userid = "";
			gxTv_SdtsdtSessao_Usuario = "";
			gxTv_SdtsdtSessao_Prinome = "";
			gxTv_SdtsdtSessao_User = "";
			gxTv_SdtsdtSessao_Password = "";
			gxTv_SdtsdtSessao_Siglaemp = "";
			gxTv_SdtsdtSessao_Versao = "";
			gxTv_SdtsdtSessao_Programa = "";
			gxTv_SdtsdtSessao_Empresafilialcod = "";
			gxTv_SdtsdtSessao_Empresafilialnome = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}


		#region Declaration

		/// <summary>
		/// Scratch state for ToJSON, overwritten on every call and only meaningful while a
		/// timestamp is being formatted.
		/// </summary>
		protected String sDateCnv ;
		protected String sNumToPad ;
		protected DateTime datetime_STZ ;

		/// <summary>
		/// Backing fields for the typed properties; the DateTime ones use MinValue to mean no value
		/// for the nullable XML forms.
		/// </summary>
		protected string gxTv_SdtsdtSessao_Usuariocod ;
		protected DateTime gxTv_SdtsdtSessao_Sdtsessaodata ;
		protected DateTime gxTv_SdtsdtSessao_Ultatualizacao ;
		protected string gxTv_SdtsdtSessao_Userid ;
		protected string gxTv_SdtsdtSessao_Usuario ;
		protected string gxTv_SdtsdtSessao_Prinome ;
		protected bool gxTv_SdtsdtSessao_Loginok ;
		protected string gxTv_SdtsdtSessao_User ;
		protected string gxTv_SdtsdtSessao_Password ;
		protected long gxTv_SdtsdtSessao_Configport ;
		protected short gxTv_SdtsdtSessao_Configempresa ;
		protected string gxTv_SdtsdtSessao_Siglaemp ;
		protected string gxTv_SdtsdtSessao_Versao ;
		protected string gxTv_SdtsdtSessao_Programa ;
		protected string gxTv_SdtsdtSessao_Empresafilialcod ;
		protected string gxTv_SdtsdtSessao_Empresafilialnome ;


		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes the session type under the same member names and namespace as its XML form, for
	/// DataContract-based REST serialization.
	/// </summary>
	[DataContract(Name=@"sdtSessao", Namespace="FenralixAppU8")]
	public class SdtsdtSessao_RESTInterface : GxGenericCollectionItem<SdtsdtSessao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtSessao_RESTInterface() : base()
		{      
		}

		public SdtsdtSessao_RESTInterface(SdtsdtSessao psdt) : base(psdt)
		{      
		}

		[DataMember(Name="usuarioCod", Order=0)]
		public  string gxTpr_Usuariocod
		{
			get {
				// Plain strings pass straight through to the wrapped object's setters, which mark
				// each changed field dirty.
				return sdt.gxTpr_Usuariocod ;
			}

			set {
				sdt.gxTpr_Usuariocod = value;
			}
		}

		[DataMember(Name="sdtSessaoData", Order=1)]
		public  string gxTpr_Sdtsessaodata
		{
			get {
				// Timestamps travel as text: TToC2 formats on read and CToT2 parses on write.
				// Because the setter goes through the typed property, the field is marked dirty,
				// unlike with the nullable XML setter.
				return DateTimeUtil.TToC2( sdt.gxTpr_Sdtsessaodata) ;
			}

			set {
				sdt.gxTpr_Sdtsessaodata = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="UltAtualizacao", Order=2)]
		public  string gxTpr_Ultatualizacao
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Ultatualizacao) ;
			}

			set {
				sdt.gxTpr_Ultatualizacao = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="userid", Order=3)]
		public  string gxTpr_Userid
		{
			get {
				return sdt.gxTpr_Userid ;
			}

			set {
				sdt.gxTpr_Userid = value;
			}
		}

		[DataMember(Name="Usuario", Order=4)]
		public  string gxTpr_Usuario
		{
			get {
				return sdt.gxTpr_Usuario ;
			}

			set {
				sdt.gxTpr_Usuario = value;
			}
		}

		[DataMember(Name="PriNome", Order=5)]
		public  string gxTpr_Prinome
		{
			get {
				return sdt.gxTpr_Prinome ;
			}

			set {
				sdt.gxTpr_Prinome = value;
			}
		}

		[DataMember(Name="LoginOk", Order=6)]
		public  bool gxTpr_Loginok
		{
			get {
				return sdt.gxTpr_Loginok ;
			}

			set {
				sdt.gxTpr_Loginok = value;
			}
		}

		[DataMember(Name="User", Order=7)]
		public  string gxTpr_User
		{
			get {
				return sdt.gxTpr_User ;
			}

			set {
				sdt.gxTpr_User = value;
			}
		}

		[DataMember(Name="Password", Order=8)]
		public  string gxTpr_Password
		{
			get {
				return sdt.gxTpr_Password ;
			}

			set {
				sdt.gxTpr_Password = value;
			}
		}

		[DataMember(Name="ConfigPort", Order=9)]
		public  string gxTpr_Configport
		{
			get {
				// Read formats the long as digits with no decimals and left-trims the padding,
				// matching ToJSON's ConfigPort output.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configport), 18, 0));
			}

			set {
				// Text is parsed with "." as the decimal separator and then cast to long, which
				// truncates, so "8080.9" is stored as 8080.
				sdt.gxTpr_Configport =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="configempresa", Order=10)]
		public  short gxTpr_Configempresa
		{
			get {
				return sdt.gxTpr_Configempresa ;
			}

			set {
				sdt.gxTpr_Configempresa = value;
			}
		}

		[DataMember(Name="SiglaEmp", Order=11)]
		public  string gxTpr_Siglaemp
		{
			get {
				return sdt.gxTpr_Siglaemp ;
			}

			set {
				sdt.gxTpr_Siglaemp = value;
			}
		}

		[DataMember(Name="Versao", Order=12)]
		public  string gxTpr_Versao
		{
			get {
				return sdt.gxTpr_Versao ;
			}

			set {
				sdt.gxTpr_Versao = value;
			}
		}

		[DataMember(Name="Programa", Order=13)]
		public  string gxTpr_Programa
		{
			get {
				return sdt.gxTpr_Programa ;
			}

			set {
				sdt.gxTpr_Programa = value;
			}
		}

		[DataMember(Name="empresafilialcod", Order=14)]
		public  string gxTpr_Empresafilialcod
		{
			get {
				// Only the two branch fields are right-trimmed on read; the other strings are
				// returned exactly as stored.
				return StringUtil.RTrim(sdt.gxTpr_Empresafilialcod) ;
			}
			set {
				sdt.gxTpr_Empresafilialcod = value;
			}
		}

		[DataMember(Name="EmpresaFilialNome", Order=15)]
		public  string gxTpr_Empresafilialnome
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Empresafilialnome) ;
			}
			set {
				sdt.gxTpr_Empresafilialnome = value;
			}
		}

		#region Wrapper Methods

		/// <summary>
		/// Typed view of the base class's Sdt that every member above goes through.
		/// </summary>
		public SdtsdtSessao sdt
		{
			get {
				return (SdtsdtSessao)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the session object
		/// before member setters dereference sdt; an existing instance is left in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtsdtSessao();
			}
		}

		#endregion
	}
	#endregion
}
