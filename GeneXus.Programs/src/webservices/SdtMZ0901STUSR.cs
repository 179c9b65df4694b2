/*
 * Defines a record of five strings plus an optional nested collection of SdtMZ0901STAGE items,
 * exposed in XML/SOAP, JSON and REST forms. The collection is tracked by its reference and by a
 * short null flag. The flag is 1 after initialize or SetNull and drops to 0 once the collection is
 * read or assigned through gxTpr_Aagenda. Reads create an empty collection on demand. JSON output
 * and the REST wrapper skip the collection under different conditions: JSON skips only a null
 * reference, while REST also skips an empty collection. The string members behave as in the other
 * records: setters mark the field dirty, and REST getters right-trim.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.webservices
{
	[XmlRoot(ElementName="STUSR")]
	[XmlType(TypeName="STUSR" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtMZ0901STUSR : GxUserType
	{
		/// <summary>
		/// The strings start empty. The collection reference stays null, and unlike initialize,
		/// this constructor leaves the null flag at its default of 0.
		/// </summary>
		public SdtMZ0901STUSR( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0901STUSR_Codigo = "";

			gxTv_SdtMZ0901STUSR_Nome = "";

			gxTv_SdtMZ0901STUSR_Tipoagenda = "";

			gxTv_SdtMZ0901STUSR_Userid = "";

			gxTv_SdtMZ0901STUSR_Usuario = "";

		}

		/// <summary>
		/// The stored context is passed to every collection created lazily below, so it is set
		/// before initialize and before any collection access.
		/// </summary>
		public SdtMZ0901STUSR(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// AAGENDA is written only when the field is non-null. It is read from the field directly,
		/// so serializing does not create the collection. An existing but empty collection is still
		/// written. The other five keys are always added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtMZ0901STUSR_Aagenda != null)
			{
				AddObjectProperty("AAGENDA", gxTv_SdtMZ0901STUSR_Aagenda, false);
			}
			AddObjectProperty("CODIGO", gxTpr_Codigo, false);
			AddObjectProperty("NOME", gxTpr_Nome, false);
			AddObjectProperty("TIPOAGENDA", gxTpr_Tipoagenda, false);
			AddObjectProperty("USERID", gxTpr_Userid, false);
			AddObjectProperty("USUARIO", gxTpr_Usuario, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// XML/SOAP form of the collection, serialized as an AAGENDA array of STAGE items. The
		/// getter creates an empty collection when none exists but, unlike gxTpr_Aagenda, leaves
		/// the null flag alone. The setter clears the flag and assigns the incoming value without
		/// calling SetDirty.
		/// </summary>
		[  SoapElement(ElementName="AAGENDA" )]
		[  XmlArray(ElementName="AAGENDA"  , Namespace = "http://203.0.113.10:84/")]
		[  XmlArrayItemAttribute(ElementName="STAGE" , Namespace = "http://203.0.113.10:84/", IsNullable=false )]
		public GXBaseCollection<SdtMZ0901STAGE> gxTpr_Aagenda_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0901STUSR_Aagenda == null )
				{
					gxTv_SdtMZ0901STUSR_Aagenda = new GXBaseCollection<SdtMZ0901STAGE>( context, "STAGE", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0901STUSR_Aagenda;
			}
			set{
				if ( gxTv_SdtMZ0901STUSR_Aagenda == null )
				{
					gxTv_SdtMZ0901STUSR_Aagenda = new GXBaseCollection<SdtMZ0901STAGE>( context, "STAGE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0901STUSR_Aagenda_N = 0;
				gxTv_SdtMZ0901STUSR_Aagenda = value;
			}
		}

		/// <summary>
		/// Hidden from XML/SOAP; used by code and by the REST wrapper. Any read creates the
		/// collection if needed and sets the flag to 0, so reading alone marks the collection as
		/// present. The setter also clears the flag and records the change with SetDirty.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		public GXBaseCollection<SdtMZ0901STAGE> gxTpr_Aagenda
		{
			get {
				if ( gxTv_SdtMZ0901STUSR_Aagenda == null )
				{
					gxTv_SdtMZ0901STUSR_Aagenda = new GXBaseCollection<SdtMZ0901STAGE>( context, "STAGE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0901STUSR_Aagenda_N = 0;
				return gxTv_SdtMZ0901STUSR_Aagenda;
			}
			set {
				gxTv_SdtMZ0901STUSR_Aagenda_N = 0;
				gxTv_SdtMZ0901STUSR_Aagenda = value;
				SetDirty("Aagenda");
			}
		}
		/// <summary>
		/// Drops the collection and sets the flag to 1. The next read of either collection property
		/// builds a new, empty collection.
		/// </summary>
		public void gxTv_SdtMZ0901STUSR_Aagenda_SetNull()
		{
			gxTv_SdtMZ0901STUSR_Aagenda_N = 1;
			gxTv_SdtMZ0901STUSR_Aagenda = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag. It therefore returns false after any property
		/// read, even if no item was ever added.
		/// </summary>
		public bool gxTv_SdtMZ0901STUSR_Aagenda_IsNull()
		{
			if (gxTv_SdtMZ0901STUSR_Aagenda == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Used by the REST wrapper. Returns true only for a non-null collection with at least one
		/// item; with Count 0 it returns false, and the list is left out of REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json()
		{
			bool ret ;
			if (gxTv_SdtMZ0901STUSR_Aagenda == null)
			{
			 return false ;
			}
			ret = (gxTv_SdtMZ0901STUSR_Aagenda.Count > 0);
			return ret ;
		}


		/// <summary>
		/// The string properties below follow the same pattern: store the value as given, then name
		/// the field in SetDirty.
		/// </summary>
		[  SoapElement(ElementName="CODIGO" )]
		[  XmlElement(ElementName="CODIGO"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Codigo 
		{
			get { 
				return gxTv_SdtMZ0901STUSR_Codigo; 
			}
			set { 
				gxTv_SdtMZ0901STUSR_Codigo = value;
				SetDirty("Codigo");
			}
		}




		[  SoapElement(ElementName="NOME" )]
		[  XmlElement(ElementName="NOME"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Nome 
		{
			get { 
				return gxTv_SdtMZ0901STUSR_Nome; 
			}
			set { 
				gxTv_SdtMZ0901STUSR_Nome = value;
				SetDirty("Nome");
			}
		}




		[  SoapElement(ElementName="TIPOAGENDA" )]
		[  XmlElement(ElementName="TIPOAGENDA"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Tipoagenda 
		{
			get { 
				return gxTv_SdtMZ0901STUSR_Tipoagenda; 
			}
			set { 
				gxTv_SdtMZ0901STUSR_Tipoagenda = value;
				SetDirty("Tipoagenda");
			}
		}




		[  SoapElement(ElementName="USERID" )]
		[  XmlElement(ElementName="USERID"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Userid 
		{
			get { 
				return gxTv_SdtMZ0901STUSR_Userid; 
			}
			set { 
				gxTv_SdtMZ0901STUSR_Userid = value;
				SetDirty("Userid");
			}
		}




		[  SoapElement(ElementName="USUARIO" )]
		[  XmlElement(ElementName="USUARIO"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Usuario 
		{
			get { 
				return gxTv_SdtMZ0901STUSR_Usuario; 
			}
			set { 
				gxTv_SdtMZ0901STUSR_Usuario = value;
				SetDirty("Usuario");
			}
		}




		#endregion

		/// <summary>
		/// Sets the collection's null flag to 1 without touching the reference, and empties the
		/// five strings.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMZ0901STUSR_Aagenda_N = 1;
			gxTv_SdtMZ0901STUSR_Codigo = "";
			gxTv_SdtMZ0901STUSR_Nome = "";
			gxTv_SdtMZ0901STUSR_Tipoagenda = "";
			gxTv_SdtMZ0901STUSR_Userid = "";
			gxTv_SdtMZ0901STUSR_Usuario = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Null flag for the collection: 1 means null, 0 means present. It is kept separately from
		/// the reference, so the two can disagree.
		/// </summary>
		protected short gxTv_SdtMZ0901STUSR_Aagenda_N ;
		protected GXBaseCollection<SdtMZ0901STAGE> gxTv_SdtMZ0901STUSR_Aagenda=null ;

		protected string gxTv_SdtMZ0901STUSR_Codigo;
		protected string gxTv_SdtMZ0901STUSR_Nome;
		protected string gxTv_SdtMZ0901STUSR_Tipoagenda;
		protected string gxTv_SdtMZ0901STUSR_Userid;
		protected string gxTv_SdtMZ0901STUSR_Usuario;
		#endregion

	}
	#region Rest interface
	[DataContract(Name=@"STUSR", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0901STUSR_RESTInterface : GxGenericCollectionItem<SdtMZ0901STUSR>, IRequiresSessionState
	{
		public SdtMZ0901STUSR_RESTInterface() : base()
		{	
		}

		public SdtMZ0901STUSR_RESTInterface( SdtMZ0901STUSR psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter checks ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json first, so an absent
		/// collection is not created just by reading it. When the check fails it returns null, and
		/// EmitDefaultValue=false then omits the member. The setter loads incoming items into
		/// sdt.gxTpr_Aagenda, creating that collection if needed; a null value changes nothing.
		/// </summary>
		[ DataMember( Name="AAGENDA", Order=0, EmitDefaultValue=false )]
		public GxGenericCollection<SdtMZ0901STAGE_RESTInterface> gxTpr_Aagenda
		{
			get{
				if (sdt.ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json())
				return  new GxGenericCollection<SdtMZ0901STAGE_RESTInterface>(sdt.gxTpr_Aagenda) ;
				else
				return null ;
			}
			set{
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aagenda);
			}
		}

		/// <summary>
		/// Right-trims on output only, like the other string members.
		/// </summary>
		[DataMember( Name="CODIGO", Order=1 )]
		public  string gxTpr_Codigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigo) ;

			}
			set { 
				 sdt.gxTpr_Codigo = value;
			}
		}

		[DataMember( Name="NOME", Order=2 )]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome) ;

			}
			set { 
				 sdt.gxTpr_Nome = value;
			}
		}

		[DataMember( Name="TIPOAGENDA", Order=3 )]
		public  string gxTpr_Tipoagenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipoagenda) ;

			}
			set { 
				 sdt.gxTpr_Tipoagenda = value;
			}
		}

		[DataMember( Name="USERID", Order=4 )]
		public  string gxTpr_Userid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userid) ;

			}
			set { 
				 sdt.gxTpr_Userid = value;
			}
		}

		[DataMember( Name="USUARIO", Order=5 )]
		public  string gxTpr_Usuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuario) ;

			}
			set { 
				 sdt.gxTpr_Usuario = value;
			}
		}


		#endregion

		#region Rest Attributes
		public SdtMZ0901STUSR sdt
		{
			get { 
				return (SdtMZ0901STUSR)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Because constructors are not run during deserialization, this gives the incoming members
		/// a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0901STUSR() ;
			}
		}
		#endregion
	}
	#endregion
}
