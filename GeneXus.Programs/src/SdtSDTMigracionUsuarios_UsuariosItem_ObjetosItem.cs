/*
 * Holds one entry of a user migration record with a numeric code, a name string and four short
 * values. It exposes the entry as XML/SOAP through the attributed properties, as framework JSON
 * through ToJSON and as a REST data contract through the wrapper class. Both constructors leave
 * SisObjNome as an empty string rather than null. The wrapper holds no values; each REST property
 * reads or writes the wrapped object through sdt. It converts the code to and from text,
 * right-trims the name on output and passes the short values through unchanged.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName = "SDTMigracionUsuarios.UsuariosItem.ObjetosItem" , Namespace="")]
	[XmlRoot(ElementName = "SDTMigracionUsuarios.UsuariosItem.ObjetosItem" )]
	[XmlSerializerFormat]
	public class SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Used by serializers; it sets the name to empty so a freshly created item reads back an
		/// empty name rather than null.
		/// </summary>
		public SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Sisobjnome = "";

		}

		public SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared table on first use and returns the string stored under the given
		/// name, or null when it holds none.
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
		/// Emits the six fields in the same order as the REST contract's Order values 0 through 5,
		/// each under the same name used for XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("SisObjNome", gxTpr_Sisobjnome, false);


			AddObjectProperty("ObjUsrAlterar", gxTpr_Objusralterar, false);


			AddObjectProperty("ObjUsrExcluir", gxTpr_Objusrexcluir, false);


			AddObjectProperty("ObjUsrIncluir", gxTpr_Objusrincluir, false);


			AddObjectProperty("ObjUsrConsultar", gxTpr_Objusrconsultar, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Empcodigo; 
			}
			set {
				gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="SisObjNome" )]
		[XmlElement(ElementName="SisObjNome"   )]
		public string gxTpr_Sisobjnome
		{
			get {
				return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Sisobjnome; 
			}
			set {
				// Each setter stores the value and then names the field to SetDirty; assigning the
				// backing field directly skips that step.
				gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Sisobjnome = value;
				SetDirty("Sisobjnome");
			}
		}

		[SoapElement(ElementName="ObjUsrAlterar" )]
		[XmlElement(ElementName="ObjUsrAlterar"   )]
		public short gxTpr_Objusralterar
		{
			get {
				return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Objusralterar; 
			}
			set {
				gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Objusralterar = value;
				SetDirty("Objusralterar");
			}
		}

		[SoapElement(ElementName="ObjUsrExcluir" )]
		[XmlElement(ElementName="ObjUsrExcluir"   )]
		public short gxTpr_Objusrexcluir
		{
			get {
				return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Objusrexcluir; 
			}
			set {
				gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Objusrexcluir = value;
				SetDirty("Objusrexcluir");
			}
		}

		[SoapElement(ElementName="ObjUsrIncluir" )]
		[XmlElement(ElementName="ObjUsrIncluir"   )]
		public short gxTpr_Objusrincluir
		{
			get {
				return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Objusrincluir; 
			}
			set {
				gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Objusrincluir = value;
				SetDirty("Objusrincluir");
			}
		}

		[SoapElement(ElementName="ObjUsrConsultar" )]
		[XmlElement(ElementName="ObjUsrConsultar"   )]
		public short gxTpr_Objusrconsultar
		{
			get {
				return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Objusrconsultar; 
			}
			set {
				gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Objusrconsultar = value;
				SetDirty("Objusrconsultar");
			}
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Initialization

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Reads and writes a static field, so a value set through one instance applies to every
		/// instance of this type.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Sisobjnome = "";

			return  ;
		}
		#endregion

		#region Declaration


		protected long gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Empcodigo;
		protected string gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Sisobjnome;
		protected short gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Objusralterar;
		protected short gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Objusrexcluir;
		protected short gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Objusrincluir;
		protected short gxTv_SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_Objusrconsultar;
		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"SDTMigracionUsuarios.UsuariosItem.ObjetosItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_RESTInterface(SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Str pads to width 10 and LTrim strips the leading spaces, so code 7 is sent as
				// "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Val parses with "." as the decimal separator and the long cast drops any
				// fraction, so "3.9" stores 3.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="SisObjNome", Order=1)]
		public  string gxTpr_Sisobjnome
		{
			get { 
				// Only trailing spaces are removed on output; the setter below stores the text
				// exactly as received.
				return StringUtil.RTrim( sdt.gxTpr_Sisobjnome);
			}
			set { 
				sdt.gxTpr_Sisobjnome = value;
			}
		}

		[DataMemberAttribute(Name="ObjUsrAlterar", Order=2)]
		public short gxTpr_Objusralterar
		{
			// The short values need no text conversion and map straight to the SDT properties,
			// which still call SetDirty on write.
			get { 
				return sdt.gxTpr_Objusralterar;
			}
			set { 
				sdt.gxTpr_Objusralterar = value;
			}
		}

		[DataMemberAttribute(Name="ObjUsrExcluir", Order=3)]
		public short gxTpr_Objusrexcluir
		{
			get { 
				return sdt.gxTpr_Objusrexcluir;
			}
			set { 
				sdt.gxTpr_Objusrexcluir = value;
			}
		}

		[DataMemberAttribute(Name="ObjUsrIncluir", Order=4)]
		public short gxTpr_Objusrincluir
		{
			get { 
				return sdt.gxTpr_Objusrincluir;
			}
			set { 
				sdt.gxTpr_Objusrincluir = value;
			}
		}

		[DataMemberAttribute(Name="ObjUsrConsultar", Order=5)]
		public short gxTpr_Objusrconsultar
		{
			get { 
				return sdt.gxTpr_Objusrconsultar;
			}
			set { 
				sdt.gxTpr_Objusrconsultar = value;
			}
		}


		#endregion

		#region Rest Initialization Methods

		/// <summary>
		/// Casts the base Sdt object to this item type; the cast throws if the base holds an object
		/// of another type.
		/// </summary>
		public SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem sdt
		{
			get { 
				return (SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem)Sdt;
			}
			set { 
				Sdt =  value;
			}
		}

		/// <summary>
		/// The data contract serializer builds this wrapper without running its constructor, so
		/// this hook supplies an empty item before member setters write into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem() ;
			}
		}
		#endregion
	}
	#endregion
}
