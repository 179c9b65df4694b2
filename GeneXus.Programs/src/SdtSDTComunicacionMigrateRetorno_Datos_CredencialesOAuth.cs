/*
 * Carries a pair of OAuth client values, a client id and its secret, for XML, SOAP, GeneXus JSON
 * and a REST data contract. Both fields start as empty strings whichever constructor runs, and
 * each property setter stores the text and marks the field dirty. ToJSON emits AuthIDClient and
 * then AuthIDSecret. The REST class wraps an instance, trimming trailing spaces on the way out and
 * storing incoming text unchanged.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTComunicacionMigrateRetorno.Datos.CredencialesOAuth" )]
	[XmlType(TypeName =  "SDTComunicacionMigrateRetorno.Datos.CredencialesOAuth" , Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on first use by JsonMap; no entries are added
		/// in this class.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;


		/// <summary>
		/// Sets both fields to empty strings so a fresh object never returns null from the getters;
		/// the context constructor reaches the same state through initialize.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth( )
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidclient = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidsecret = "";
		}

		/// <summary>
		/// Stores the context before initialize runs, and initialize then resets both strings to
		/// empty.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// A name with no entry in the shared table comes back as null, which is every name while
		/// the table is empty.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not read; both properties are always written, even when they hold empty
		/// strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AuthIDClient", gxTpr_Authidclient, false);

			AddObjectProperty("AuthIDSecret", gxTpr_Authidsecret, false);
		}
		[SoapElement(ElementName="AuthIDClient")]
		[XmlElement(ElementName="AuthIDClient")]
		public string gxTpr_Authidclient
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidclient;
			}

			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidclient = value;
				SetDirty("Authidclient");
			}

		}

		[SoapElement(ElementName="AuthIDSecret")]
		[XmlElement(ElementName="AuthIDSecret")]
		public string gxTpr_Authidsecret
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidsecret;
			}

			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidsecret = value;
				SetDirty("Authidsecret");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The backing field is static, so setting this through one instance changes it for all
		/// instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		
		/// <summary>
		/// Resets the two strings to empty; calling it after values were assigned clears them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidclient = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidsecret = "";

			return  ;
		}

		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidclient;

		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidsecret;

	}
    [DataContract(Name = @"SDTComunicacionMigrateRetorno.Datos.CredencialesOAuth", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth>, IRequiresSessionState
	{
		public SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_RESTInterface() : base()
		{	
		}

		public SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_RESTInterface( SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name = "AuthIDClient", Order = 0)]
		public string gxTpr_Authidclient
		{
			// RTrim removes trailing blanks only, so "abc  " is sent as "abc" while leading blanks
			// stay; the stored value is not changed.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Authidclient);

			}
			// Stores the incoming text as given, and the main setter marks it dirty.
			set { 
				 sdt.gxTpr_Authidclient = value;
			}
		}

		[DataMember(Name = "AuthIDSecret", Order = 1)]
		public string gxTpr_Authidsecret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Authidsecret);

			}
			set { 
				 sdt.gxTpr_Authidsecret = value;
			}
		}


		#endregion

		public SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth sdt
		{
			get { 
				return (SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read because deserialization skips constructors, giving the
		/// property setters an instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth() ;
			}
		}
	}
}
