/*
 * Defines the data types for a synchronization reply: a member item that may hold an extensions
 * record, that extensions record (a short type code and two strings), and an error item (a short
 * code and a description). Each data type derives from GxUserType. It writes its values into a
 * JSON object through AddObjectProperty in ToJSON, and it marks every changed field with SetDirty.
 * Each one has a RESTInterface wrapper deriving from GxGenericCollectionItem. The wrapper exposes
 * the same values as DataMember properties, trims trailing blanks from strings on output, and
 * forwards writes to the wrapped instance.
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
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Images;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Server;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Webpanels;
using GeneXus.WebServices;
namespace GeneXus.Programs
{
	[XmlType(TypeName = "SDTSincronizacionInHouseRetorno.Datos.SocioItem", Namespace ="") ]
	[XmlRoot(ElementName = "SDTSincronizacionInHouseRetorno.Datos.SocioItem" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem : GxUserType
	{
		/// <summary>
		/// This constructor leaves context unset and does not call initialize, so the Extensoes
		/// null flag keeps the bool default of false, unlike the context constructor.
		/// </summary>
		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem(IGxContext context)
		{
			// The context is stored before initialize runs, and the Extensoes getter later passes
			// it to the child it creates.
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static, so all instances share it. Nothing here adds entries to it, so
		/// JsonMap returns null for any key.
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

		/// <summary>
		/// includeState is not used. The field is read directly rather than through
		/// gxTpr_Extensoes, because the getter would create an empty child and force it into the
		/// output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes != null)
			{
				AddObjectProperty("Extensoes", gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes, false);
			}
			return;
		}
		#endregion

		[  SoapElement( ElementName = "Extensoes" )]
		[  XmlElement( ElementName = "Extensoes"   )]
		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes gxTpr_Extensoes
		{
			// Even a plain read creates the child when absent, clears the null flag and marks the
			// member dirty. After any read, ShouldSerializegxTpr_Extensoes_Json therefore returns
			// true.
			get {
				if ( gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes == null )
				{
					gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes = new SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes(context);
				}
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_N = false;
				SetDirty("Extensoes");
				return gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_N = false;
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes = value;
				SetDirty("Extensoes");
			}

		}

		/// <summary>
		/// After this call a later read of gxTpr_Extensoes creates a fresh empty child again.
		/// </summary>
		public void gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_SetNull()
		{
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_N = true;
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes = null;
			return  ;
		}

		/// <summary>
		/// This tests only the reference, not the _N flag, so an instance from the parameterless
		/// constructor reports null here even though its flag is false.
		/// </summary>
		public bool gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_IsNull()
		{
			return (gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes==null) ;
		}

		/// <summary>
		/// The child's ShouldSerializeSdtJson always returns true, so in practice this comes down
		/// to whether the child exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Extensoes_Json()
		{
			return (gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes!=null && gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// The whole item counts as worth serializing only when it carries an Extensoes child.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (ShouldSerializegxTpr_Extensoes_Json());
		}

		#region GxUnknownType
		/// <summary>
		/// The backing field is static, so setting TypeInfo on one instance changes it for every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value ;
			}
		}
		#endregion

		#region  Initialization

		/// <summary>
		/// Only the flag is set here; the child object stays null until the getter or setter
		/// supplies one.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_N = true;
			return  ;
		}

		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		 protected  bool gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_N;
		 protected  SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes=null ;
		#endregion
	}

	/// <summary>
	/// The wrapper that data contract serialization uses; the "wrapped" setting selects that JSON
	/// layout for this item.
	/// </summary>
	[DataContract(Name = @"SDTSincronizacionInHouseRetorno.Datos.SocioItem", Namespace = "")]
    [GxJsonSerialization("wrapped")]
	public class SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem>, IRequiresSessionState
	{
		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_RESTInterface( SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name = "Extensoes", Order = 0, EmitDefaultValue = false)]
		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_RESTInterface gxTpr_Extensoes
		{
			get {
				// Null is returned when there is no child. With EmitDefaultValue false, the
				// "Extensoes" member is then left out of the output.
				if (sdt.ShouldSerializegxTpr_Extensoes_Json()) return  new SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_RESTInterface(sdt.gxTpr_Extensoes) ; else return null ;
			}

			set {
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Extensoes = value.sdt;
			}

		}


		#endregion

		#region Sdt
		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt is null before member setters
		/// fire. This creates one with the parameterless constructor, which leaves context unset.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem() ;
			}
		}

		/// <summary>
		/// A typed view over the base Sdt property; the get casts and the set stores through the
		/// base.
		/// </summary>
		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}
	[XmlType(TypeName = "SDTSincronizacionInHouseRetorno.Datos.SocioItem.Extensoes", Namespace ="") ]
	[XmlRoot(ElementName = "SDTSincronizacionInHouseRetorno.Datos.SocioItem.Extensoes" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes : GxUserType
	{
		/// <summary>
		/// Both strings start as empty rather than null, and ExtInTipo starts at 0.
		/// </summary>
		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Chaveparceiro = "";

			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extinhash = "";

		}

		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes(IGxContext context)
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
		/// All three members are always written, with no null flags; includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			 AddObjectProperty("ExtInTipo", gxTpr_Extintipo, false);

			 AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);

			 AddObjectProperty("ExtInHash", gxTpr_Extinhash, false);
			return;
		}
		#endregion
		[SoapElement(ElementName = "ExtInTipo")]
		[XmlElement(ElementName = "ExtInTipo")]
		public short gxTpr_Extintipo
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extintipo ;
			}

			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extintipo = value;
				SetDirty("Extintipo");
			}

		}



		[SoapElement(ElementName = "ChaveParceiro" )]
		[XmlElement(ElementName = "ChaveParceiro"   )]
		public string gxTpr_Chaveparceiro
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Chaveparceiro ;
			}

			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Chaveparceiro = value;
				SetDirty("Chaveparceiro");
			}

		}



		[SoapElement(ElementName = "ExtInHash" )]
		[XmlElement(ElementName = "ExtInHash"   )]
		public string gxTpr_Extinhash
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extinhash ;
			}

			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extinhash = value;
				SetDirty("Extinhash");
			}

		}

		#region  Initialization

		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Chaveparceiro = "";
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extinhash = "";

			return  ;
		}

		/// <summary>
		/// Always true, so whether a parent serializes this record depends only on the parent
		/// holding it.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region GxUnknownType
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value ;
			}
		}
		#endregion

		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;

		protected  short gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extintipo ;
		 protected  string gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Chaveparceiro ;
		 protected  string gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extinhash ;
		#endregion
	}

	/// <summary>
	/// Unlike the other wrappers, this one uses the "default" JSON layout.
	/// </summary>
	[DataContract(Name = @"SDTSincronizacionInHouseRetorno.Datos.SocioItem.Extensoes", Namespace = "")]
    [GxJsonSerialization("default")]
	public class SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes>, IRequiresSessionState
	{
		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_RESTInterface( ) : base()
		{
		}

		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_RESTInterface( SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// These members have no EmitDefaultValue false, so they are emitted even when the value is
		/// 0 or an empty string.
		/// </summary>
		[DataMember(Name = "ExtInTipo", Order = 0)]
		public short gxTpr_Extintipo
		{
			get {
				return sdt.gxTpr_Extintipo ;
			}

			set {
				 sdt.gxTpr_Extintipo = value;
			}
		}

		[DataMember(Name = "ChaveParceiro", Order = 1)]
		public  string gxTpr_Chaveparceiro
		{
			get {
				// On output trailing blanks are trimmed, so "AB  " becomes "AB". The setter stores
				// the incoming value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro) ;
			}

			set {
				 sdt.gxTpr_Chaveparceiro = (string) (value);
			}
		}

		[DataMember(Name = "ExtInHash", Order = 2)]
		public  string gxTpr_Extinhash
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Extinhash) ;
			}

			set {
				 sdt.gxTpr_Extinhash = (string) (value);
			}
		}


		#endregion

		#region Sdt
		/// <summary>
		/// This works as in the member item wrapper: it gives setters a target during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes() ;
			}
		}

		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}
	[XmlType(TypeName = "SDTSincronizacionInHouseRetorno.ErroresItem", Namespace ="") ]
	[XmlRoot(ElementName = "SDTSincronizacionInHouseRetorno.ErroresItem" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTSincronizacionInHouseRetorno_ErroresItem : GxUserType
	{
		/// <summary>
		/// Only the description needs a start value; the short code defaults to 0.
		/// </summary>
		public SdtSDTSincronizacionInHouseRetorno_ErroresItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrordsc = "";

		}

		public SdtSDTSincronizacionInHouseRetorno_ErroresItem(IGxContext context)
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
		/// Both values are written every time, since this type has no null flags.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			 AddObjectProperty("ErrErrorCode", gxTpr_Errerrorcode, false);

			 AddObjectProperty("ErrErrorDsc", gxTpr_Errerrordsc, false);
			return;
		}
		#endregion
		[SoapElement(ElementName = "ErrErrorCode")]
		[XmlElement(ElementName = "ErrErrorCode")]
		public short gxTpr_Errerrorcode
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrorcode ;
			}

			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrorcode = value;
				SetDirty("Errerrorcode");
			}

		}



		[SoapElement(ElementName = "ErrErrorDsc" )]
		[XmlElement(ElementName = "ErrErrorDsc"   )]
		public string gxTpr_Errerrordsc
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrordsc ;
			}

			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrordsc = value;
				SetDirty("Errerrordsc");
			}

		}

		#region  Initialization

		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrordsc = "";

			return  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region GxUnknownType
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value ;
			}
		}
		#endregion

		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;

		protected  short gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrorcode ;
		 protected  string gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrordsc ;
		#endregion
	}

	/// <summary>
	/// REST view of an error item; the code passes through as is, and the description is trimmed on
	/// output.
	/// </summary>
	[DataContract(Name = @"SDTSincronizacionInHouseRetorno.ErroresItem", Namespace = "")]
    [GxJsonSerialization("wrapped")]
	public class SdtSDTSincronizacionInHouseRetorno_ErroresItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouseRetorno_ErroresItem>, IRequiresSessionState
	{
		public SdtSDTSincronizacionInHouseRetorno_ErroresItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTSincronizacionInHouseRetorno_ErroresItem_RESTInterface( SdtSDTSincronizacionInHouseRetorno_ErroresItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "ErrErrorCode", Order = 0)]
		public short gxTpr_Errerrorcode
		{
			get {
				return sdt.gxTpr_Errerrorcode ;
			}

			set {
				 sdt.gxTpr_Errerrorcode = value;
			}
		}

		[DataMember(Name = "ErrErrorDsc", Order = 1)]
		public  string gxTpr_Errerrordsc
		{
			get {
				// Trailing blanks are trimmed only when reading; writes store the value as given.
				return StringUtil.RTrim( sdt.gxTpr_Errerrordsc) ;
			}

			set {
				 sdt.gxTpr_Errerrordsc = (string) (value);
			}
		}


		#endregion

		#region Sdt
		/// <summary>
		/// Creates the wrapped error item before DataContractSerializer assigns members, because no
		/// constructor runs during deserialization.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouseRetorno_ErroresItem() ;
			}
		}

		public SdtSDTSincronizacionInHouseRetorno_ErroresItem sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouseRetorno_ErroresItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}
}
