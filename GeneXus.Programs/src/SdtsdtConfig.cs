/*
 * Carries one configuration record, with connection settings, logo data, timeout and branch
 * identifiers, in a form that can be written as XML, SOAP or JSON. Values reach it through the
 * gxTpr_ properties, each of which stores the value in its protected field and then calls SetDirty
 * with the member name. ToJSON reads the same properties back and adds them as JSON properties,
 * turning the two long identifiers into text. String fields start as empty strings in both
 * constructors, while numeric and boolean fields keep the language defaults of zero and false.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "sdtConfig")]
	[XmlType(TypeName = "sdtConfig" , Namespace = "FenralixAppU8" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtConfig : GxUserType
	{
		/// <summary>
		/// Used when no context is given; it sets the ten string fields to empty strings directly
		/// instead of calling initialize, and the result matches what initialize produces.
		/// </summary>
		public SdtsdtConfig( )
		{
			/* Constructor for serialization */
			gxTv_SdtsdtConfig_Configurl = "";

			gxTv_SdtsdtConfig_Confighost = "";

			gxTv_SdtsdtConfig_Configbaseu = "";

			gxTv_SdtsdtConfig_Configlogo = "";
			gxTv_SdtsdtConfig_Configlogo_gxi = "";

			gxTv_SdtsdtConfig_Configlogbase64 = "";

			gxTv_SdtsdtConfig_Configtelegramid = "";

			gxTv_SdtsdtConfig_Empresafilialcod = "";

			gxTv_SdtsdtConfig_Empresafilialnome = "";

			gxTv_SdtsdtConfig_Urlservice = "";

		}

		/// <summary>
		/// Keeps the context in the inherited field and sets the string fields to empty through
		/// initialize.
		/// </summary>
		public SdtsdtConfig(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static mapper is created on first use, and this class adds no entries to it. Every
		/// lookup therefore yields null, which Hashtable returns for a missing key.
		/// </summary>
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
		/// Emits the properties in declaration order. ConfigId and ConfigPort are formatted by
		/// StringUtil.Str to width 18 with no decimals, and LTrim then strips the leading blanks,
		/// so a port of 8080 is added as "8080". The short and int members and IsDefault are added
		/// as their numeric or boolean values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ConfigId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configid), 18, 0)), false);


			AddObjectProperty("ConfigUrl", gxTpr_Configurl, false);


			AddObjectProperty("ConfigHost", gxTpr_Confighost, false);


			AddObjectProperty("ConfigPort", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configport), 18, 0)), false);


			AddObjectProperty("ConfigBaseU", gxTpr_Configbaseu, false);


			AddObjectProperty("ConfigEmpresa", gxTpr_Configempresa, false);

			AddObjectProperty("ConfigLogo", gxTpr_Configlogo, false);
			// The logo is emitted twice: ConfigLogo from the upload field and ConfigLogo_GXI from
			// its companion field, which the REST wrapper falls back to when ConfigLogo is blank.
			AddObjectProperty("ConfigLogo_GXI", gxTpr_Configlogo_gxi, false);

			AddObjectProperty("ConfigLogBase64", gxTpr_Configlogbase64, false);


			AddObjectProperty("ConfigTimeOut", gxTpr_Configtimeout, false);


			// This key starts with a lowercase letter, matching its XML element name, so
			// case-sensitive readers must use it exactly as written.
			AddObjectProperty("configFundologin", gxTpr_Configfundologin, false);


			AddObjectProperty("ConfigTelegramId", gxTpr_Configtelegramid, false);


			AddObjectProperty("EmpresaFilialCod", gxTpr_Empresafilialcod, false);


			AddObjectProperty("EmpresaFilialNome", gxTpr_Empresafilialnome, false);


			AddObjectProperty("UrlService", gxTpr_Urlservice, false);


			AddObjectProperty("IsDefault", gxTpr_Isdefault, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName = "ConfigId")]
		[SoapElement(ElementName = "ConfigId" )]
		public long gxTpr_Configid
		{
			get {
				return gxTv_SdtsdtConfig_Configid; 
			}
			set {
				gxTv_SdtsdtConfig_Configid = (long)(value);
				// SetDirty receives Configid, not the ConfigId element name; every setter in this
				// class uses this spelling, with only the first letter in capitals.
				SetDirty("Configid");
			}
		}




		[XmlElement(ElementName = "ConfigUrl")]
		[SoapElement(ElementName = "ConfigUrl" )]
		public String gxTpr_Configurl
		{
			get {
				return gxTv_SdtsdtConfig_Configurl; 
			}
			set {
				gxTv_SdtsdtConfig_Configurl = (String)(value);
				SetDirty("Configurl");
			}
		}




		[XmlElement(ElementName = "ConfigHost")]
		[SoapElement(ElementName = "ConfigHost" )]
		public String gxTpr_Confighost
		{
			get {
				return gxTv_SdtsdtConfig_Confighost; 
			}
			set {
				gxTv_SdtsdtConfig_Confighost = (String)(value);
				SetDirty("Confighost");
			}
		}




		[XmlElement(ElementName = "ConfigPort")]
		[SoapElement(ElementName = "ConfigPort" )]
		public long gxTpr_Configport
		{
			get {
				return gxTv_SdtsdtConfig_Configport; 
			}
			set {
				gxTv_SdtsdtConfig_Configport = (long)(value);
				SetDirty("Configport");
			}
		}




		[XmlElement(ElementName = "ConfigBaseU")]
		[SoapElement(ElementName = "ConfigBaseU" )]
		public String gxTpr_Configbaseu
		{
			get {
				return gxTv_SdtsdtConfig_Configbaseu; 
			}
			set {
				gxTv_SdtsdtConfig_Configbaseu = (String)(value);
				SetDirty("Configbaseu");
			}
		}




		[XmlElement(ElementName = "ConfigEmpresa")]
		[SoapElement(ElementName = "ConfigEmpresa" )]
		public short gxTpr_Configempresa
		{
			get {
				return gxTv_SdtsdtConfig_Configempresa; 
			}
			set {
				gxTv_SdtsdtConfig_Configempresa = (short)(value);
				SetDirty("Configempresa");
			}
		}

		/// <summary>
		/// Carries the GxUpload attribute, as does the matching REST member; Configlogo_gxi below
		/// is stored separately and has no such mark.
		/// </summary>
		[SoapElement(ElementName = "ConfigLogo" )]
		[XmlElement(ElementName = "ConfigLogo"   )]
		[GxUpload()]
		public String gxTpr_Configlogo
		{
			get {
				return gxTv_SdtsdtConfig_Configlogo; 
			}
			set {
				gxTv_SdtsdtConfig_Configlogo = (String)(value);
				SetDirty("Configlogo");
			}
		}

		[SoapElement(ElementName = "ConfigLogo_GXI" )]
		[XmlElement(ElementName = "ConfigLogo_GXI"  )]
		public String gxTpr_Configlogo_gxi
		{
			get {
				return gxTv_SdtsdtConfig_Configlogo_gxi; 
			}
			set {
				gxTv_SdtsdtConfig_Configlogo_gxi = (String)(value);
				SetDirty("Configlogo_gxi");
			}
		}

		[SoapElement(ElementName = "ConfigLogBase64" )]
		[XmlElement(ElementName = "ConfigLogBase64"  )]
		public String gxTpr_Configlogbase64
		{
			get {
				return gxTv_SdtsdtConfig_Configlogbase64; 
			}
			set {
				gxTv_SdtsdtConfig_Configlogbase64 = (String)(value);
				SetDirty("Configlogbase64");
			}
		}




		[XmlElement(ElementName = "ConfigTimeOut")]
		[SoapElement(ElementName = "ConfigTimeOut" )]
		public int gxTpr_Configtimeout
		{
			get {
				return gxTv_SdtsdtConfig_Configtimeout; 
			}
			set {
				gxTv_SdtsdtConfig_Configtimeout = (int)(value);
				SetDirty("Configtimeout");
			}
		}




		[XmlElement(ElementName = "configFundologin")]
		[SoapElement(ElementName = "configFundologin" )]
		public int gxTpr_Configfundologin
		{
			get {
				return gxTv_SdtsdtConfig_Configfundologin; 
			}
			set {
				gxTv_SdtsdtConfig_Configfundologin = (int)(value);
				SetDirty("Configfundologin");
			}
		}




		[XmlElement(ElementName = "ConfigTelegramId")]
		[SoapElement(ElementName = "ConfigTelegramId" )]
		public String gxTpr_Configtelegramid
		{
			get {
				return gxTv_SdtsdtConfig_Configtelegramid; 
			}
			set {
				gxTv_SdtsdtConfig_Configtelegramid = (String)(value);
				SetDirty("Configtelegramid");
			}
		}




		[XmlElement(ElementName = "EmpresaFilialCod")]
		[SoapElement(ElementName = "EmpresaFilialCod" )]
		public String gxTpr_Empresafilialcod
		{
			get {
				return gxTv_SdtsdtConfig_Empresafilialcod; 
			}
			set {
				gxTv_SdtsdtConfig_Empresafilialcod = (String)(value);
				SetDirty("Empresafilialcod");
			}
		}




		[XmlElement(ElementName = "EmpresaFilialNome")]
		[SoapElement(ElementName = "EmpresaFilialNome" )]
		public String gxTpr_Empresafilialnome
		{
			get {
				return gxTv_SdtsdtConfig_Empresafilialnome; 
			}
			set {
				gxTv_SdtsdtConfig_Empresafilialnome = (String)(value);
				SetDirty("Empresafilialnome");
			}
		}




		[XmlElement(ElementName = "UrlService")]
		[SoapElement(ElementName = "UrlService" )]
		public String gxTpr_Urlservice
		{
			get {
				return gxTv_SdtsdtConfig_Urlservice; 
			}
			set {
				gxTv_SdtsdtConfig_Urlservice = (String)(value);
				SetDirty("Urlservice");
			}
		}




		[XmlElement(ElementName = "IsDefault")]
		[SoapElement(ElementName = "IsDefault" )]
		public bool gxTpr_Isdefault
		{
			get {
				return gxTv_SdtsdtConfig_Isdefault; 
			}
			set {
				// This is the only setter without a cast, since the value is already a bool.
				gxTv_SdtsdtConfig_Isdefault = value;
				SetDirty("Isdefault");
			}
		}




		#endregion

		/// <summary>
		/// Resets only the string fields to empty strings. Numeric and boolean fields keep their
		/// values, so calling this on a used object does not zero ConfigId, ConfigPort or
		/// IsDefault.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtConfig_Configurl = "";

			gxTv_SdtsdtConfig_Confighost = "";

			gxTv_SdtsdtConfig_Configbaseu = "";

			gxTv_SdtsdtConfig_Configlogo = "";

			gxTv_SdtsdtConfig_Configlogo_gxi = "";

			gxTv_SdtsdtConfig_Configlogbase64 = "";

			gxTv_SdtsdtConfig_Configtelegramid = "";

			gxTv_SdtsdtConfig_Empresafilialcod = "";

			gxTv_SdtsdtConfig_Empresafilialnome = "";

			gxTv_SdtsdtConfig_Urlservice = "";

			return  ;
		}



		#region Declaration

		/// <summary>
		/// Has no initializer, so it is 0 until set, and both ToJSON and the REST wrapper render it
		/// as "0".
		/// </summary>
		protected long gxTv_SdtsdtConfig_Configid;

		protected String gxTv_SdtsdtConfig_Configurl;

		protected String gxTv_SdtsdtConfig_Confighost;

		protected long gxTv_SdtsdtConfig_Configport;

		protected String gxTv_SdtsdtConfig_Configbaseu;

		protected short gxTv_SdtsdtConfig_Configempresa;

		protected String gxTv_SdtsdtConfig_Configlogo;

		protected String gxTv_SdtsdtConfig_Configlogo_gxi;

		protected String gxTv_SdtsdtConfig_Configlogbase64;

		protected int gxTv_SdtsdtConfig_Configtimeout;

		protected int gxTv_SdtsdtConfig_Configfundologin;

		protected String gxTv_SdtsdtConfig_Configtelegramid;

		protected String gxTv_SdtsdtConfig_Empresafilialcod;

		protected String gxTv_SdtsdtConfig_Empresafilialnome;

		protected String gxTv_SdtsdtConfig_Urlservice;

		/// <summary>
		/// Defaults to false and is not touched by initialize.
		/// </summary>
		protected bool gxTv_SdtsdtConfig_Isdefault;

		#endregion
	}
}
