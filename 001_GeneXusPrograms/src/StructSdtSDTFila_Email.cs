using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Messages;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Queued e-mail job holding server settings, the items to send and the returns. Each member
	/// stays null until it is first read or assigned.
	/// </summary>
	[System.Serializable]
	[XmlRoot(ElementName="SDTFila_Email")]
	[XmlType(TypeName="SDTFila_Email" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTFila_Email : GxUserType
	{
		
		public SdtSDTFila_Email( )
		{
		}

		public SdtSDTFila_Email( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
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
		}

		public override void ToJSON(bool includeState) 
		{
			// Null members are left out. A non-null Sending is written even when it holds no
			// items.
			if ( ( gxTv_SdtSDTFila_Email_Configuracao != null ) )
			{
				AddObjectProperty("Configuracao", gxTv_SdtSDTFila_Email_Configuracao, false);
			}
			if ( gxTv_SdtSDTFila_Email_Sending != null )
			{
				AddObjectProperty("Sending", gxTv_SdtSDTFila_Email_Sending, false);
			}
			if ( ( gxTv_SdtSDTFila_Email_Retornos != null ) )
			{
				AddObjectProperty("Retornos", gxTv_SdtSDTFila_Email_Retornos, false);
			}
			return  ;
		}



		[ XmlElement(ElementName="Configuracao")]
		[  SoapElement( ElementName = "Configuracao" )]
		public SdtSDTFila_Email_Configuracao gxTpr_Configuracao
		{
			// Reading creates the object on demand, clears the null flag and marks it dirty, so a
			// plain read makes Configuracao count as set.
			get {
				if ( gxTv_SdtSDTFila_Email_Configuracao == null )
				{
					gxTv_SdtSDTFila_Email_Configuracao = new SdtSDTFila_Email_Configuracao(context);
				}
				gxTv_SdtSDTFila_Email_Configuracao_N = false;
				SetDirty("Configuracao");
				return gxTv_SdtSDTFila_Email_Configuracao ; 
			}

			set {
				gxTv_SdtSDTFila_Email_Configuracao_N = false;
				gxTv_SdtSDTFila_Email_Configuracao = value;
				SetDirty("Configuracao");
			}

		}

		public  void  gxTv_SdtSDTFila_Email_Configuracao_SetNull()
		{
			gxTv_SdtSDTFila_Email_Configuracao_N = true;
			gxTv_SdtSDTFila_Email_Configuracao = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTFila_Email_Configuracao_IsNull( )
		{
			return (gxTv_SdtSDTFila_Email_Configuracao==null) ;
		}
		public bool ShouldSerializegxTpr_Configuracao_Json()
		{
			if (gxTv_SdtSDTFila_Email_Configuracao!=null && gxTv_SdtSDTFila_Email_Configuracao.ShouldSerializeSdtJson())
				return true ;
			return false;
		}

		[  XmlArray( ElementName = "Sending" )]
		[  XmlArrayItem( ElementName = "SendItem" , IsNullable=false )]
		[  SoapElement( ElementName = "Sending" )]
		public GXBaseCollection<SdtSDTFila_Email_SendItem> gxTpr_Sending
		{
			get {
				// Unlike Configuracao and Retornos, this getter leaves
				// gxTv_SdtSDTFila_Email_Sending_N unchanged when it creates the collection.
				if ( gxTv_SdtSDTFila_Email_Sending == null )
				{
					gxTv_SdtSDTFila_Email_Sending = new GXBaseCollection<SdtSDTFila_Email_SendItem>( context, "SDTFila_Email.SendItem", "");
				}
				SetDirty("Sending");
				return gxTv_SdtSDTFila_Email_Sending ; 
			}

			set {
				gxTv_SdtSDTFila_Email_Sending_N = false;
				gxTv_SdtSDTFila_Email_Sending = value;
				SetDirty("Sending");
			}

		}

		public  void  gxTv_SdtSDTFila_Email_Sending_SetNull()
		{
			gxTv_SdtSDTFila_Email_Sending_N = true;
			gxTv_SdtSDTFila_Email_Sending = null;
		}

		public bool gxTv_SdtSDTFila_Email_Sending_IsNull( )
		{
			return (gxTv_SdtSDTFila_Email_Sending == null) ;
		}
		/// <summary>
		/// The REST view emits Sending only when it holds at least one item, so an empty list is
		/// omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Sending_GxSimpleCollection_Json()
		{
			if(gxTv_SdtSDTFila_Email_Sending!=null && gxTv_SdtSDTFila_Email_Sending.Count > 0)
				return true;
			return false ;
 
		}
		[  XmlElement(ElementName="Retornos")]
		[  SoapElement( ElementName = "Retornos" )]
		public SdtSDTFila_Email_Retornos gxTpr_Retornos
		{
			get {
				if ( gxTv_SdtSDTFila_Email_Retornos == null )
				{
					gxTv_SdtSDTFila_Email_Retornos = new SdtSDTFila_Email_Retornos(context);
				}
				gxTv_SdtSDTFila_Email_Retornos_N = false;
				SetDirty("Retornos");
				return gxTv_SdtSDTFila_Email_Retornos ; 
			}

			set {
				gxTv_SdtSDTFila_Email_Retornos_N = false;
				gxTv_SdtSDTFila_Email_Retornos = value;
				SetDirty("Retornos");
			}

		}

		public  void  gxTv_SdtSDTFila_Email_Retornos_SetNull()
		{
			gxTv_SdtSDTFila_Email_Retornos_N = true;
			gxTv_SdtSDTFila_Email_Retornos = null;
		}

		public bool gxTv_SdtSDTFila_Email_Retornos_IsNull( )
		{
			return (gxTv_SdtSDTFila_Email_Retornos==null) ;
		}
		public bool ShouldSerializegxTpr_Retornos_Json()
		{
			if (gxTv_SdtSDTFila_Email_Retornos!=null && gxTv_SdtSDTFila_Email_Retornos.ShouldSerializeSdtJson())
				return true ;
			return false;
		}

		/// <summary>
		/// True when any of the three members has something to write.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			if (! ShouldSerializegxTpr_Configuracao_Json() && ! ShouldSerializegxTpr_Sending_GxSimpleCollection_Json())
				return ShouldSerializegxTpr_Retornos_Json();
			return true ;
		}

		#region Generic implementation

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		/// <summary>
		/// All null flags start true, and the members themselves stay null until a getter or setter
		/// runs.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFila_Email_Configuracao_N = true;
			gxTv_SdtSDTFila_Email_Sending_N = true;
			gxTv_SdtSDTFila_Email_Retornos_N = true;
			return  ;
		}
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected bool gxTv_SdtSDTFila_Email_Configuracao_N;
		protected bool gxTv_SdtSDTFila_Email_Sending_N;
		protected bool gxTv_SdtSDTFila_Email_Retornos_N;
		protected SdtSDTFila_Email_Configuracao gxTv_SdtSDTFila_Email_Configuracao=null ;
		protected GXBaseCollection<SdtSDTFila_Email_SendItem> gxTv_SdtSDTFila_Email_Sending=null ;
		protected SdtSDTFila_Email_Retornos gxTv_SdtSDTFila_Email_Retornos=null ;
		#endregion
	}
	/// <summary>
	/// DataContract view for REST. Members with nothing to write return null and are omitted
	/// because EmitDefaultValue is false.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="SDTFila_Email", Namespace="")]
	public class SdtSDTFila_Email_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFila_Email_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFila_Email_RESTInterface( SdtSDTFila_Email psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "Configuracao", Order = 0 , EmitDefaultValue=false)]
		public  SdtSDTFila_Email_Configuracao_RESTInterface gxTpr_Configuracao
		{
			get {
				// The check runs before the sdt getter, so serializing never creates an empty
				// Configuracao.
				if (sdt.ShouldSerializegxTpr_Configuracao_Json()) return new SdtSDTFila_Email_Configuracao_RESTInterface( sdt.gxTpr_Configuracao) ; else return null;
			}

			set {
				sdt.gxTpr_Configuracao = value.sdt;
			}
		}

		[DataMember( Name = "Sending", Order = 1 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTFila_Email_SendItem_RESTInterface> gxTpr_Sending
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sending_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTFila_Email_SendItem_RESTInterface>(sdt.gxTpr_Sending); else return null;
			}

			set {
				// sdt.gxTpr_Sending creates the target collection if it is absent, so incoming
				// items always have somewhere to land.
				value.LoadCollection(sdt.gxTpr_Sending);
			}
		}

		[DataMember( Name = "Retornos", Order = 2 , EmitDefaultValue=false)]
		public  SdtSDTFila_Email_Retornos_RESTInterface gxTpr_Retornos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Retornos_Json()) return new SdtSDTFila_Email_Retornos_RESTInterface( sdt.gxTpr_Retornos) ; else return null;
			}

			set {
				sdt.gxTpr_Retornos = value.sdt;
			}
		}


		public SdtSDTFila_Email sdt
		{
			get { 
				return (SdtSDTFila_Email)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are not run during DataContract deserialization. This gives the setters an
		/// instance built by the parameterless constructor, with no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFila_Email() ;
			}
		}
	}
}
