/*
 * Defines serializable data holders for a company-migration payload, and the REST wrappers that
 * expose them. Each GxUserType class keeps its values in protected fields and reports changed
 * properties through SetDirty. Each one writes itself to JSON through AddObjectProperty in ToJSON,
 * while its XML and SOAP form comes from the attributes on its gxTpr_ properties. Each
 * _RESTInterface class keeps one such object in the base class's Sdt slot and maps its properties
 * onto a data contract, trimming or converting values where needed. The collection getters shown
 * create an empty list on first read, so output code tests the backing field or its item count
 * rather than reading the property.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Wraps a DatosPerfil object for data-contract output and exposes only its Perfil list; the
	/// wrapped object sits in the base class's Sdt and is reached through the typed sdt property.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_RESTInterface( SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// With EmitDefaultValue=false, a null result from the getter drops the Perfil member
		/// entirely, so an absent or empty list is not written.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Perfil", Order=0, EmitDefaultValue=false)]
		public  GeneXus.Utils.GxGenericCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_RESTInterface> gxTpr_Perfil
		{
			get {
				// Wraps the live list only when it exists and holds at least one item; otherwise
				// it returns null, which the attribute above turns into an omitted member.
				if(sdt.ShouldSerializegxTpr_Perfil_GxSimpleCollection_Json())
					return new GeneXus.Utils.GxGenericCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_RESTInterface>(sdt.gxTpr_Perfil); else return null;
			}
			set {
				// Loads incoming items into the wrapped object's list through LoadCollection
				// instead of replacing the list reference; value must not be null, since the call
				// is made on it.
				value.LoadCollection(sdt.gxTpr_Perfil);
			}
		}

		#endregion
		/// <summary>
		/// Typed view of the base class's Sdt; the cast raises InvalidCastException if the stored
		/// object is of another type.
		/// </summary>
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
		/// The data-contract serializer builds objects without running constructors, so this
		/// creates the wrapped object before any member is read; without it the first property
		/// setter would dereference null.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil() ;
			}
		}
	}
	/// <summary>
	/// One profile entry: a long code, a name, and an optional list of Ojetos items, with XML
	/// element names fixed by the attributes and an empty namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil.PerfilItem")]
	[XmlType(TypeName="SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil.PerfilItem" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer; it only empties the name and does not call initialize, so the
		/// Ojetos null flag keeps its default of false here, unlike in the context constructor.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Pernome = "";

		}

		/// <summary>
		/// Stores the context before initialize so that lists created later by the Ojetos getter
		/// are built with it.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Shared by every instance of this class and created on first use; nothing in this class
		/// adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// A Hashtable returns null for a missing key, so with the mapper left empty every name
		/// maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true; the overload below never reads that flag.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PerCodigo", gxTpr_Percodigo, false);


			AddObjectProperty("PerNome", gxTpr_Pernome, false);

			// Tests the field rather than gxTpr_Ojetos, because reading the getter would create an
			// empty list and mark it dirty; a list that exists but holds no items is still
			// written.
			if (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos != null)
			{
				AddObjectProperty("Ojetos", gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="PerCodigo")]
		[XmlElement(ElementName="PerCodigo")]
		public long gxTpr_Percodigo
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Percodigo; 
			}
			set { 
				// SetDirty records the property name for the change tracking kept by the base
				// class.
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Percodigo = value;
				SetDirty("Percodigo");
			}
		}

		[SoapElement(ElementName="PerNome")]
		[XmlElement(ElementName="PerNome")]
		public string gxTpr_Pernome
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Pernome; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Pernome = value;
				SetDirty("Pernome");
			}
		}

		[SoapElement(ElementName="Ojetos")]
		[XmlArray(ElementName="Ojetos")]
		[XmlArrayItemAttribute(ElementName="OjetosItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem> gxTpr_Ojetos
		{
			get {
				// Creates the list on first read, tagged with the qualified type name of the
				// nested item.
				if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos == null )
				{
					gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos = new GXBaseCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem>(context, "SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil.PerfilItem.OjetosItem", "");
				}
				// Runs on every read, so simply reading the list marks Ojetos dirty even when
				// nothing changes.
				SetDirty("Ojetos");
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos;
			}
			set {
				// Any assignment clears the null flag, whatever value is given.
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos = value;
				SetDirty("Ojetos");
			}
		}

		/// <summary>
		/// Raises the flag and drops the list together; the next read of gxTpr_Ojetos creates a
		/// fresh empty list.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos = null;
		}

		/// <summary>
		/// Looks only at the field and not at the _N flag, so it returns true after construction
		/// until the first read or set of the list.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos_IsNull()
		{
			return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos == null;
		}
		/// <summary>
		/// Used by the REST wrapper to decide whether to emit Ojetos: false for a null list or zero
		/// items, true from one item up; the cast to List is what exposes Count.
		/// </summary>
		public bool ShouldSerializegxTpr_Ojetos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos != null	&& ((System.Collections.Generic.List<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem>)gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos).Count>0 ;
		}
		/// <summary>
		/// Returns true unconditionally, so this object does not suppress its own JSON form.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;	
		}
		#endregion

		#region Static Type Properties

		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Initialization

		public void initialize()
		{

			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Pernome = "";
			// Marks Ojetos as null until a list is assigned through the setter.
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos_N=true ;

			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Pernome ;
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos_N;
		protected GXBaseCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem> gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Ojetos=null ;


		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected long gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_Percodigo ;


		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of a PerfilItem in which the long code travels as text and the name is
	/// right-trimmed.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil.PerfilItem", Namespace="")]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_RESTInterface( SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="PerCodigo", Order=0)]
		public  string gxTpr_Percodigo
		{
			get { 
				// Formats the long at width 10 with no decimals and strips the leading padding, so
				// 42 comes out as "42".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Percodigo), 10, 0));
			}
			set { 
				// Parses with "." as the decimal separator and casts to long, which truncates
				// toward zero, so "12.9" stores 12.
				sdt.gxTpr_Percodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PerNome", Order=1)]
		public  string gxTpr_Pernome
		{
			get { 
				// Trailing spaces are removed on output only; the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Pernome);
			}
			set { 
				sdt.gxTpr_Pernome = value;
			}
		}

		/// <summary>
		/// Order puts this list after PerCodigo and PerNome, and the member is omitted when sdt
		/// reports no items.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Ojetos", Order=2 , EmitDefaultValue=false)]
		public GeneXus.Utils.GxGenericCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_RESTInterface> gxTpr_Ojetos
		{
			get {
				if(sdt.ShouldSerializegxTpr_Ojetos_GxSimpleCollection_Json())
					return new GeneXus.Utils.GxGenericCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_RESTInterface>(sdt.gxTpr_Ojetos); else return null;
			}
			set {
				// Writes into sdt.gxTpr_Ojetos, whose getter creates the list if needed and marks
				// Ojetos dirty.
				value.LoadCollection(sdt.gxTpr_Ojetos);
			}
		}


		#endregion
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
		/// Creates the wrapped item when deserialization bypassed constructors, so the setters
		/// above have a target.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem() ;
			}
		}
	}
	#endregion
	/// <summary>
	/// Leaf of the profile tree: two text fields and four short values, with no nested lists and no
	/// null flags.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil.PerfilItem.OjetosItem")]
	[XmlType(TypeName="SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil.PerfilItem.OjetosItem" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem : GxUserType
	{
		/// <summary>
		/// Sets only the two strings; the four shorts start at 0 by default, as they also do on the
		/// context path.
		/// </summary>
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

		#region Json

		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Same lookup as in the classes above: the static table stays empty, so every name maps to
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all six properties unconditionally, since this item has no optional member to
		/// test.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SisObjNome", gxTpr_Sisobjnome, false);


			AddObjectProperty("SisObjDescricao", gxTpr_Sisobjdescricao, false);


			AddObjectProperty("PerAlterar", gxTpr_Peralterar, false);


			AddObjectProperty("PerIncluir", gxTpr_Perincluir, false);


			AddObjectProperty("PerExcluir", gxTpr_Perexcluir, false);


			AddObjectProperty("PerConsultar", gxTpr_Perconsultar, false);

			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="SisObjNome")]
		[XmlElement(ElementName="SisObjNome")]
		public string gxTpr_Sisobjnome
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjnome; 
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
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjdescricao; 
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
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Peralterar; 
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
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perincluir; 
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
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perexcluir; 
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
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perconsultar; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perconsultar = value;
				SetDirty("Perconsultar");
			}
		}


		/// <summary>
		/// Returns true unconditionally, so this item's JSON form is not suppressed.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;	
		}
		#endregion

		#region Static Type Properties

		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the two strings; the four shorts are left as they are.
		/// </summary>
		public void initialize()
		{

			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjnome = "";

			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjdescricao = "";


			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjnome ;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Sisobjdescricao ;



		/// <summary>
		/// Static, so one type-info value is shared by all OjetosItem instances.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Peralterar ;
		protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perincluir ;
		protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perexcluir ;
		protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_Perconsultar ;


		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Unlike the two text fields, the four short values pass through this wrapper without trimming
	/// or conversion.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil.PerfilItem.OjetosItem", Namespace="")]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem_RESTInterface( SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="SisObjNome", Order=0)]
		public  string gxTpr_Sisobjnome
		{
			get { 
				// RTrim applies on output only; the setter below stores the text as received.
				return StringUtil.RTrim( sdt.gxTpr_Sisobjnome);
			}
			set { 
				sdt.gxTpr_Sisobjnome = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SisObjDescricao", Order=1)]
		public  string gxTpr_Sisobjdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sisobjdescricao);
			}
			set { 
				sdt.gxTpr_Sisobjdescricao = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PerAlterar", Order=2)]
		public  short gxTpr_Peralterar
		{
			get { 
				return sdt.gxTpr_Peralterar;
			}
			set { 
				sdt.gxTpr_Peralterar = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PerIncluir", Order=3)]
		public  short gxTpr_Perincluir
		{
			get { 
				return sdt.gxTpr_Perincluir;
			}
			set { 
				sdt.gxTpr_Perincluir = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PerExcluir", Order=4)]
		public  short gxTpr_Perexcluir
		{
			get { 
				return sdt.gxTpr_Perexcluir;
			}
			set { 
				sdt.gxTpr_Perexcluir = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PerConsultar", Order=5)]
		public  short gxTpr_Perconsultar
		{
			get { 
				return sdt.gxTpr_Perconsultar;
			}
			set { 
				sdt.gxTpr_Perconsultar = value;
			}
		}


		#endregion
		/// <summary>
		/// Typed view of the base class's Sdt; the cast requires the stored object to be an
		/// OjetosItem.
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
		/// Creates the wrapped item before data-contract members are read, because constructors are
		/// skipped on that path.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem_OjetosItem() ;
			}
		}
	}
	#endregion
	/// <summary>
	/// Batch envelope holding an EmpRuc text, an isUltimoLote flag and a list of DatosItemItem
	/// entries.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosItems")]
	[XmlType(TypeName="SDTMigracionDatosItems" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosItems : GxUserType
	{
		public SdtSDTMigracionDatosItems( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosItems_Empruc = "";
			// Starts EmpRuc as null, so XML output leaves it out until a value is assigned.
			gxTv_SdtSDTMigracionDatosItems_Empruc_N = true;

		}

		public SdtSDTMigracionDatosItems(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Same empty static table as in the other classes, so every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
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
			// Written whatever the null flag says, so JSON carries an empty string where the XML
			// form leaves EmpRuc out.
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);

			// Tested on the field to avoid the getter's lazy creation; an existing but empty list
			// is still written here, while ShouldSerializegxTpr_Datositem leaves it out of XML.
			if (gxTv_SdtSDTMigracionDatosItems_Datositem != null)
			{
				AddObjectProperty("DatosItem", gxTv_SdtSDTMigracionDatosItems_Datositem, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtSDTMigracionDatosItems_Empruc; 
			}
			set {
				// Any assignment, even an empty string, marks EmpRuc as present.
				gxTv_SdtSDTMigracionDatosItems_Empruc_N = false;
				gxTv_SdtSDTMigracionDatosItems_Empruc = value;
				SetDirty("Empruc");
			}
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name, so this hides
		/// EmpRuc until the setter has run.
		/// </summary>
		public bool ShouldSerializegxTpr_Empruc()
		{
			return !gxTv_SdtSDTMigracionDatosItems_Empruc_N;
		}

		[SoapElement(ElementName="isUltimoLote")]
		[XmlElement(ElementName="isUltimoLote")]
		public bool gxTpr_Isultimolote
		{
			get { 
				return gxTv_SdtSDTMigracionDatosItems_Isultimolote; 
			}
			set { 
				// Stays false unless set, and ToJSON always writes it.
				gxTv_SdtSDTMigracionDatosItems_Isultimolote = value;
				SetDirty("Isultimolote");
			}
		}

		[SoapElement(ElementName="DatosItem")]
		[XmlArray(ElementName="DatosItem")]
		[XmlArrayItemAttribute(ElementName="DatosItemItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosItems_DatosItemItem> gxTpr_Datositem
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosItems_Datositem == null )
				{
					gxTv_SdtSDTMigracionDatosItems_Datositem = new GXBaseCollection<SdtSDTMigracionDatosItems_DatosItemItem>(context, "SDTMigracionDatosItems.DatosItemItem", "");
				}
				// As with Ojetos, every read marks DatosItem dirty, and the list is created on
				// first access.
				SetDirty("Datositem");
				return gxTv_SdtSDTMigracionDatosItems_Datositem;
			}
			set {
				gxTv_SdtSDTMigracionDatosItems_Datositem_N = false;
				gxTv_SdtSDTMigracionDatosItems_Datositem = value;
				SetDirty("Datositem");
			}
		}

		/// <summary>
		/// Raises the flag and drops the list; a later read of gxTpr_Datositem builds a fresh empty
		/// one.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosItems_Datositem_SetNull()
		{
			gxTv_SdtSDTMigracionDatosItems_Datositem_N = true;
			gxTv_SdtSDTMigracionDatosItems_Datositem = null;
		}

		public bool gxTv_SdtSDTMigracionDatosItems_Datositem_IsNull()
		{
			return gxTv_SdtSDTMigracionDatosItems_Datositem == null;
		}
		/// <summary>
		/// Same test as the method below; this name serves the JSON collection path, while the
		/// other one follows the XmlSerializer naming rule.
		/// </summary>
		public bool ShouldSerializegxTpr_Datositem_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosItems_Datositem != null	&& ((System.Collections.Generic.List<SdtSDTMigracionDatosItems_DatosItemItem>)gxTv_SdtSDTMigracionDatosItems_Datositem).Count>0 ;
		}
		/// <summary>
		/// Leaves the DatosItem array out of XML when the list is null or has zero items, e.g. a
		/// list with one entry returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Datositem()
		{
			return gxTv_SdtSDTMigracionDatosItems_Datositem != null	&& ((System.Collections.Generic.List<SdtSDTMigracionDatosItems_DatosItemItem>)gxTv_SdtSDTMigracionDatosItems_Datositem).Count>0 ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;	
		}
		#endregion

		#region Static Type Properties

		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Raises both null flags, so EmpRuc and DatosItem start as absent on the context path.
		/// </summary>
		public void initialize()
		{

			gxTv_SdtSDTMigracionDatosItems_Empruc = "";
			gxTv_SdtSDTMigracionDatosItems_Empruc_N=true ;
			gxTv_SdtSDTMigracionDatosItems_Datositem_N=true ;

			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTMigracionDatosItems_Empruc;
		protected bool gxTv_SdtSDTMigracionDatosItems_Empruc_N;
		protected bool gxTv_SdtSDTMigracionDatosItems_Isultimolote ;
		protected bool gxTv_SdtSDTMigracionDatosItems_Datositem_N;
		protected GXBaseCollection<SdtSDTMigracionDatosItems_DatosItemItem> gxTv_SdtSDTMigracionDatosItems_Datositem=null ;


		/// <summary>
		/// Static, so the type info is shared by all SdtSDTMigracionDatosItems instances.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		#endregion
	}
}
