/*
 * Defines the data containers for a migration payload: SdtSDTMigracionDatosItems holds EmpRuc,
 * isUltimoLote and a DatosItem list, and a PerfilItem holds PerCodigo, PerNome and an Ojetos list
 * of OjetosItem entries, each with two strings and four short values. Each container extends
 * GxUserType and keeps its values in protected backing fields. Every property setter passes the
 * field name to SetDirty. Lists are created only when their getter is first read, and ToJSON skips
 * any list that was never created. The _RESTInterface classes wrap a container for data-contract
 * serialization: they read and write through it, trim strings, render the long code as text and
 * emit null for lists with no items. Build containers with an IGxContext so that initialize runs;
 * the parameterless constructors are the ones serializers and checkSdt use.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Resources;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// Top-level record. EmpRuc and DatosItem each carry a null flag, so they can be left out of
	/// XML, while isUltimoLote is always written.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTMigracionDatosItems")]
	[XmlType(TypeName="SDTMigracionDatosItems" , Namespace="" )]
	[Serializable]
	public class SdtSDTMigracionDatosItems : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. It is created empty on the first
		/// JsonMap call, and nothing in this class ever adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Because the table stays empty, this returns null for every name. A null name would make
		/// the Hashtable indexer throw ArgumentNullException.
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);
			// Tests the backing field rather than gxTpr_Datositem, because reading the getter
			// would create an empty list and call SetDirty. A list that was never touched is
			// therefore left out of the JSON.
			if (gxTv_SdtSDTMigracionDatosItems_Datositem != null)
			{
				AddObjectProperty("DatosItem", gxTv_SdtSDTMigracionDatosItems_Datositem, false);
			}
         return  ;
      }
		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTMigracionDatosItems_Empruc ;
			}
			set {
				// Clearing the flag here is what makes ShouldSerializegxTpr_Empruc return true.
				// EmpRuc appears in XML only after something has been assigned, even an empty
				// string.
				gxTv_SdtSDTMigracionDatosItems_Empruc_N = false;
				gxTv_SdtSDTMigracionDatosItems_Empruc = value;
				SetDirty("Empruc");
			}
		}

		/// <summary>
		/// XmlSerializer looks for a ShouldSerialize method named after the property. This one
		/// stays false after either constructor until the setter runs.
		/// </summary>
		public bool ShouldSerializegxTpr_Empruc()
		{
			return (gxTv_SdtSDTMigracionDatosItems_Empruc_N==false) ;
		}

		[SoapElement(ElementName="isUltimoLote")]
		[XmlElement(ElementName="isUltimoLote")]
		public bool gxTpr_Isultimolote
		{
			get {
				return gxTv_SdtSDTMigracionDatosItems_Isultimolote ;
			}
			set {
				gxTv_SdtSDTMigracionDatosItems_Isultimolote = value;
				SetDirty("Isultimolote");
			}
		}

		[SoapElement(ElementName="DatosItem")]
		[XmlArray(ElementName="DatosItem")]
		[XmlArrayItem(ElementName="DatosItemItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosItems_DatosItemItem> gxTpr_Datositem
		{
			get {
				// The list is created on first read. SetDirty is called on every read, not only on
				// change, so code that only inspects the list still goes through it.
				if ( gxTv_SdtSDTMigracionDatosItems_Datositem == null )
				{
					gxTv_SdtSDTMigracionDatosItems_Datositem = new GXBaseCollection<SdtSDTMigracionDatosItems_DatosItemItem>( context, "SDTMigracionDatosItems.DatosItemItem", "");
				}
				SetDirty("Datositem");
				return gxTv_SdtSDTMigracionDatosItems_Datositem ;
			}
			set {
				gxTv_SdtSDTMigracionDatosItems_Datositem_N = false;
				gxTv_SdtSDTMigracionDatosItems_Datositem = value;
				SetDirty("Datositem");
			}
		}

		/// <summary>
		/// Sets the flag and drops the list. A later read of gxTpr_Datositem builds a fresh empty
		/// list, but the flag stays true until the setter is used.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosItems_Datositem_SetNull()
		{
			gxTv_SdtSDTMigracionDatosItems_Datositem_N = true;
			gxTv_SdtSDTMigracionDatosItems_Datositem = null;
		}

		/// <summary>
		/// Looks only at the reference, not the _N flag. After any getter read it returns false,
		/// even if SetNull ran before.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosItems_Datositem_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosItems_Datositem==null) ;
		}

		/// <summary>
		/// An empty list counts as absent: with zero items, DatosItem is omitted from the XML just
		/// as when the list is null.
		/// </summary>
		public bool ShouldSerializegxTpr_Datositem()
		{
			return gxTv_SdtSDTMigracionDatosItems_Datositem != null && gxTv_SdtSDTMigracionDatosItems_Datositem.Count > 0 ;
		}
		/// <summary>
		/// Same test as the XML check above, under the name used for JSON collection output.
		/// </summary>
		public bool ShouldSerializegxTpr_Datositem_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosItems_Datositem != null && gxTv_SdtSDTMigracionDatosItems_Datositem.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by every instance
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Leaves EmpRuc empty and flagged null, and sets the list flag. The list reference stays
		/// null until its getter is first read.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTMigracionDatosItems_Empruc = "";
			gxTv_SdtSDTMigracionDatosItems_Empruc_N = true;
			gxTv_SdtSDTMigracionDatosItems_Datositem_N = true;
			return  ;
		}
		protected string gxTv_SdtSDTMigracionDatosItems_Empruc ;
		protected bool gxTv_SdtSDTMigracionDatosItems_Empruc_N ;
		protected bool gxTv_SdtSDTMigracionDatosItems_Isultimolote;
		protected bool gxTv_SdtSDTMigracionDatosItems_Datositem_N ;
		protected GXBaseCollection<SdtSDTMigracionDatosItems_DatosItemItem> gxTv_SdtSDTMigracionDatosItems_Datositem=null  ;
		/// <summary>
		/// Sets EmpRuc the same way initialize does, but leaves context unassigned and Datositem_N
		/// at its default of false.
		/// </summary>
		public SdtSDTMigracionDatosItems( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosItems_Empruc = "";
			gxTv_SdtSDTMigracionDatosItems_Empruc_N = true;
		}

		/// <summary>
		/// Stores the context that the lazily built list is later created with, then resets the
		/// fields through initialize.
		/// </summary>
		public SdtSDTMigracionDatosItems(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

	}
	/// <summary>
	/// Leaf entry with two strings and four short values. None of them has a null flag, so every
	/// value is always serialized, and the shorts default to 0.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil.PerfilItem.OjetosItem")]
	[XmlType(TypeName="SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil.PerfilItem.OjetosItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Same empty lookup as in the other containers: this returns null for every name.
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
		/// Writes all six values in a fixed order. No null checks are needed because this entry
		/// holds no list.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SisObjNome", gxTpr_Sisobjnome, false);
			AddObjectProperty("SisObjDescricao", gxTpr_Sisobjdescricao, false);
			AddObjectProperty("PerAlterar", gxTpr_Peralterar, false);
			AddObjectProperty("PerIncluir", gxTpr_Perincluir, false);
			AddObjectProperty("PerExcluir", gxTpr_Perexcluir, false);
			AddObjectProperty("PerConsultar", gxTpr_Perconsultar, false);
         return  ;
      }
		[SoapElement(ElementName="SisObjNome")]
		[XmlElement(ElementName="SisObjNome")]
		public string gxTpr_Sisobjnome
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjnome ;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjnome = value;
				SetDirty("Sisobjnome");
			}
		}

		[SoapElement(ElementName="SisObjDescricao")]
		[XmlElement(ElementName="SisObjDescricao")]
		public string gxTpr_Sisobjdescricao
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjdescricao ;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjdescricao = value;
				SetDirty("Sisobjdescricao");
			}
		}

		[SoapElement(ElementName="PerAlterar")]
		[XmlElement(ElementName="PerAlterar")]
		public short gxTpr_Peralterar
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Peralterar ;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Peralterar = value;
				SetDirty("Peralterar");
			}
		}

		[SoapElement(ElementName="PerIncluir")]
		[XmlElement(ElementName="PerIncluir")]
		public short gxTpr_Perincluir
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perincluir ;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perincluir = value;
				SetDirty("Perincluir");
			}
		}

		[SoapElement(ElementName="PerExcluir")]
		[XmlElement(ElementName="PerExcluir")]
		public short gxTpr_Perexcluir
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perexcluir ;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perexcluir = value;
				SetDirty("Perexcluir");
			}
		}

		[SoapElement(ElementName="PerConsultar")]
		[XmlElement(ElementName="PerConsultar")]
		public short gxTpr_Perconsultar
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perconsultar ;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perconsultar = value;
				SetDirty("Perconsultar");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Both constructors set the two strings to "", so the getters return empty text rather
		/// than null until a setter stores something else.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjnome = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjdescricao = "";
			return  ;
		}
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjnome ;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjdescricao ;
		protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Peralterar ;
		protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perincluir;
		protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perexcluir;
		protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perconsultar;
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjnome = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjdescricao = "";
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

	}
	/// <summary>
	/// Profile entry holding a long code, a name and a lazily created list of OjetosItem entries.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil.PerfilItem")]
	[XmlType(TypeName="SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil.PerfilItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected long gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Percodigo ;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Pernome;
		/// <summary>
		/// Set true by initialize and SetNull, and cleared by the Ojetos setter.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos_N ;
		protected GXBaseCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem> gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos=null  ;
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PerCodigo", gxTpr_Percodigo, false);
			AddObjectProperty("PerNome", gxTpr_Pernome, false);
			// Uses the field rather than the getter so that reading does not create an empty
			// Ojetos list just to serialize it.
			if (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos != null)
			{
				AddObjectProperty("Ojetos", gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos, false);
			}
         return  ;
      }
		[SoapElement(ElementName="PerCodigo")]
		[XmlElement(ElementName="PerCodigo")]
		public long gxTpr_Percodigo
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Percodigo ;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Percodigo = value;
				SetDirty("Percodigo");
			}
		}

		[SoapElement(ElementName="PerNome")]
		[XmlElement(ElementName="PerNome")]
		public string gxTpr_Pernome
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Pernome ;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Pernome = value;
				SetDirty("Pernome");
			}
		}

		[SoapElement(ElementName="Ojetos")]
		[XmlArray(ElementName="Ojetos")]
		[XmlArrayItem(ElementName="OjetosItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem> gxTpr_Ojetos
		{
			get {
				// The first read creates the list with the stored context. Every read calls
				// SetDirty.
				if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos == null )
				{
					gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos = new GXBaseCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem>( context, "SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil.PerfilItem.OjetosItem", "");
				}
				SetDirty("Ojetos");
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos ;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos = value;
				SetDirty("Ojetos");
			}
		}

		/// <summary>
		/// Sets the flag and drops the list. The next getter read creates a new empty one.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos = null;
		}

		/// <summary>
		/// Tests only the reference, not Ojetos_N.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos==null) ;
		}

		/// <summary>
		/// Ojetos has only this JSON check, no XML ShouldSerialize method. The REST wrapper calls
		/// it to decide whether to emit the list; with zero items it returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Ojetos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos != null && gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public  void initialize( )
		{
			// PerCodigo is left at 0. Only the name and the list flag are set.
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Pernome = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos_N = true;
			return  ;
		}
		/// <summary>
		/// Sets only the name. The list flag stays false and no context is attached.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Pernome = "";
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

	}
	/// <summary>
	/// Data-contract view of an OjetosItem. Each member reads and writes straight through the
	/// wrapped container in the given Order, so the wrapper holds no values of its own.
	/// </summary>
	[GxJsonSerialization(@"wrapped")]
	[DataContract(Name = @"SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil.PerfilItem.OjetosItem", Namespace = "")]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_RESTInterface( SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="SisObjNome", Order=0)]
		public  string gxTpr_Sisobjnome
		{
			get { 
				// Trailing blanks are trimmed only on the way out. The setter stores the value
				// unchanged, so the container keeps any trailing spaces it is given.
				return StringUtil.RTrim( sdt.gxTpr_Sisobjnome);

			}
			set { 
				 sdt.gxTpr_Sisobjnome = value;
			}
		}
		[DataMember(Name="SisObjDescricao", Order=1)]
		public  string gxTpr_Sisobjdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sisobjdescricao);

			}
			set { 
				 sdt.gxTpr_Sisobjdescricao = value;
			}
		}
		/// <summary>
		/// Short values pass through unchanged in both directions.
		/// </summary>
		[DataMember(Name="PerAlterar", Order=2)]
		public short gxTpr_Peralterar
		{
			get { 
				return sdt.gxTpr_Peralterar;

			}
			set { 
				 sdt.gxTpr_Peralterar = value;
			}
		}
		[DataMember(Name="PerIncluir", Order=3)]
		public short gxTpr_Perincluir
		{
			get { 
				return sdt.gxTpr_Perincluir;

			}
			set { 
				 sdt.gxTpr_Perincluir = value;
			}
		}
		[DataMember(Name="PerExcluir", Order=4)]
		public short gxTpr_Perexcluir
		{
			get { 
				return sdt.gxTpr_Perexcluir;

			}
			set { 
				 sdt.gxTpr_Perexcluir = value;
			}
		}
		[DataMember(Name="PerConsultar", Order=5)]
		public short gxTpr_Perconsultar
		{
			get { 
				return sdt.gxTpr_Perconsultar;

			}
			set { 
				 sdt.gxTpr_Perconsultar = value;
			}
		}

		/// <summary>
		/// Typed access to the base class's Sdt, which every property above goes through. The cast
		/// throws if Sdt holds another type.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt is null before any member is
		/// read. Creating an empty container here lets the setters write into it. The parameterless
		/// constructor is used, so no context is attached.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem() ;
			}
		}
	}
	[DataContract(Name = @"SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil.PerfilItem", Namespace = "")]
	[GxJsonSerialization(@"wrapped")]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_RESTInterface( SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="PerCodigo", Order=0)]
		public  string gxTpr_Percodigo
		{
			get { 
				// The long is formatted through Str with length 10 and no decimals, and LTrim
				// removes any leading padding. For example, 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percodigo), 10, 0));

			}
			set { 
				 // Val parses the text with "." as the decimal separator, and the (long) cast
				 // drops any fraction, so "12.9" stores 12.
				 sdt.gxTpr_Percodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="PerNome", Order=1)]
		public  string gxTpr_Pernome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pernome);

			}
			set { 
				 sdt.gxTpr_Pernome = value;
			}
		}
		/// <summary>
		/// EmitDefaultValue=false makes the serializer leave out this member when the getter
		/// returns null.
		/// </summary>
		[DataMember(Name="Ojetos", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_RESTInterface> gxTpr_Ojetos
		{
			get {
				// Returns null when the container has no items, so the member is omitted.
				// Otherwise each call builds a new wrapper collection over the container's list.
				if (sdt.ShouldSerializegxTpr_Ojetos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_RESTInterface>(sdt.gxTpr_Ojetos);
				else
					return null;
			}
			set {
				// Items are loaded into the container's own list, which the getter creates if
				// needed. A null value leaves the existing list untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Ojetos);
			}
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Same reason as the OjetosItem wrapper: it gives the setters a container to write into
		/// during data-contract deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem() ;
			}
		}
	}
	/// <summary>
	/// Same wrapper pattern one level up. It exposes the Perfil list as PerfilItem wrappers, using
	/// the DatosPerfil container's gxTpr_Perfil and its JSON check.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil", Namespace = "")]
	[GxJsonSerialization(@"default")]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_RESTInterface( SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="Perfil", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_RESTInterface> gxTpr_Perfil
		{
			get {
				// Emits null, so the member is omitted, whenever the container's JSON check
				// returns false.
				if (sdt.ShouldSerializegxTpr_Perfil_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_RESTInterface>(sdt.gxTpr_Perfil);
				else
					return null;
			}
			set {
				// Loads incoming items into the container's Perfil list. A null value changes
				// nothing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Perfil);
			}
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates an empty DatosPerfil before members are deserialized, because no constructor has
		/// run at that point.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil() ;
			}
		}
	}
}
