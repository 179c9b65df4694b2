/*
 * Defines the serializable data records used by the security area: a session record, a
 * user-to-business-group item, a user-profile item and a user-list item, each a GxUserType holding
 * a few typed values. Each record reaches its data only through gxTpr_ properties, whose setters
 * store the value and then call SetDirty with a per-property key. ToJSON hands every property to
 * AddObjectProperty under the same names the XML and SOAP attributes use. For the first three
 * records a _RESTInterface wrapper exposes the same properties as DataContract members and
 * forwards every read and write to the wrapped record through the base class's Sdt slot. That
 * wrapper creates an empty record when deserialization starts, so incoming members always have an
 * object to land in.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Printer;
using System.ServiceModel;
using GeneXus.Notifications;
namespace GeneXus.Programs.seguridad {
	/// <summary>
	/// Session record: a short user id, the Mb_epr_cod string and a session token string,
	/// serialized under the root element SDTSesion in the PredictiveSetup namespace.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTSesion")]
	[XmlType(TypeName="SDTSesion" , Namespace="PredictiveSetup" )]
	[Serializable]
	public class SdtSDTSesion : GxUserType
	{
		/// <summary>
		/// The parameterless constructor serves the serializers; it sets only the two strings to
		/// empty, leaving UsuarioId at 0, and it does not assign a context.
		/// </summary>
		public SdtSDTSesion( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSesion_Mb_epr_cod = "";
			gxTv_SdtSDTSesion_Sesiontoken = "";
		}

		/// <summary>
		/// Stores the context first and then runs initialize, so a record built this way starts
		/// with the same empty strings and zero id as one built by the parameterless constructor.
		/// </summary>
		public SdtSDTSesion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance of this class; it is created lazily and nothing in this class
		/// ever adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the requested name up in the shared table. Because the table stays empty and a
		/// Hashtable returns null for a missing key, every call returns null, for example
		/// JsonMap("UsuarioId") gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to the overload with includeState set to true, so both entry points produce the
		/// same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState argument is not read, so the same three properties are emitted whatever
		/// is passed, always in the order id, code, token.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsuarioId", gxTpr_Usuarioid, false);


			// The JSON name here is "Mb_epr_cod", with a lowercase e, matching this class's XML
			// element; the other records in this file spell it "Mb_Epr_cod".
			AddObjectProperty("Mb_epr_cod", gxTpr_Mb_epr_cod, false);


			AddObjectProperty("SesionToken", gxTpr_Sesiontoken, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Stored as a short, so user ids are limited to the range -32768 to 32767 in this record.
		/// </summary>
		[SoapElement(ElementName="UsuarioId" )]
		[XmlElement(ElementName="UsuarioId"   )]
		public short gxTpr_Usuarioid
		{
			get {
				return gxTv_SdtSDTSesion_Usuarioid ;
			}

			set {
				gxTv_SdtSDTSesion_Usuarioid = value;
				// The key passed to SetDirty is "Usuarioid", not the serialized name "UsuarioId";
				// each setter uses its own lower-case spelling, so keep these keys as they are
				// when renaming properties.
				SetDirty("Usuarioid");
			}

		}

		[SoapElement(ElementName="Mb_epr_cod" )]
		[XmlElement(ElementName="Mb_epr_cod"   )]
		public string gxTpr_Mb_epr_cod
		{
			get {
				return gxTv_SdtSDTSesion_Mb_epr_cod ;
			}

			set {
				gxTv_SdtSDTSesion_Mb_epr_cod = value;
				SetDirty("Mb_epr_cod");
			}

		}

		/// <summary>
		/// Holds the session token as plain text; the getter returns it unchanged, and only the
		/// REST wrapper trims it.
		/// </summary>
		[SoapElement(ElementName="SesionToken" )]
		[XmlElement(ElementName="SesionToken"   )]
		public string gxTpr_Sesiontoken
		{
			get {
				return gxTv_SdtSDTSesion_Sesiontoken ;
			}

			set {
				gxTv_SdtSDTSesion_Sesiontoken = value;
				SetDirty("Sesiontoken");
			}

		}




		#endregion

		/// <summary>
		/// Resets only the two string fields to empty; the user id field is not touched and keeps
		/// whatever value it already has.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSesion_Mb_epr_cod = "";
			gxTv_SdtSDTSesion_Sesiontoken = "";
			return  ;
		}



		#region Initialization
		/// <summary>
		/// Backing fields behind the gxTpr_ properties; ToJSON and the serializers reach them only
		/// through those properties.
		/// </summary>
		protected short gxTv_SdtSDTSesion_Usuarioid;
		 
		protected String gxTv_SdtSDTSesion_Mb_epr_cod;
		 
		protected String gxTv_SdtSDTSesion_Sesiontoken;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// DataContract view of SdtSDTSesion. It holds no data of its own and reads and writes through
	/// the sdt property onto the wrapped record.
	/// </summary>
	[DataContract(Name="SDTSesion" , Namespace="PredictiveSetup" )]
	public class SdtSDTSesion_RESTInterface : GxGenericCollectionItem<SdtSDTSesion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSesion_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, so changes made through this wrapper show up in the object
		/// that was passed in.
		/// </summary>
		public SdtSDTSesion_RESTInterface( SdtSDTSesion psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember(Name="UsuarioId", Order=0 )]
		public  short gxTpr_Usuarioid
		{
			get {
				return sdt.gxTpr_Usuarioid ;
			}

			set {
				sdt.gxTpr_Usuarioid = value;
			}
		}

		[DataMember(Name="Mb_epr_cod", Order=1 )]
		public  String gxTpr_Mb_epr_cod
		{
			get {
				// Trailing spaces are removed on read, for example a stored code "A01  " is
				// returned as "A01". The setter below stores values untrimmed, so a write followed
				// by a read does not return the original text.
				return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod) ;
			}

			set {
				sdt.gxTpr_Mb_epr_cod = value;
			}
		}

		[DataMember(Name="SesionToken", Order=2 )]
		public  String gxTpr_Sesiontoken
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Sesiontoken) ;
			}

			set {
				sdt.gxTpr_Sesiontoken = value;
			}
		}



		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast assumes the slot holds a SdtSDTSesion,
		/// which both constructors and checkSdt ensure.
		/// </summary>
		public SdtSDTSesion sdt
		{
			get {
				return (SdtSDTSesion)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// and the first property setter would throw. A fresh record with empty strings is created
		/// only when none exists yet.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSesion() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs.seguridad {
	/// <summary>
	/// User to business-group item: a short user id paired with the Mb_epr_cod code, serialized as
	/// SDTUsuarioGrupoEmpresarialItem.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTUsuarioGrupoEmpresarialItem")]
	[XmlType(TypeName="SDTUsuarioGrupoEmpresarialItem" , Namespace="PredictiveSetup" )]
	[Serializable]
	public class SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem : GxUserType
	{
		public SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem_Mb_epr_cod = "";
		}

		/// <summary>
		/// Same pattern as the session record: store the context, then reset the string field
		/// through initialize.
		/// </summary>
		public SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Separate from the session record's table, because static fields belong to each class; it
		/// is likewise never filled, so JsonMap returns null for every name.
		/// </summary>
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsuarioId", gxTpr_Usuarioid, false);


			// Uses "Mb_Epr_cod" with an uppercase E, the same spelling as this class's XML, SOAP
			// and DataMember names, while the session record uses "Mb_epr_cod".
			AddObjectProperty("Mb_Epr_cod", gxTpr_Mb_epr_cod, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="UsuarioId" )]
		[XmlElement(ElementName="UsuarioId"   )]
		public short gxTpr_Usuarioid
		{
			get {
				return gxTv_SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem_Usuarioid ;
			}

			set {
				// The cast to short does not change the value, since the incoming value is already
				// a short.
				gxTv_SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem_Usuarioid = (short)(value);
				SetDirty("Usuarioid");
			}

		}

		[SoapElement(ElementName="Mb_Epr_cod" )]
		[XmlElement(ElementName="Mb_Epr_cod"   )]
		public string gxTpr_Mb_epr_cod
		{
			get {
				return gxTv_SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem_Mb_epr_cod ;
			}

			set {
				gxTv_SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem_Mb_epr_cod = (string)(value);
				// The SetDirty key is "Mb_epr_cod" while the element name is "Mb_Epr_cod"; the two
				// spellings differ only in case.
				SetDirty("Mb_epr_cod");
			}

		}




		#endregion

		/// <summary>
		/// Resets only Mb_epr_cod; the user id is left as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem_Mb_epr_cod = "";
			return  ;
		}



		#region Initialization
		protected short gxTv_SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem_Usuarioid;
		 
		protected String gxTv_SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem_Mb_epr_cod;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// DataContract wrapper for the group item, with members ordered UsuarioId and then Mb_Epr_cod.
	/// </summary>
	[DataContract(Name="SDTUsuarioGrupoEmpresarialItem" , Namespace="PredictiveSetup" )]
	public class SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem_RESTInterface : GxGenericCollectionItem<SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem_RESTInterface( SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember(Name="UsuarioId", Order=0 )]
		public  short gxTpr_Usuarioid
		{
			get {
				return sdt.gxTpr_Usuarioid ;
			}

			set {
				sdt.gxTpr_Usuarioid = value;
			}
		}

		[DataMember(Name="Mb_Epr_cod", Order=1 )]
		public  String gxTpr_Mb_epr_cod
		{
			get {
				// Returns the code with trailing spaces removed; the stored value itself is not
				// changed.
				return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod) ;
			}

			set {
				sdt.gxTpr_Mb_epr_cod = value;
			}
		}



		#endregion

		public SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem sdt
		{
			get {
				return (SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapped item exists before the serializer assigns members, for the same reason
		/// as in the session wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTUsuarioGrupoEmpresarial_SDTUsuarioGrupoEmpresarialItem() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs.seguridad {
	/// <summary>
	/// User-profile link: link id, user id, username, profile id and profile description, with the
	/// three ids held as shorts.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTUsuarioPerfilItem")]
	[XmlType(TypeName="SDTUsuarioPerfilItem" , Namespace="PredictiveSetup" )]
	[Serializable]
	public class SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem : GxUserType
	{
		/// <summary>
		/// Only the two string fields get empty values; the three short ids start at 0.
		/// </summary>
		public SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Usuariousername = "";
			gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Perfildescripcion = "";
		}

		public SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			// Emits five properties in the order link id, user id, username, profile id,
			// description, which is the same order as the DataMember Order values 0 to 4 in the
			// wrapper.
			AddObjectProperty("UsuarioPerfilId", gxTpr_Usuarioperfilid, false);


			AddObjectProperty("UsuarioId", gxTpr_Usuarioid, false);


			AddObjectProperty("UsuarioUsername", gxTpr_Usuariousername, false);


			AddObjectProperty("PerfilId", gxTpr_Perfilid, false);


			AddObjectProperty("PerfilDescripcion", gxTpr_Perfildescripcion, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Id of the user-profile link itself, as distinct from the separate UsuarioId and PerfilId
		/// values stored in the same item.
		/// </summary>
		[SoapElement(ElementName="UsuarioPerfilId" )]
		[XmlElement(ElementName="UsuarioPerfilId"   )]
		public short gxTpr_Usuarioperfilid
		{
			get {
				return gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Usuarioperfilid ;
			}

			set {
				gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Usuarioperfilid = (short)(value);
				SetDirty("Usuarioperfilid");
			}

		}

		[SoapElement(ElementName="UsuarioId" )]
		[XmlElement(ElementName="UsuarioId"   )]
		public short gxTpr_Usuarioid
		{
			get {
				return gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Usuarioid ;
			}

			set {
				gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Usuarioid = (short)(value);
				SetDirty("Usuarioid");
			}

		}

		[SoapElement(ElementName="UsuarioUsername" )]
		[XmlElement(ElementName="UsuarioUsername"   )]
		public string gxTpr_Usuariousername
		{
			get {
				return gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Usuariousername ;
			}

			set {
				gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Usuariousername = (string)(value);
				SetDirty("Usuariousername");
			}

		}

		[SoapElement(ElementName="PerfilId" )]
		[XmlElement(ElementName="PerfilId"   )]
		public short gxTpr_Perfilid
		{
			get {
				return gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Perfilid ;
			}

			set {
				gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Perfilid = (short)(value);
				SetDirty("Perfilid");
			}

		}

		[SoapElement(ElementName="PerfilDescripcion" )]
		[XmlElement(ElementName="PerfilDescripcion"   )]
		public string gxTpr_Perfildescripcion
		{
			get {
				return gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Perfildescripcion ;
			}

			set {
				gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Perfildescripcion = (string)(value);
				SetDirty("Perfildescripcion");
			}

		}




		#endregion

		/// <summary>
		/// Resets the username and description; the three ids keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Usuariousername = "";
			gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Perfildescripcion = "";
			return  ;
		}



		#region Initialization
		protected short gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Usuarioperfilid;
		 
		protected short gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Usuarioid;
		 
		protected String gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Usuariousername;
		 
		protected short gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Perfilid;
		 
		protected String gxTv_SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_Perfildescripcion;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// DataContract wrapper for the profile item; every member passes straight through to the
	/// wrapped item.
	/// </summary>
	[DataContract(Name="SDTUsuarioPerfilItem" , Namespace="PredictiveSetup" )]
	public class SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_RESTInterface : GxGenericCollectionItem<SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem_RESTInterface( SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember(Name="UsuarioPerfilId", Order=0 )]
		public  short gxTpr_Usuarioperfilid
		{
			get {
				return sdt.gxTpr_Usuarioperfilid ;
			}

			set {
				sdt.gxTpr_Usuarioperfilid = value;
			}
		}

		[DataMember(Name="UsuarioId", Order=1 )]
		public  short gxTpr_Usuarioid
		{
			get {
				return sdt.gxTpr_Usuarioid ;
			}

			set {
				sdt.gxTpr_Usuarioid = value;
			}
		}

		[DataMember(Name="UsuarioUsername", Order=2 )]
		public  String gxTpr_Usuariousername
		{
			get {
				// Unlike the wrappers for the session and group items, the strings here are
				// returned without RTrim, so trailing spaces reach the client as stored.
				return sdt.gxTpr_Usuariousername ;
			}

			set {
				sdt.gxTpr_Usuariousername = value;
			}
		}

		[DataMember(Name="PerfilId", Order=3 )]
		public  short gxTpr_Perfilid
		{
			get {
				return sdt.gxTpr_Perfilid ;
			}

			set {
				sdt.gxTpr_Perfilid = value;
			}
		}

		[DataMember(Name="PerfilDescripcion", Order=4 )]
		public  String gxTpr_Perfildescripcion
		{
			get {
				return sdt.gxTpr_Perfildescripcion ;
			}

			set {
				sdt.gxTpr_Perfildescripcion = value;
			}
		}



		#endregion

		public SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem sdt
		{
			get {
				return (SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty profile item when deserialization begins with no wrapped item.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTUsuarioPerfil_SDTUsuarioPerfilItem() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs.seguridad {
	/// <summary>
	/// User list entry: id, company code, given name, two surnames, username, role, two phone
	/// numbers, extension and the name of the immediate superior.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_UsuariosItem")]
	[XmlType(TypeName="SDT_UsuariosItem" , Namespace="PredictiveSetup" )]
	[Serializable]
	public class SdtSDT_Usuarios_SDT_UsuariosItem : GxUserType
	{
		/// <summary>
		/// Sets all six string fields to empty; the five numeric fields keep their default of 0.
		/// </summary>
		public SdtSDT_Usuarios_SDT_UsuariosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Mb_epr_cod = "";
			gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarionombre = "";
			gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarioapellidopat = "";
			gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarioapellidomat = "";
			gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuariousername = "";
			gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Nombrejefeinmediato = "";
		}

		/// <summary>
		/// Stores the context and then runs initialize, which clears the same six strings as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDT_Usuarios_SDT_UsuariosItem(IGxContext context)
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
		/// Adds eleven properties in a fixed order, ending with NombreJefeInmediato; includeState
		/// is ignored here as well.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsuarioId", gxTpr_Usuarioid, false);


			AddObjectProperty("Mb_Epr_cod", gxTpr_Mb_epr_cod, false);


			AddObjectProperty("UsuarioNombre", gxTpr_Usuarionombre, false);


			AddObjectProperty("UsuarioApellidoPat", gxTpr_Usuarioapellidopat, false);


			AddObjectProperty("UsuarioApellidoMat", gxTpr_Usuarioapellidomat, false);


			AddObjectProperty("UsuarioUsername", gxTpr_Usuariousername, false);


			// The role id is a long, unlike the short user id, so it can hold values far beyond
			// 32767.
			AddObjectProperty("RolId", gxTpr_Rolid, false);


			AddObjectProperty("TelefonoCelular", gxTpr_Telefonocelular, false);


			AddObjectProperty("TelefonoOficina", gxTpr_Telefonooficina, false);


			AddObjectProperty("Extension", gxTpr_Extension, false);


			AddObjectProperty("NombreJefeInmediato", gxTpr_Nombrejefeinmediato, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="UsuarioId" )]
		[XmlElement(ElementName="UsuarioId"   )]
		public short gxTpr_Usuarioid
		{
			get {
				return gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarioid ;
			}

			set {
				gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarioid = (short)(value);
				SetDirty("Usuarioid");
			}

		}

		[SoapElement(ElementName="Mb_Epr_cod" )]
		[XmlElement(ElementName="Mb_Epr_cod"   )]
		public string gxTpr_Mb_epr_cod
		{
			get {
				return gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Mb_epr_cod ;
			}

			set {
				gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Mb_epr_cod = (string)(value);
				SetDirty("Mb_epr_cod");
			}

		}

		[SoapElement(ElementName="UsuarioNombre" )]
		[XmlElement(ElementName="UsuarioNombre"   )]
		public string gxTpr_Usuarionombre
		{
			get {
				return gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarionombre ;
			}

			set {
				gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarionombre = (string)(value);
				SetDirty("Usuarionombre");
			}

		}

		[SoapElement(ElementName="UsuarioApellidoPat" )]
		[XmlElement(ElementName="UsuarioApellidoPat"   )]
		public string gxTpr_Usuarioapellidopat
		{
			get {
				return gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarioapellidopat ;
			}

			set {
				gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarioapellidopat = (string)(value);
				SetDirty("Usuarioapellidopat");
			}

		}

		[SoapElement(ElementName="UsuarioApellidoMat" )]
		[XmlElement(ElementName="UsuarioApellidoMat"   )]
		public string gxTpr_Usuarioapellidomat
		{
			get {
				return gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarioapellidomat ;
			}

			set {
				gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarioapellidomat = (string)(value);
				SetDirty("Usuarioapellidomat");
			}

		}

		[SoapElement(ElementName="UsuarioUsername" )]
		[XmlElement(ElementName="UsuarioUsername"   )]
		public string gxTpr_Usuariousername
		{
			get {
				return gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuariousername ;
			}

			set {
				gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuariousername = (string)(value);
				SetDirty("Usuariousername");
			}

		}

		[SoapElement(ElementName="RolId" )]
		[XmlElement(ElementName="RolId"   )]
		public long gxTpr_Rolid
		{
			get {
				return gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Rolid ;
			}

			set {
				gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Rolid = (long)(value);
				SetDirty("Rolid");
			}

		}

		/// <summary>
		/// Phone numbers are stored as long, so any leading zero is lost, for example "0551234" is
		/// kept as 551234; a number with symbols or spaces cannot be held at all.
		/// </summary>
		[SoapElement(ElementName="TelefonoCelular" )]
		[XmlElement(ElementName="TelefonoCelular"   )]
		public long gxTpr_Telefonocelular
		{
			get {
				return gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Telefonocelular ;
			}

			set {
				gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Telefonocelular = (long)(value);
				SetDirty("Telefonocelular");
			}

		}

		[SoapElement(ElementName="TelefonoOficina" )]
		[XmlElement(ElementName="TelefonoOficina"   )]
		public long gxTpr_Telefonooficina
		{
			get {
				return gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Telefonooficina ;
			}

			set {
				gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Telefonooficina = (long)(value);
				SetDirty("Telefonooficina");
			}

		}

		/// <summary>
		/// The extension is a short, so extensions above 32767, or any with a leading zero, cannot
		/// be stored as written.
		/// </summary>
		[SoapElement(ElementName="Extension" )]
		[XmlElement(ElementName="Extension"   )]
		public short gxTpr_Extension
		{
			get {
				return gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Extension ;
			}

			set {
				gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Extension = (short)(value);
				SetDirty("Extension");
			}

		}

		/// <summary>
		/// Free-text name of the superior; nothing in this record links it to a user id.
		/// </summary>
		[SoapElement(ElementName="NombreJefeInmediato" )]
		[XmlElement(ElementName="NombreJefeInmediato"   )]
		public string gxTpr_Nombrejefeinmediato
		{
			get {
				return gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Nombrejefeinmediato ;
			}

			set {
				gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Nombrejefeinmediato = (string)(value);
				SetDirty("Nombrejefeinmediato");
			}

		}




		#endregion

		/// <summary>
		/// Clears the six strings only; the user id, role, phones and extension are not reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Mb_epr_cod = "";
			gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarionombre = "";
			gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarioapellidopat = "";
			gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarioapellidomat = "";
			gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuariousername = "";
			gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Nombrejefeinmediato = "";
			return  ;
		}



		#region Initialization
		protected short gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarioid;
		 
		protected String gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Mb_epr_cod;
		 
		protected String gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarionombre;
		 
		protected String gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarioapellidopat;
		 
		protected String gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuarioapellidomat;
		 
		protected String gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Usuariousername;
		 
		/// <summary>
		/// Role and the two phone fields are the only long fields in this file; all other numbers
		/// are shorts.
		/// </summary>
		protected long gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Rolid;
		 
		protected long gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Telefonocelular;
		 
		protected long gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Telefonooficina;
		 
		protected short gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Extension;
		 
		protected String gxTv_SdtSDT_Usuarios_SDT_UsuariosItem_Nombrejefeinmediato;
		#endregion
	}
}
