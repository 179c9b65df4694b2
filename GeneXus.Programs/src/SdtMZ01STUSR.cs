/*
 * Holds one user record: five string values (CODIGO, NOME, TIPOAGENDA, USERID, USUARIO) plus
 * AAGENDA, a lazily created list of SdtMZ01STAGE entries. The list has two access paths. The
 * _GXBaseCollection property is the one that XML and SOAP serialization use. gxTpr_Aagenda is used
 * by code and by the REST wrapper. Alongside the list, a short flag records whether it was
 * explicitly nulled. ToJSON and the REST wrapper differ on empty lists: ToJSON writes AAGENDA
 * whenever the list exists, while the REST wrapper omits it unless it has at least one entry.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Search;
using System.ServiceModel;
using System.Web.Services;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="STUSR")]
	[XmlType(TypeName="STUSR" , Namespace="http://203.0.113.10:84/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtMZ01STUSR : GxUserType
	{
		/// <summary>
		/// Unlike initialize, this constructor does not touch gxTv_SdtMZ01STUSR_Aagenda_N, so the
		/// flag keeps its default 0 and the list stays null.
		/// </summary>
		public SdtMZ01STUSR()
		{
			gxTv_SdtMZ01STUSR_Codigo = "";
			gxTv_SdtMZ01STUSR_Nome = "";
			gxTv_SdtMZ01STUSR_Tipoagenda = "";
			gxTv_SdtMZ01STUSR_Userid = "";
			gxTv_SdtMZ01STUSR_Usuario = "";
		}

		public SdtMZ01STUSR(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Each record class keeps its own static table. It is created empty on first call, and a
		/// missing key yields null from the Hashtable indexer.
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
		/// AAGENDA is written whenever the list object exists, even with zero entries. For example,
		/// after one read of gxTpr_Aagenda creates an empty list, AAGENDA appears here, while the
		/// REST getter returns null for the same list.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtMZ01STUSR_Aagenda != null)
			{
				AddObjectProperty("AAGENDA", gxTv_SdtMZ01STUSR_Aagenda, false);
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
		/// XML form of the list: an AAGENDA element with one STAGE child per entry;
		/// IsNullable=false means a null entry is not written as a nil element.
		/// </summary>
		[SoapElement( ElementName = "AAGENDA" )]
		[ XmlArray( ElementName = "AAGENDA"  , Namespace = "http://203.0.113.10:84/" ) ]
		[ XmlArrayItemAttribute( ElementName= "STAGE" , Namespace = "http://203.0.113.10:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ01STAGE> gxTpr_Aagenda_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ01STUSR_Aagenda == null )
				{
					gxTv_SdtMZ01STUSR_Aagenda = new GXBaseCollection<SdtMZ01STAGE>(context, "STAGE", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ01STUSR_Aagenda;
			}
			// Builds a new list when none exists but then replaces it with value, so a null value
			// leaves the field null. This setter clears the null flag but does not call SetDirty,
			// unlike the setter of gxTpr_Aagenda.
			set {
				if ( gxTv_SdtMZ01STUSR_Aagenda == null )
				{
					gxTv_SdtMZ01STUSR_Aagenda = new GXBaseCollection<SdtMZ01STAGE>(context, "STAGE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ01STUSR_Aagenda_N = 0;
				gxTv_SdtMZ01STUSR_Aagenda = value;
			}
		}

		/// <summary>
		/// Kept out of XML and SOAP so the list is serialized only once, through the
		/// _GXBaseCollection property. Reading it creates an empty list when needed and clears the
		/// null flag, so even a read undoes an earlier SetNull.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ01STAGE> gxTpr_Aagenda
		{
			get {
				if ( gxTv_SdtMZ01STUSR_Aagenda == null )
				{
					gxTv_SdtMZ01STUSR_Aagenda = new GXBaseCollection<SdtMZ01STAGE>(context, "STAGE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ01STUSR_Aagenda_N = 0;
				return gxTv_SdtMZ01STUSR_Aagenda;
			}
			set {
				gxTv_SdtMZ01STUSR_Aagenda_N = 0;
				gxTv_SdtMZ01STUSR_Aagenda = value;
				SetDirty("Aagenda");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the list. The next read of either list property creates a
		/// fresh empty list.
		/// </summary>
		public void gxTv_SdtMZ01STUSR_Aagenda_SetNull()
		{
			gxTv_SdtMZ01STUSR_Aagenda_N = 1;
			gxTv_SdtMZ01STUSR_Aagenda = null;
		}

		/// <summary>
		/// The result depends only on the list reference, not on the _N flag. For example, after
		/// the parameterless constructor both the flag and the reference can read as not set in
		/// different ways: flag 0, reference null, result true.
		/// </summary>
		public bool gxTv_SdtMZ01STUSR_Aagenda_IsNull()
		{
			if (gxTv_SdtMZ01STUSR_Aagenda == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only for a list that exists and has at least one entry. For example, a null list or
		/// an empty list both give false, and one STAGE entry gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json()
		{
			return (gxTv_SdtMZ01STUSR_Aagenda != null) && (gxTv_SdtMZ01STUSR_Aagenda.Count > 0);;
		}

		[  SoapElement( ElementName = "CODIGO" )]
		[  XmlElement( ElementName = "CODIGO"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Codigo
		{
			get { 
				return gxTv_SdtMZ01STUSR_Codigo; 
			}
			set { 
				gxTv_SdtMZ01STUSR_Codigo = value;
				SetDirty("Codigo");
			}
		}

		[  SoapElement( ElementName = "NOME" )]
		[  XmlElement( ElementName = "NOME"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Nome
		{
			get { 
				return gxTv_SdtMZ01STUSR_Nome; 
			}
			set { 
				gxTv_SdtMZ01STUSR_Nome = value;
				SetDirty("Nome");
			}
		}

		[  SoapElement( ElementName = "TIPOAGENDA" )]
		[  XmlElement( ElementName = "TIPOAGENDA"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Tipoagenda
		{
			get { 
				return gxTv_SdtMZ01STUSR_Tipoagenda; 
			}
			set { 
				gxTv_SdtMZ01STUSR_Tipoagenda = value;
				SetDirty("Tipoagenda");
			}
		}

		[  SoapElement( ElementName = "USERID" )]
		[  XmlElement( ElementName = "USERID"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Userid
		{
			get { 
				return gxTv_SdtMZ01STUSR_Userid; 
			}
			set { 
				gxTv_SdtMZ01STUSR_Userid = value;
				SetDirty("Userid");
			}
		}

		[  SoapElement( ElementName = "USUARIO" )]
		[  XmlElement( ElementName = "USUARIO"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Usuario
		{
			get { 
				return gxTv_SdtMZ01STUSR_Usuario; 
			}
			set { 
				gxTv_SdtMZ01STUSR_Usuario = value;
				SetDirty("Usuario");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Marks the list as null through the flag and empties the strings. It does not allocate
		/// the list, so AAGENDA stays absent from ToJSON until something creates it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMZ01STUSR_Aagenda_N = 1;
			gxTv_SdtMZ01STUSR_Codigo = "";
			gxTv_SdtMZ01STUSR_Nome = "";
			gxTv_SdtMZ01STUSR_Tipoagenda = "";
			gxTv_SdtMZ01STUSR_Userid = "";
			gxTv_SdtMZ01STUSR_Usuario = "";
			return  ;
		}



		#endregion

		#region Declaration
		/// <summary>
		/// Set to 1 by initialize and SetNull; set to 0 by either list setter and by every read of
		/// gxTpr_Aagenda.
		/// </summary>
		protected short gxTv_SdtMZ01STUSR_Aagenda_N;
		protected string gxTv_SdtMZ01STUSR_Codigo;
		protected string gxTv_SdtMZ01STUSR_Nome;
		protected string gxTv_SdtMZ01STUSR_Tipoagenda;
		protected string gxTv_SdtMZ01STUSR_Userid;
		protected string gxTv_SdtMZ01STUSR_Usuario;
		protected GXBaseCollection<SdtMZ01STAGE> gxTv_SdtMZ01STUSR_Aagenda = null;
		#endregion
	}
	[DataContract(Name = @"STUSR", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ01STUSR_RESTInterface : GxGenericCollectionItem<SdtMZ01STUSR>, System.Web.SessionState.IRequiresSessionState 
	{

		public SdtMZ01STUSR_RESTInterface(): base()
		{	
		}

		public SdtMZ01STUSR_RESTInterface( SdtMZ01STUSR psdt ): base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// Returns null when ShouldSerialize is false. Combined with EmitDefaultValue = false, that
		/// drops AAGENDA from REST output for a missing or empty list. Otherwise the entries are
		/// wrapped with SdtMZ01STAGE_RESTInterface as the item type.
		/// </summary>
		[DataMember( Name = "AAGENDA", Order = 0 , EmitDefaultValue = false )]
		public GxGenericCollection<SdtMZ01STAGE_RESTInterface> gxTpr_Aagenda
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json()) return new GxGenericCollection<SdtMZ01STAGE_RESTInterface>(sdt.gxTpr_Aagenda); else return null;
			} 
			set { 
 				// The incoming entries are loaded into the wrapped record's list. Reading
 				// gxTpr_Aagenda creates that list if needed. A null value is ignored here.
 				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aagenda);
			}
		}


		/// <summary>
		/// The string members follow the same pattern: values leave through StringUtil.RTrim and
		/// arrive through the record's setters, which call SetDirty.
		/// </summary>
		[DataMember( Name = "CODIGO", Order = 1 )]
		public  string gxTpr_Codigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigo) ; 
			}
			set { 
				sdt.gxTpr_Codigo = value;
			}
		}

		[DataMember( Name = "NOME", Order = 2 )]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome) ; 
			}
			set { 
				sdt.gxTpr_Nome = value;
			}
		}

		[DataMember( Name = "TIPOAGENDA", Order = 3 )]
		public  string gxTpr_Tipoagenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipoagenda) ; 
			}
			set { 
				sdt.gxTpr_Tipoagenda = value;
			}
		}

		[DataMember( Name = "USERID", Order = 4 )]
		public  string gxTpr_Userid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userid) ; 
			}
			set { 
				sdt.gxTpr_Userid = value;
			}
		}

		[DataMember( Name = "USUARIO", Order = 5 )]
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

		public SdtMZ01STUSR sdt
		{
			get { 
				return (SdtMZ01STUSR)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped record before DataContract deserialization assigns members. Without
		/// it, the sdt reads in the setters would return null, because that deserializer does not
		/// run the wrapper's constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ01STUSR() ;
			}
		}
	}
}
