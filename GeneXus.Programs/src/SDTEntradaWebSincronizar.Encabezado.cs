/*
 * Holds two strings and a Guid for the Encabezado part of SDTEntradaWebSincronizar, and exposes
 * them in two ways. SdtSDTEntradaWebSincronizar_Encabezado keeps the values in protected fields.
 * It writes them to JSON through AddObjectProperty and to XML/SOAP through its attributes, and
 * each setter passes the changed property name to SetDirty.
 * SdtSDTEntradaWebSincronizar_Encabezado_RESTInterface wraps one instance for DataContract
 * serialization and reads and writes straight through to it, so both views share the same state.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.Xml;
	using System.Runtime.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http.Server;
	using System.DirectoryServices;
	using System.Web.SessionState;

	[XmlRoot(ElementName="SDTEntradaWebSincronizar.Encabezado")]
	[XmlType(TypeName="SDTEntradaWebSincronizar.Encabezado" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaWebSincronizar_Encabezado : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// Used by serializers. It starts both strings empty instead of null so readers always get
		/// a string, and leaves the Guid at its default; no context is set here.
		/// </summary>
		public SdtSDTEntradaWebSincronizar_Encabezado ( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empruc = "";
			gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empck = "";
		}

		/// <summary>
		/// Stores the context and then runs initialize, which resets the same two strings as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTEntradaWebSincronizar_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The lookup table is static, so it is created on the first call and shared by every
		/// instance; a key with no entry yields null from the Hashtable indexer.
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
		/// Writes the three members in a fixed order: EmpRuc, EmpCK, ReqIdInHouse. includeState is
		/// not read here, so ToJSON() and ToJSON(false) give the same output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			AddObjectProperty("EmpCK", gxTpr_Empck, false);


			AddObjectProperty("ReqIdInHouse", gxTpr_Reqidinhouse, false);
		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empruc; 
			}
			set { 
				gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get { 
				return gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empck; 
			}
			set { 
				gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}


		[SoapElement(ElementName="ReqIdInHouse")]
		[XmlElement(ElementName="ReqIdInHouse")]
		public System.Guid gxTpr_Reqidinhouse
		{
			get { 
				return gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Reqidinhouse; 
			}
			set { 
				gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Reqidinhouse = value;
				SetDirty("Reqidinhouse");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type informations

		/// <summary>
		/// Backed by a static field, so setting it through any instance changes it for every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#endregion

		public void initialize()
		{
			gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empruc = "";
			gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empck = "";
			return;
		}
		#region Declaration of fields

		protected string gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empruc;
		#endregion
		#region Static property informations

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
		protected string gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empck;
		protected Guid gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Reqidinhouse;



	}

	[DataContract(Name=@"SDTEntradaWebSincronizar.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaWebSincronizar_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaWebSincronizar_Encabezado>, IRequiresSessionState
	{
		public SdtSDTEntradaWebSincronizar_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaWebSincronizar_Encabezado_RESTInterface(SdtSDTEntradaWebSincronizar_Encabezado psdt) : base(psdt)
		{	
		}

		[DataMember(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get { 
				// Trailing blanks are cut only on the way out: a stored "A1  " is returned as
				// "A1", while the setter stores whatever it is given.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set {
                sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="EmpCK", Order=1)]
		public  string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck);
			}
			set {
                sdt.gxTpr_Empck = value;
			}
		}


		[DataMember(Name="ReqIdInHouse", Order=2)]
		public  System.Guid gxTpr_Reqidinhouse
		{
			get { 
				return sdt.gxTpr_Reqidinhouse;
			}
			set {
                sdt.gxTpr_Reqidinhouse = value;
			}
		}





		#region Wrapper methods
		public SdtSDTEntradaWebSincronizar_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaWebSincronizar_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization builds this wrapper without running its constructor, so the
		/// wrapped object may be missing. This creates one before the member setters write into
		/// sdt; it comes from the parameterless constructor and therefore has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaWebSincronizar_Encabezado() ;
			}
		}
		#endregion
	}
}
