/*
 * Holds a user's access record as a GeneXus user type with XML, SOAP and JSON names, and pairs it
 * with a REST data contract that reads and writes through it. Codes, names, email and country are
 * text, while status, company, profile and the remaining fields are shorts. ToJSON and the REST
 * wrapper emit the same eleven fields in the same order. Setters flag each change through SetDirty
 * under a lowercase name, which differs in case from the serialized name for every field except
 * Tbcountry. Which constructor builds the record matters, because the country starts as "CL" only
 * when initialize runs.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlType(TypeName = "SdtAcceso" , Namespace = "Finanzas" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SdtAcceso")]
	public class SdtSdtAcceso : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// This is the constructor the REST wrapper's deserialization hook calls. It sets every
		/// string field to empty, Tbcountry included, and leaves context unset and all shorts at 0.
		/// </summary>
		public SdtSdtAcceso( )
		{
			gxTv_SdtSdtAcceso_Usrcod = "";
			gxTv_SdtSdtAcceso_Usrname = "";
			gxTv_SdtSdtAcceso_Tipoacccod = "";
			gxTv_SdtSdtAcceso_Tipoaccnom = "";
			gxTv_SdtSdtAcceso_Usremail = "";
			gxTv_SdtSdtAcceso_Tbcountry = "";
		}

		/// <summary>
		/// Stores the context first and then runs initialize, so records created this way start
		/// with Tbcountry "CL" instead of empty.
		/// </summary>
		public SdtSdtAcceso(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The static mapper is created on first use and gains no entries here, so every lookup
		/// returns null, and a null key makes the Hashtable indexer throw.
		/// </summary>
		public override string JsonMap( string value )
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
		}

		/// <summary>
		/// includeState is ignored. Properties are added in the same order as the REST wrapper's
		/// DataMember Order values, so both JSON forms list the fields alike.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsrCod", gxTpr_Usrcod, false);

			AddObjectProperty("UsrName", gxTpr_Usrname, false);

			AddObjectProperty("TipoAccCod", gxTpr_Tipoacccod, false);

			AddObjectProperty("TipoAccNom", gxTpr_Tipoaccnom, false);

			AddObjectProperty("UsrEst", gxTpr_Usrest, false);

			AddObjectProperty("UsrEmail", gxTpr_Usremail, false);

			AddObjectProperty("Tbcountry", gxTpr_Tbcountry, false);

			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("UsrGDAbiertas", gxTpr_Usrgdabiertas, false);

			AddObjectProperty("UsrPerfil", gxTpr_Usrperfil, false);

			AddObjectProperty("UsrTipoNC", gxTpr_Usrtiponc, false);
		}

		[SoapElement(ElementName = "UsrCod")]
		[XmlElement(ElementName = "UsrCod")]
		public string gxTpr_Usrcod
		{
			get {
				return gxTv_SdtSdtAcceso_Usrcod; 
			}
			set {
				gxTv_SdtSdtAcceso_Usrcod = value;
				// The dirty name is the lowercase "Usrcod", not the serialized "UsrCod", so
				// anything querying dirty state by name sees this spelling.
				SetDirty("Usrcod");
			}
		}
		[SoapElement(ElementName = "UsrName")]
		[XmlElement(ElementName = "UsrName")]
		public string gxTpr_Usrname
		{
			get {
				return gxTv_SdtSdtAcceso_Usrname; 
			}
			set {
				gxTv_SdtSdtAcceso_Usrname = value;
				SetDirty("Usrname");
			}
		}
		[SoapElement(ElementName = "TipoAccCod")]
		[XmlElement(ElementName = "TipoAccCod")]
		public string gxTpr_Tipoacccod
		{
			get {
				return gxTv_SdtSdtAcceso_Tipoacccod; 
			}
			set {
				gxTv_SdtSdtAcceso_Tipoacccod = value;
				SetDirty("Tipoacccod");
			}
		}
		[SoapElement(ElementName = "TipoAccNom")]
		[XmlElement(ElementName = "TipoAccNom")]
		public string gxTpr_Tipoaccnom
		{
			get {
				return gxTv_SdtSdtAcceso_Tipoaccnom; 
			}
			set {
				gxTv_SdtSdtAcceso_Tipoaccnom = value;
				SetDirty("Tipoaccnom");
			}
		}
		[SoapElement(ElementName = "UsrEst")]
		[XmlElement(ElementName = "UsrEst")]
		public short gxTpr_Usrest
		{
			get {
				return gxTv_SdtSdtAcceso_Usrest; 
			}
			set {
				gxTv_SdtSdtAcceso_Usrest = value;
				SetDirty("Usrest");
			}
		}
		[SoapElement(ElementName = "UsrEmail")]
		[XmlElement(ElementName = "UsrEmail")]
		public string gxTpr_Usremail
		{
			get {
				return gxTv_SdtSdtAcceso_Usremail; 
			}
			set {
				gxTv_SdtSdtAcceso_Usremail = value;
				SetDirty("Usremail");
			}
		}
		[SoapElement(ElementName = "Tbcountry")]
		[XmlElement(ElementName = "Tbcountry")]
		public string gxTpr_Tbcountry
		{
			get {
				return gxTv_SdtSdtAcceso_Tbcountry; 
			}
			set {
				gxTv_SdtSdtAcceso_Tbcountry = value;
				SetDirty("Tbcountry");
			}
		}
		[SoapElement(ElementName = "EmpCodigo")]
		[XmlElement(ElementName = "EmpCodigo")]
		public short gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSdtAcceso_Empcodigo; 
			}
			set {
				gxTv_SdtSdtAcceso_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}
		[SoapElement(ElementName = "UsrGDAbiertas")]
		[XmlElement(ElementName = "UsrGDAbiertas")]
		public short gxTpr_Usrgdabiertas
		{
			get {
				return gxTv_SdtSdtAcceso_Usrgdabiertas; 
			}
			set {
				gxTv_SdtSdtAcceso_Usrgdabiertas = value;
				SetDirty("Usrgdabiertas");
			}
		}
		[SoapElement(ElementName = "UsrPerfil")]
		[XmlElement(ElementName = "UsrPerfil")]
		public short gxTpr_Usrperfil
		{
			get {
				return gxTv_SdtSdtAcceso_Usrperfil; 
			}
			set {
				gxTv_SdtSdtAcceso_Usrperfil = value;
				SetDirty("Usrperfil");
			}
		}
		[SoapElement(ElementName = "UsrTipoNC")]
		[XmlElement(ElementName = "UsrTipoNC")]
		public short gxTpr_Usrtiponc
		{
			get {
				return gxTv_SdtSdtAcceso_Usrtiponc; 
			}
			set {
				gxTv_SdtSdtAcceso_Usrtiponc = value;
				SetDirty("Usrtiponc");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Sets Tbcountry to "CL" and resets Usrtiponc to 0, but leaves the other shorts as they
		/// are. Calling it on a used record therefore keeps UsrEst, EmpCodigo, UsrGDAbiertas and
		/// UsrPerfil.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtAcceso_Usrcod = "";
			gxTv_SdtSdtAcceso_Usrname = "";
			gxTv_SdtSdtAcceso_Tipoacccod = "";
			gxTv_SdtSdtAcceso_Tipoaccnom = "";
			gxTv_SdtSdtAcceso_Usremail = "";
			gxTv_SdtSdtAcceso_Tbcountry = "CL";
			gxTv_SdtSdtAcceso_Usrtiponc = 0;
		}
		#region Declaration
		protected string gxTv_SdtSdtAcceso_Usrcod;
		protected string gxTv_SdtSdtAcceso_Usrname;
		protected string gxTv_SdtSdtAcceso_Tipoacccod;
		protected string gxTv_SdtSdtAcceso_Tipoaccnom;
		protected short gxTv_SdtSdtAcceso_Usrest;
		protected string gxTv_SdtSdtAcceso_Usremail;
		protected string gxTv_SdtSdtAcceso_Tbcountry;
		protected short gxTv_SdtSdtAcceso_Empcodigo;
		protected short gxTv_SdtSdtAcceso_Usrgdabiertas;
		protected short gxTv_SdtSdtAcceso_Usrperfil;
		protected short gxTv_SdtSdtAcceso_Usrtiponc;
		#endregion
	}
	[DataContract(Name = @"SdtAcceso", Namespace = "Finanzas")]
	[GxUnWrappedJson()]
	public class SdtSdtAcceso_RESTInterface : GxGenericCollectionItem<SdtSdtAcceso>, IRequiresSessionState
	{
		public SdtSdtAcceso_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Passes psdt to the base, so member reads and writes reach it through the sdt cast.
		/// </summary>
		public SdtSdtAcceso_RESTInterface(SdtSdtAcceso psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "UsrCod", Order = 0)]
		public  string gxTpr_Usrcod
		{
			get {
				// String members come back without trailing blanks, while setters store the
				// client's text as is. A value written with trailing spaces therefore reads back
				// shorter.
				return StringUtil.RTrim( sdt.gxTpr_Usrcod) ; 
			}

			set {
				 sdt.gxTpr_Usrcod = (string)(value);
			}
		}

		[DataMember(Name = "UsrName", Order = 1)]
		public  string gxTpr_Usrname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usrname) ; 
			}

			set {
				 sdt.gxTpr_Usrname = (string)(value);
			}
		}

		[DataMember(Name = "TipoAccCod", Order = 2)]
		public  string gxTpr_Tipoacccod
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tipoacccod) ; 
			}

			set {
				 sdt.gxTpr_Tipoacccod = (string)(value);
			}
		}

		[DataMember(Name = "TipoAccNom", Order = 3)]
		public  string gxTpr_Tipoaccnom
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tipoaccnom) ; 
			}

			set {
				 sdt.gxTpr_Tipoaccnom = (string)(value);
			}
		}

		[DataMember(Name = "UsrEst", Order = 4)]
		public  short gxTpr_Usrest
		{
			get {
				return sdt.gxTpr_Usrest ; 
			}

			set {
				 sdt.gxTpr_Usrest = (short)(value);
			}
		}

		[DataMember(Name = "UsrEmail", Order = 5)]
		public  string gxTpr_Usremail
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usremail) ; 
			}

			set {
				 sdt.gxTpr_Usremail = (string)(value);
			}
		}

		[DataMember(Name = "Tbcountry", Order = 6)]
		public  string gxTpr_Tbcountry
		{
			get {
				// When the incoming JSON omits Tbcountry, the value stays as the parameterless
				// constructor left it, an empty string rather than "CL".
				return StringUtil.RTrim( sdt.gxTpr_Tbcountry) ; 
			}

			set {
				 sdt.gxTpr_Tbcountry = (string)(value);
			}
		}

		[DataMember(Name = "EmpCodigo", Order = 7)]
		public  short gxTpr_Empcodigo
		{
			get {
				return sdt.gxTpr_Empcodigo ; 
			}

			set {
				 sdt.gxTpr_Empcodigo = (short)(value);
			}
		}

		[DataMember(Name = "UsrGDAbiertas", Order = 8)]
		public  short gxTpr_Usrgdabiertas
		{
			get {
				return sdt.gxTpr_Usrgdabiertas ; 
			}

			set {
				 sdt.gxTpr_Usrgdabiertas = (short)(value);
			}
		}

		[DataMember(Name = "UsrPerfil", Order = 9)]
		public  short gxTpr_Usrperfil
		{
			get {
				return sdt.gxTpr_Usrperfil ; 
			}

			set {
				 sdt.gxTpr_Usrperfil = (short)(value);
			}
		}

		[DataMember(Name = "UsrTipoNC", Order = 10)]
		public  short gxTpr_Usrtiponc
		{
			get {
				return sdt.gxTpr_Usrtiponc ; 
			}

			set {
				 sdt.gxTpr_Usrtiponc = (short)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed cast of the base's Sdt, dereferenced by every REST member above.
		/// </summary>
		public SdtSdtAcceso sdt
		{
			get { 
				return (SdtSdtAcceso)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Because DataContract deserialization skips constructors, this creates an empty record
		/// before the first setter runs. It uses the parameterless constructor, so Tbcountry starts
		/// empty.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtAcceso() ;
			}
		}
	}
}
