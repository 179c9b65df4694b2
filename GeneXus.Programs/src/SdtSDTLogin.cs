/*
 * Holds a login request, a user name and a password, as a user type that serializes to XML through
 * its attributes and to JSON through ToJSON. SdtSDTLogin_RESTInterface is a data-contract wrapper
 * that forwards both properties to a wrapped instance for REST calls. Setting either property
 * calls SetDirty with its name, and both fields start as empty strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTLogin")]
	[XmlType(TypeName="SDTLogin", Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTLogin : GxUserType
	{
		public SdtSDTLogin( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTLogin_Usrnome = "";

			gxTv_SdtSDTLogin_Usrsenha = "";

		}

		/// <summary>
		/// The parameterless constructor is the one serializers use; this one also keeps the
		/// context and resets the fields through initialize.
		/// </summary>
		public SdtSDTLogin(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		[SoapIgnore][XmlIgnore]
		private static Hashtable mapper;
		/// <summary>
		/// The map is created empty and nothing here adds entries, so a lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes both fields under the JSON names usrNome and usrSenha.
			AddObjectProperty("usrNome", gxTpr_Usrnome, false);

			AddObjectProperty("usrSenha", gxTpr_Usrsenha, false);
			return  ;
		}



		[SoapElement(ElementName="usrNome")]
		[XmlElement(ElementName="usrNome")]
		public string gxTpr_Usrnome
		{
			get {
				return gxTv_SdtSDTLogin_Usrnome ;
			}

			set {
				gxTv_SdtSDTLogin_Usrnome = value;
				// Every assignment, even of an equal value, calls SetDirty with the property name.
				SetDirty("Usrnome");
			}
		}

		[SoapElement(ElementName="usrSenha")]
		[XmlElement(ElementName="usrSenha")]
		public string gxTpr_Usrsenha
		{
			get {
				return gxTv_SdtSDTLogin_Usrsenha ;
			}

			set {
				gxTv_SdtSDTLogin_Usrsenha = value;
				SetDirty("Usrsenha");
			}
		}

		#region ExtendedProperties
		[SoapIgnore]
		[XmlIgnore]
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}


		#endregion
		#region Descriptor
		/// <summary>
		/// Static, so the type descriptor set through TypeInfo is shared by all SdtSDTLogin
		/// instances.
		/// </summary>
		[SoapIgnore][XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		[SoapIgnore][XmlIgnore]
		override protected GeneXus.Utils.GXTypeInfo TypeInfo
		{
            get {return _typeProps;}
			set{_typeProps = value;}
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTLogin_Usrnome = "" ;
			gxTv_SdtSDTLogin_Usrsenha = "" ;
		}
		protected string gxTv_SdtSDTLogin_Usrnome ;

		protected string gxTv_SdtSDTLogin_Usrsenha ;

		#endregion

	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTLogin", Namespace="")]
	public class SdtSDTLogin_RESTInterface : GxGenericCollectionItem<SdtSDTLogin>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTLogin_RESTInterface( ) : base()
		{	
		}

		public SdtSDTLogin_RESTInterface( SdtSDTLogin psdt ) : base(psdt)
		{	
		}

		#pragma warning disable CS0628
		[DataMember(Name="usrNome", Order=0)]
		 
		public  string gxTpr_Usrnome
		{
			get { 
				// Both values are right-trimmed on output and, with no EmitDefaultValue=false, are
				// always written even when empty.
				return StringUtil.RTrim( sdt.gxTpr_Usrnome) ;
			}

			set { 
				 sdt.gxTpr_Usrnome = value;
			}
		}

		[DataMember(Name="usrSenha", Order=1)]
		 
		public  string gxTpr_Usrsenha
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrsenha) ;
			}

			set { 
				 sdt.gxTpr_Usrsenha = value;
			}
		}

		#pragma warning restore CS0628

		public SdtSDTLogin sdt
		{
			get { 
				return (SdtSDTLogin)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization by data contract skips constructors, so this creates the wrapped login
		/// before the property setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTLogin() ;
			}
		}
	}
	#endregion
}
