/*
 * Holds one record of fourteen values (text fields, plus numeric ids stored as short or int) and
 * exposes it in several wire formats. The first class maps each field to XML and SOAP element
 * names, writes all of them to JSON through AddObjectProperty, and flags a field as changed
 * through SetDirty whenever its setter runs. The second class wraps an instance of the first for
 * DataContract (REST) serialization. It forwards every property to the wrapped object, right-trims
 * strings on the way out, and carries AlmacenId as text. The wrapped object must exist before any
 * wrapper setter runs, which checkSdt ensures during deserialization.
 */
using System;
using System.Collections;
using GeneXus.Programs;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// These attributes give the root element name and namespace that XmlSerializer uses when it
	/// reads or writes this type.
	/// </summary>
	[XmlRoot(ElementName="SDTSesion")]
	[XmlType(TypeName="SDTSesion", Namespace="Eltarel_V22" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSesion : GxUserType {
		/// <summary>
		/// Shared by every instance. JsonMap creates it on first use; a Hashtable lookup on a key
		/// it lacks yields null, so JsonMap then returns null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Backing fields for the gxTpr_ properties. The string fields are set to "" by both
		/// constructors; the numeric ones keep the CLR default of 0.
		/// </summary>
		protected string gxTv_SdtSDTSesion_Usuarioid ;
		protected string gxTv_SdtSDTSesion_Usuarionombre ;
		protected string gxTv_SdtSDTSesion_Usuarioapellidopaterno ;
		protected string gxTv_SdtSDTSesion_Usuarioapellidomaterno ;
		protected short gxTv_SdtSDTSesion_Sucursalid ;
		protected string gxTv_SdtSDTSesion_Sucursalnombre ;
		protected short gxTv_SdtSDTSesion_Perfilid ;
		protected string gxTv_SdtSDTSesion_Perfilnombre ;
		protected string gxTv_SdtSDTSesion_Perfilclave ;
		/// <summary>
		/// The only int-typed field; the ids that sit beside it are short.
		/// </summary>
		protected int gxTv_SdtSDTSesion_Almacenid ;
		protected string gxTv_SdtSDTSesion_Almacennombre ;
		protected short gxTv_SdtSDTSesion_Almacenperfilid ;
		protected string gxTv_SdtSDTSesion_Almacenperfilnombre ;
		protected string gxTv_SdtSDTSesion_Almacenperfilclave ;


		/// <summary>
		/// Used by serializers. It sets every string field to "" so that none is null after
		/// construction, leaves the numeric ids at 0, and does not assign a context.
		/// </summary>
		public SdtSDTSesion()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSesion_Usuarioid = "";
			gxTv_SdtSDTSesion_Usuarionombre = "";
			gxTv_SdtSDTSesion_Usuarioapellidopaterno = "";
			gxTv_SdtSDTSesion_Usuarioapellidomaterno = "";
			gxTv_SdtSDTSesion_Sucursalnombre = "";
			gxTv_SdtSDTSesion_Perfilnombre = "";
			gxTv_SdtSDTSesion_Perfilclave = "";
			gxTv_SdtSDTSesion_Almacennombre = "";
			gxTv_SdtSDTSesion_Almacenperfilnombre = "";
			gxTv_SdtSDTSesion_Almacenperfilclave = "";
		}

		/// <summary>
		/// Stores the context before calling initialize. That gives the same empty-string state as
		/// the parameterless constructor, plus a context.
		/// </summary>
		public SdtSDTSesion(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Turns a name into its mapped JSON name through the shared table, which is created lazily
		/// on the first call.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all fourteen values, in the same order as the DataMember Order numbers of the REST
		/// wrapper, each under the same external name used for XML. Every call passes false as the
		/// third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsuarioId", gxTpr_Usuarioid, false);
			AddObjectProperty("UsuarioNombre", gxTpr_Usuarionombre, false);
			AddObjectProperty("UsuarioApellidoPaterno", gxTpr_Usuarioapellidopaterno, false);
			AddObjectProperty("UsuarioApellidoMaterno", gxTpr_Usuarioapellidomaterno, false);
			AddObjectProperty("SucursalId", gxTpr_Sucursalid, false);
			AddObjectProperty("SucursalNombre", gxTpr_Sucursalnombre, false);
			AddObjectProperty("PerfilId", gxTpr_Perfilid, false);
			AddObjectProperty("PerfilNombre", gxTpr_Perfilnombre, false);
			AddObjectProperty("PerfilClave", gxTpr_Perfilclave, false);
			AddObjectProperty("AlmacenId", gxTpr_Almacenid, false);
			AddObjectProperty("AlmacenNombre", gxTpr_Almacennombre, false);
			AddObjectProperty("AlmacenPerfilId", gxTpr_Almacenperfilid, false);
			AddObjectProperty("AlmacenPerfilNombre", gxTpr_Almacenperfilnombre, false);
			AddObjectProperty("AlmacenPerfilClave", gxTpr_Almacenperfilclave, false);
			return;
		}

		/// <summary>
		/// The XML and SOAP element names match the JSON names. The setter stores the value and
		/// then calls SetDirty with the field suffix, so the base class records which fields were
		/// assigned.
		/// </summary>
		[  XmlElement(ElementName="UsuarioId")]
		[  SoapElement(ElementName="UsuarioId" )]
		public string gxTpr_Usuarioid
		{
			get {
				return gxTv_SdtSDTSesion_Usuarioid ;
			}

			set {
				gxTv_SdtSDTSesion_Usuarioid = (string)(value);
				SetDirty("Usuarioid");
			}
		}

		[  XmlElement(ElementName="UsuarioNombre")]
		[  SoapElement(ElementName="UsuarioNombre" )]
		public string gxTpr_Usuarionombre
		{
			get {
				return gxTv_SdtSDTSesion_Usuarionombre ;
			}

			set {
				gxTv_SdtSDTSesion_Usuarionombre = (string)(value);
				SetDirty("Usuarionombre");
			}
		}

		[  XmlElement(ElementName="UsuarioApellidoPaterno")]
		[  SoapElement(ElementName="UsuarioApellidoPaterno" )]
		public string gxTpr_Usuarioapellidopaterno
		{
			get {
				return gxTv_SdtSDTSesion_Usuarioapellidopaterno ;
			}

			set {
				gxTv_SdtSDTSesion_Usuarioapellidopaterno = (string)(value);
				SetDirty("Usuarioapellidopaterno");
			}
		}

		[  XmlElement(ElementName="UsuarioApellidoMaterno")]
		[  SoapElement(ElementName="UsuarioApellidoMaterno" )]
		public string gxTpr_Usuarioapellidomaterno
		{
			get {
				return gxTv_SdtSDTSesion_Usuarioapellidomaterno ;
			}

			set {
				gxTv_SdtSDTSesion_Usuarioapellidomaterno = (string)(value);
				SetDirty("Usuarioapellidomaterno");
			}
		}

		/// <summary>
		/// A short value. Out-of-range numbers can only arrive through the REST wrapper, whose
		/// setter passes a short straight through.
		/// </summary>
		[  XmlElement(ElementName="SucursalId")]
		[  SoapElement(ElementName="SucursalId" )]
		public short gxTpr_Sucursalid
		{
			get {
				return gxTv_SdtSDTSesion_Sucursalid ;
			}

			set {
				gxTv_SdtSDTSesion_Sucursalid = (short)(value);
				SetDirty("Sucursalid");
			}
		}

		[  XmlElement(ElementName="SucursalNombre")]
		[  SoapElement(ElementName="SucursalNombre" )]
		public string gxTpr_Sucursalnombre
		{
			get {
				return gxTv_SdtSDTSesion_Sucursalnombre ;
			}

			set {
				gxTv_SdtSDTSesion_Sucursalnombre = (string)(value);
				SetDirty("Sucursalnombre");
			}
		}

		[  XmlElement(ElementName="PerfilId")]
		[  SoapElement(ElementName="PerfilId" )]
		public short gxTpr_Perfilid
		{
			get {
				return gxTv_SdtSDTSesion_Perfilid ;
			}

			set {
				gxTv_SdtSDTSesion_Perfilid = (short)(value);
				SetDirty("Perfilid");
			}
		}

		[  XmlElement(ElementName="PerfilNombre")]
		[  SoapElement(ElementName="PerfilNombre" )]
		public string gxTpr_Perfilnombre
		{
			get {
				return gxTv_SdtSDTSesion_Perfilnombre ;
			}

			set {
				gxTv_SdtSDTSesion_Perfilnombre = (string)(value);
				SetDirty("Perfilnombre");
			}
		}

		[  XmlElement(ElementName="PerfilClave")]
		[  SoapElement(ElementName="PerfilClave" )]
		public string gxTpr_Perfilclave
		{
			get {
				return gxTv_SdtSDTSesion_Perfilclave ;
			}

			set {
				gxTv_SdtSDTSesion_Perfilclave = (string)(value);
				SetDirty("Perfilclave");
			}
		}

		/// <summary>
		/// Stored as int here, but the REST wrapper exposes it as a string and converts in both
		/// directions.
		/// </summary>
		[  XmlElement(ElementName="AlmacenId")]
		[  SoapElement(ElementName="AlmacenId" )]
		public int gxTpr_Almacenid
		{
			get {
				return gxTv_SdtSDTSesion_Almacenid ;
			}

			set {
				gxTv_SdtSDTSesion_Almacenid = (int)(value);
				SetDirty("Almacenid");
			}
		}

		[  XmlElement(ElementName="AlmacenNombre")]
		[  SoapElement(ElementName="AlmacenNombre" )]
		public string gxTpr_Almacennombre
		{
			get {
				return gxTv_SdtSDTSesion_Almacennombre ;
			}

			set {
				gxTv_SdtSDTSesion_Almacennombre = (string)(value);
				SetDirty("Almacennombre");
			}
		}

		[  XmlElement(ElementName="AlmacenPerfilId")]
		[  SoapElement(ElementName="AlmacenPerfilId" )]
		public short gxTpr_Almacenperfilid
		{
			get {
				return gxTv_SdtSDTSesion_Almacenperfilid ;
			}

			set {
				gxTv_SdtSDTSesion_Almacenperfilid = (short)(value);
				SetDirty("Almacenperfilid");
			}
		}

		[  XmlElement(ElementName="AlmacenPerfilNombre")]
		[  SoapElement(ElementName="AlmacenPerfilNombre" )]
		public string gxTpr_Almacenperfilnombre
		{
			get {
				return gxTv_SdtSDTSesion_Almacenperfilnombre ;
			}

			set {
				gxTv_SdtSDTSesion_Almacenperfilnombre = (string)(value);
				SetDirty("Almacenperfilnombre");
			}
		}

		[  XmlElement(ElementName="AlmacenPerfilClave")]
		[  SoapElement(ElementName="AlmacenPerfilClave" )]
		public string gxTpr_Almacenperfilclave
		{
			get {
				return gxTv_SdtSDTSesion_Almacenperfilclave ;
			}

			set {
				gxTv_SdtSDTSesion_Almacenperfilclave = (string)(value);
				SetDirty("Almacenperfilclave");
			}
		}

		/// <summary>
		/// Always reports that this type takes part in SDT JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}


		/// <summary>
		/// Resets only the string fields to "". Numeric ids are not touched, so calling this on an
		/// instance already in use keeps their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSesion_Usuarioid = "";
			gxTv_SdtSDTSesion_Usuarionombre = "";
			gxTv_SdtSDTSesion_Usuarioapellidopaterno = "";
			gxTv_SdtSDTSesion_Usuarioapellidomaterno = "";
			gxTv_SdtSDTSesion_Sucursalnombre = "";
			gxTv_SdtSDTSesion_Perfilnombre = "";
			gxTv_SdtSDTSesion_Perfilclave = "";
			gxTv_SdtSDTSesion_Almacennombre = "";
			gxTv_SdtSDTSesion_Almacenperfilnombre = "";
			gxTv_SdtSDTSesion_Almacenperfilclave = "";
			return  ;
		}

	}
	/// <summary>
	/// Serialized under the same name and namespace as the wrapped type. IRequiresSessionState is
	/// the ASP.NET marker interface for handlers that need read/write session state.
	/// </summary>
	[DataContract(Name = @"SDTSesion", Namespace = "Eltarel_V22")]
	[GxUnWrappedJson()]
	public class SdtSDTSesion_RESTInterface : GxGenericCollectionItem<SdtSDTSesion>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object unset; checkSdt supplies one when deserialization starts.
		/// </summary>
		public SdtSDTSesion_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps the given instance, so every setter below writes into it and triggers its
		/// SetDirty.
		/// </summary>
		public SdtSDTSesion_RESTInterface( SdtSDTSesion psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order 0 through 13 fixes the element order. The getter strips trailing spaces with
		/// RTrim; the setter stores the value unchanged.
		/// </summary>
		[DataMember(Name="UsuarioId", Order=0)]
		public  string gxTpr_Usuarioid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usuarioid) ;
			}

			set {
				sdt.gxTpr_Usuarioid = (string)(value);
			}
		}

		[DataMember(Name="UsuarioNombre", Order=1)]
		public  string gxTpr_Usuarionombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usuarionombre) ;
			}

			set {
				sdt.gxTpr_Usuarionombre = (string)(value);
			}
		}

		[DataMember(Name="UsuarioApellidoPaterno", Order=2)]
		public  string gxTpr_Usuarioapellidopaterno
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usuarioapellidopaterno) ;
			}

			set {
				sdt.gxTpr_Usuarioapellidopaterno = (string)(value);
			}
		}

		[DataMember(Name="UsuarioApellidoMaterno", Order=3)]
		public  string gxTpr_Usuarioapellidomaterno
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usuarioapellidomaterno) ;
			}

			set {
				sdt.gxTpr_Usuarioapellidomaterno = (string)(value);
			}
		}

		/// <summary>
		/// Numeric ids of type short pass through in both directions with no trimming or
		/// conversion.
		/// </summary>
		[DataMember(Name="SucursalId", Order=4)]
		public short gxTpr_Sucursalid
		{
			get {
				return sdt.gxTpr_Sucursalid ;
			}

			set {
				sdt.gxTpr_Sucursalid = (short)(value);
			}
		}

		[DataMember(Name="SucursalNombre", Order=5)]
		public  string gxTpr_Sucursalnombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Sucursalnombre) ;
			}

			set {
				sdt.gxTpr_Sucursalnombre = (string)(value);
			}
		}

		[DataMember(Name="PerfilId", Order=6)]
		public short gxTpr_Perfilid
		{
			get {
				return sdt.gxTpr_Perfilid ;
			}

			set {
				sdt.gxTpr_Perfilid = (short)(value);
			}
		}

		[DataMember(Name="PerfilNombre", Order=7)]
		public  string gxTpr_Perfilnombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Perfilnombre) ;
			}

			set {
				sdt.gxTpr_Perfilnombre = (string)(value);
			}
		}

		[DataMember(Name="PerfilClave", Order=8)]
		public  string gxTpr_Perfilclave
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Perfilclave) ;
			}

			set {
				sdt.gxTpr_Perfilclave = (string)(value);
			}
		}

		/// <summary>
		/// Exposed as text. With a stored value of 42, Str formats it with length 9 and 0 decimals,
		/// and LTrim removes any leading padding, giving "42". On input, NumberUtil.Val parses the
		/// text using "." as the decimal separator, and the result is cast to int, so "12.7" is
		/// stored as 12.
		/// </summary>
		[DataMember(Name="AlmacenId", Order=9)]
		public string gxTpr_Almacenid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Almacenid), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Almacenid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AlmacenNombre", Order=10)]
		public  string gxTpr_Almacennombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Almacennombre) ;
			}

			set {
				sdt.gxTpr_Almacennombre = (string)(value);
			}
		}

		/// <summary>
		/// Passed through as a short, unlike AlmacenId, which is converted to and from text.
		/// </summary>
		[DataMember(Name="AlmacenPerfilId", Order=11)]
		public short gxTpr_Almacenperfilid
		{
			get {
				return sdt.gxTpr_Almacenperfilid ;
			}

			set {
				sdt.gxTpr_Almacenperfilid = (short)(value);
			}
		}

		[DataMember(Name="AlmacenPerfilNombre", Order=12)]
		public  string gxTpr_Almacenperfilnombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Almacenperfilnombre) ;
			}

			set {
				sdt.gxTpr_Almacenperfilnombre = (string)(value);
			}
		}

		/// <summary>
		/// The last member, at Order 13, trimmed on read like the other strings.
		/// </summary>
		[DataMember(Name="AlmacenPerfilClave", Order=13)]
		public  string gxTpr_Almacenperfilclave
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Almacenperfilclave) ;
			}

			set {
				sdt.gxTpr_Almacenperfilclave = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// A typed view of the base class's Sdt object; every REST property reads and writes
		/// through it.
		/// </summary>
		public SdtSDTSesion sdt
		{
			get {
				return (SdtSDTSesion)Sdt ;
			}

			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this OnDeserializing hook
		/// runs before any member is assigned. It creates an empty wrapped object if none exists,
		/// so the property setters do not dereference null. An existing wrapped object is kept.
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
}
