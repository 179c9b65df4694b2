/*
 * Carries one record of five fields, EmpCodigo, CFETipo, CFESerie, CFENumero and CFEEnvIntentos,
 * and exposes it to GeneXus JSON, XML/SOAP and a DataContract REST contract. Typed setters store
 * the value and call SetDirty with the field name. The REST wrapper converts at the edge and
 * writes through those setters. JSON emits the numbers natively, while REST sends the long and int
 * fields as trimmed strings and passes only the short CFETipo as a number.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GeneXus.Web.Security;
using System.Security.Cryptography;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlType(TypeName = "CFE" , Namespace = "")]
	[XmlRoot(ElementName="CFE")]
	[System.Serializable]
	public class SdtSDTCFEBloqueados_CFE : GxUserType
	{
		/// <summary>
		/// Serializer constructor. Only the series string is set to empty, the numeric fields keep
		/// the CLR default of zero, and context stays unset.
		/// </summary>
		public SdtSDTCFEBloqueados_CFE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFEBloqueados_CFE_Cfeserie = "";

		}

		public SdtSDTCFEBloqueados_CFE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and created lazily, and nothing in this class adds entries, so JsonMap returns
		/// null for every name.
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
		/// Writes all five fields as native JSON values in declaration order, with no string
		/// formatting of the numbers.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


			AddObjectProperty("CFEEnvIntentos", gxTpr_Cfeenvintentos, false);
		}
		#endregion
		#region Properties

		/// <summary>
		/// Each setter below stores the value and then marks the field dirty under its name without
		/// the gxTpr_ prefix.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTCFEBloqueados_CFE_Empcodigo; 
			}
			set {
				gxTv_SdtSDTCFEBloqueados_CFE_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}




		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTCFEBloqueados_CFE_Cfetipo; 
			}
			set {
				gxTv_SdtSDTCFEBloqueados_CFE_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTCFEBloqueados_CFE_Cfeserie; 
			}
			set {
				gxTv_SdtSDTCFEBloqueados_CFE_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTCFEBloqueados_CFE_Cfenumero; 
			}
			set {
				gxTv_SdtSDTCFEBloqueados_CFE_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}




		[SoapElement(ElementName="CFEEnvIntentos")]
		[XmlElement(ElementName="CFEEnvIntentos")]
		public long gxTpr_Cfeenvintentos
		{
			get {
				return gxTv_SdtSDTCFEBloqueados_CFE_Cfeenvintentos; 
			}
			set {
				gxTv_SdtSDTCFEBloqueados_CFE_Cfeenvintentos = value;
				SetDirty("Cfeenvintentos");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Static TypeProps
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Besides emptying the series, explicitly zeroes CFEEnvIntentos. The other numeric fields
		/// are left as they are, so on a reused instance only that counter is reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFEBloqueados_CFE_Cfeserie = "";
			gxTv_SdtSDTCFEBloqueados_CFE_Cfeenvintentos = 0;
			return  ;
		}



		#endregion

		#region Declaration
		
		protected long gxTv_SdtSDTCFEBloqueados_CFE_Empcodigo ;
		protected short gxTv_SdtSDTCFEBloqueados_CFE_Cfetipo ;
		protected string gxTv_SdtSDTCFEBloqueados_CFE_Cfeserie ;
		protected int gxTv_SdtSDTCFEBloqueados_CFE_Cfenumero ;
		protected long gxTv_SdtSDTCFEBloqueados_CFE_Cfeenvintentos ;








		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The REST contract named CFE. Members follow the declared Order 0 to 4 and delegate to the
	/// wrapped SDT.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"CFE", Namespace = "")]
	public class SdtSDTCFEBloqueados_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTCFEBloqueados_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFEBloqueados_CFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFEBloqueados_CFE_RESTInterface( SdtSDTCFEBloqueados_CFE psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Width 10 with no decimals, left-trimmed on output. Input is parsed with "." as the
		/// decimal separator and cast to long, dropping any fraction.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]

		public  string gxTpr_Empcodigo 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
	
		[DataMember(Name="CFETipo", Order=1)]

		public  short gxTpr_Cfetipo 
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}

			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}
	
		[DataMember(Name="CFESerie", Order=2)]

		public  string gxTpr_Cfeserie 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}

			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}
	
		/// <summary>
		/// The int is formatted with width 7 rather than 10. The setter parses with "." and casts
		/// to int, so "41.7" stores 41.
		/// </summary>
		[DataMember(Name="CFENumero", Order=3)]

		public  string gxTpr_Cfenumero 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}

			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}
	
		[DataMember(Name="CFEEnvIntentos", Order=4)]

		public  string gxTpr_Cfeenvintentos 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeenvintentos), 10, 0));
			}

			set { 
				sdt.gxTpr_Cfeenvintentos = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion
		#region Utility functions
		public SdtSDTCFEBloqueados_CFE sdt
		{
			get { 
				return (SdtSDTCFEBloqueados_CFE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized. It ensures the setters have an SDT to write into
		/// when none has been supplied.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEBloqueados_CFE() ;
			}
		}
		#endregion
	}
	#endregion
}
