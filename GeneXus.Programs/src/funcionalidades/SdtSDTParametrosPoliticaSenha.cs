/*
 * Holds a password-policy style set of nine settings: a short minimum length and four pairs of a
 * bool switch with a regex string, for uppercase, lowercase, digits and special characters.
 * SdtSDTParametrosPoliticaSenha carries the values with XML/SOAP element names and writes them
 * with ToJSON, and every setter reports its property through SetDirty.
 * SdtSDTParametrosPoliticaSenha_RESTInterface wraps one instance and maps each member by name and
 * fixed order for data-contract serialization. The four regex strings are set to "" on both
 * construction paths, so they start empty rather than null.
 */
using System;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Programs.funcionalidades
{
	[XmlRoot(ElementName="SDTParametrosPoliticaSenha")]
	[XmlType(TypeName="SDTParametrosPoliticaSenha" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParametrosPoliticaSenha : GxUserType
	{
		/// <summary>
		/// Empties the regex strings directly because this path does not call initialize; the bools
		/// stay false and the minimum stays 0.
		/// </summary>
		public SdtSDTParametrosPoliticaSenha( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParametrosPoliticaSenha_Maiuscularegex = "";

			gxTv_SdtSDTParametrosPoliticaSenha_Minuscularegex = "";

			gxTv_SdtSDTParametrosPoliticaSenha_Numeroregex = "";

			gxTv_SdtSDTParametrosPoliticaSenha_Especiaisregex = "";

		}

		/// <summary>
		/// Goes through initialize, which applies the same empty-string defaults as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTParametrosPoliticaSenha(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared static table on first call and returns the string stored under value,
		/// or null when the key is absent.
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
			 ToJSON( true) ;
		}

		/// <summary>
		/// Writes all nine members every time, in the same pairing order as the fields, with no
		/// null or empty checks; a regex that was never set is emitted as "". includeState is not
		/// consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MinimoCaracteres", gxTpr_Minimocaracteres, false);


			AddObjectProperty("isMaiuscula", gxTpr_Ismaiuscula, false);


			AddObjectProperty("MaiusculaRegex", gxTpr_Maiuscularegex, false);


			AddObjectProperty("isMinuscula", gxTpr_Isminuscula, false);


			AddObjectProperty("MinusculaRegex", gxTpr_Minuscularegex, false);


			AddObjectProperty("isNumero", gxTpr_Isnumero, false);


			AddObjectProperty("NumeroRegex", gxTpr_Numeroregex, false);


			AddObjectProperty("isEspeciais", gxTpr_Isespeciais, false);


			AddObjectProperty("EspeciaisRegex", gxTpr_Especiaisregex, false);

		}

		[XmlElement(ElementName="MinimoCaracteres")]
		[SoapElement(ElementName="MinimoCaracteres")]
		public short gxTpr_Minimocaracteres
		{
			get {
				return gxTv_SdtSDTParametrosPoliticaSenha_Minimocaracteres;


			}
			set {
				gxTv_SdtSDTParametrosPoliticaSenha_Minimocaracteres = value;
				SetDirty("Minimocaracteres");
			}

		}

		[XmlElement(ElementName="isMaiuscula")]
		[SoapElement(ElementName="isMaiuscula")]
		public bool gxTpr_Ismaiuscula
		{
			get {
				return gxTv_SdtSDTParametrosPoliticaSenha_Ismaiuscula;


			}
			set {
				gxTv_SdtSDTParametrosPoliticaSenha_Ismaiuscula = value;
				SetDirty("Ismaiuscula");
			}

		}

		[XmlElement(ElementName="MaiusculaRegex")]
		[SoapElement(ElementName="MaiusculaRegex")]
		public string gxTpr_Maiuscularegex
		{
			get {
				return gxTv_SdtSDTParametrosPoliticaSenha_Maiuscularegex;


			}
			set {
				gxTv_SdtSDTParametrosPoliticaSenha_Maiuscularegex = value;
				SetDirty("Maiuscularegex");
			}

		}

		[XmlElement(ElementName="isMinuscula")]
		[SoapElement(ElementName="isMinuscula")]
		public bool gxTpr_Isminuscula
		{
			get {
				return gxTv_SdtSDTParametrosPoliticaSenha_Isminuscula;


			}
			set {
				gxTv_SdtSDTParametrosPoliticaSenha_Isminuscula = value;
				SetDirty("Isminuscula");
			}

		}

		[XmlElement(ElementName="MinusculaRegex")]
		[SoapElement(ElementName="MinusculaRegex")]
		public string gxTpr_Minuscularegex
		{
			get {
				return gxTv_SdtSDTParametrosPoliticaSenha_Minuscularegex;


			}
			set {
				gxTv_SdtSDTParametrosPoliticaSenha_Minuscularegex = value;
				SetDirty("Minuscularegex");
			}

		}

		[XmlElement(ElementName="isNumero")]
		[SoapElement(ElementName="isNumero")]
		public bool gxTpr_Isnumero
		{
			get {
				return gxTv_SdtSDTParametrosPoliticaSenha_Isnumero;


			}
			set {
				gxTv_SdtSDTParametrosPoliticaSenha_Isnumero = value;
				SetDirty("Isnumero");
			}

		}

		[XmlElement(ElementName="NumeroRegex")]
		[SoapElement(ElementName="NumeroRegex")]
		public string gxTpr_Numeroregex
		{
			get {
				return gxTv_SdtSDTParametrosPoliticaSenha_Numeroregex;


			}
			set {
				gxTv_SdtSDTParametrosPoliticaSenha_Numeroregex = value;
				SetDirty("Numeroregex");
			}

		}

		[XmlElement(ElementName="isEspeciais")]
		[SoapElement(ElementName="isEspeciais")]
		public bool gxTpr_Isespeciais
		{
			get {
				return gxTv_SdtSDTParametrosPoliticaSenha_Isespeciais;


			}
			set {
				gxTv_SdtSDTParametrosPoliticaSenha_Isespeciais = value;
				SetDirty("Isespeciais");
			}

		}

		[XmlElement(ElementName="EspeciaisRegex")]
		[SoapElement(ElementName="EspeciaisRegex")]
		public string gxTpr_Especiaisregex
		{
			get {
				return gxTv_SdtSDTParametrosPoliticaSenha_Especiaisregex;


			}
			set {
				gxTv_SdtSDTParametrosPoliticaSenha_Especiaisregex = value;
				SetDirty("Especiaisregex");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Does not touch the minimum or the four bools, which keep their defaults of 0 and false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParametrosPoliticaSenha_Maiuscularegex = "";
			gxTv_SdtSDTParametrosPoliticaSenha_Minuscularegex = "";
			gxTv_SdtSDTParametrosPoliticaSenha_Numeroregex = "";
			gxTv_SdtSDTParametrosPoliticaSenha_Especiaisregex = "";
		}

		#region Native Type for SdtJson
	#endregion

		#region Declaration
		private static Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected short gxTv_SdtSDTParametrosPoliticaSenha_Minimocaracteres;

		protected bool gxTv_SdtSDTParametrosPoliticaSenha_Ismaiuscula;

		protected string gxTv_SdtSDTParametrosPoliticaSenha_Maiuscularegex;

		protected bool gxTv_SdtSDTParametrosPoliticaSenha_Isminuscula;

		protected string gxTv_SdtSDTParametrosPoliticaSenha_Minuscularegex;

		protected bool gxTv_SdtSDTParametrosPoliticaSenha_Isnumero;

		protected string gxTv_SdtSDTParametrosPoliticaSenha_Numeroregex;

		protected bool gxTv_SdtSDTParametrosPoliticaSenha_Isespeciais;

		protected string gxTv_SdtSDTParametrosPoliticaSenha_Especiaisregex;

		#endregion
	}
	/// <summary>
	/// Stores nothing itself; each property reads or writes the wrapped object through sdt, and
	/// Order numbers 0 to 8 fix the member order in the output.
	/// </summary>
	[DataContract(Name="SDTParametrosPoliticaSenha", Namespace="")]
	[GxJsonSerialization("default")]
    public class SdtSDTParametrosPoliticaSenha_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosPoliticaSenha>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosPoliticaSenha_RESTInterface() : base()
		{

		}

		public SdtSDTParametrosPoliticaSenha_RESTInterface( SdtSDTParametrosPoliticaSenha psdt ) : base(psdt)
		{

		}

		#region Native values for RestInterface

		#endregion

		[DataMember(Name="MinimoCaracteres", Order=0)]
		public  short gxTpr_Minimocaracteres
		{
			get {
				return sdt.gxTpr_Minimocaracteres ;
			}
			set {
				 sdt.gxTpr_Minimocaracteres = value;
			}
		}

		[DataMember(Name="isMaiuscula", Order=1)]
		public  bool gxTpr_Ismaiuscula
		{
			get {
				return sdt.gxTpr_Ismaiuscula ;
			}
			set {
				 sdt.gxTpr_Ismaiuscula = value;
			}
		}

		[DataMember(Name="MaiusculaRegex", Order=2)]
		public  String gxTpr_Maiuscularegex
		{
			get {
				// Only trailing whitespace is removed on the way out, so a stored "[A-Z] " is sent
				// as "[A-Z]"; leading spaces remain.
				return StringUtil.RTrim( sdt.gxTpr_Maiuscularegex) ;
			}
			set {
				 // The incoming text is stored untrimmed, so a value with trailing spaces reads
				 // back shorter through this wrapper than it is stored.
				 sdt.gxTpr_Maiuscularegex = value;
			}
		}

		[DataMember(Name="isMinuscula", Order=3)]
		public  bool gxTpr_Isminuscula
		{
			get {
				return sdt.gxTpr_Isminuscula ;
			}
			set {
				 sdt.gxTpr_Isminuscula = value;
			}
		}

		[DataMember(Name="MinusculaRegex", Order=4)]
		public  String gxTpr_Minuscularegex
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Minuscularegex) ;
			}
			set {
				 sdt.gxTpr_Minuscularegex = value;
			}
		}

		[DataMember(Name="isNumero", Order=5)]
		public  bool gxTpr_Isnumero
		{
			get {
				return sdt.gxTpr_Isnumero ;
			}
			set {
				 sdt.gxTpr_Isnumero = value;
			}
		}

		[DataMember(Name="NumeroRegex", Order=6)]
		public  String gxTpr_Numeroregex
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Numeroregex) ;
			}
			set {
				 sdt.gxTpr_Numeroregex = value;
			}
		}

		[DataMember(Name="isEspeciais", Order=7)]
		public  bool gxTpr_Isespeciais
		{
			get {
				return sdt.gxTpr_Isespeciais ;
			}
			set {
				 sdt.gxTpr_Isespeciais = value;
			}
		}

		[DataMember(Name="EspeciaisRegex", Order=8)]
		public  String gxTpr_Especiaisregex
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Especiaisregex) ;
			}
			set {
				 sdt.gxTpr_Especiaisregex = value;
			}
		}

		#region Original Properties
		public SdtSDTParametrosPoliticaSenha sdt
		{
			get { 
				return (SdtSDTParametrosPoliticaSenha)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this creates the wrapped
		/// object before setters use sdt; the parameterless constructor still empties the regex
		/// strings.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParametrosPoliticaSenha() ;
			}
		}
		#endregion
	}
}
