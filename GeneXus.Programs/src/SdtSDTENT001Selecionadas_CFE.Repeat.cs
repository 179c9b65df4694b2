/*
 * Defines a serializable record of eleven scalar fields plus an optional collection of
 * SdtSDTENT001Selecionadas_CFE_Motivo items. Scalar setters store their value and call SetDirty.
 * The collection is created lazily on its first read and keeps a separate null flag next to its
 * reference. ToJSON always writes the scalars but writes the collection only when it exists.
 * SdtSDTENT001Selecionadas_CFE_RESTInterface wraps one instance: it turns the long and int codes
 * into trimmed strings, passes the two short codes through as numbers, and exposes the collection
 * only when it holds at least one item.
 */
using System;
using System.Collections;
using System.IO.Compression;
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using Artech.Security;
using GeneXus.XML;

namespace GeneXus.Programs {
	[XmlType(TypeName="CFE", Namespace="")]
   [XmlRoot(ElementName="CFE")]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
	public class SdtSDTENT001Selecionadas_CFE : GxUserType
	{
		/// <summary>
		/// Sets all six strings to empty. The numeric fields stay 0, and the collection and its
		/// null flag keep their defaults of null and false.
		/// </summary>
		public SdtSDTENT001Selecionadas_CFE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTENT001Selecionadas_CFE_Empruc = "";

			gxTv_SdtSDTENT001Selecionadas_CFE_Entrucemi = "";

			gxTv_SdtSDTENT001Selecionadas_CFE_Entserie = "";

			gxTv_SdtSDTENT001Selecionadas_CFE_Entemiemail = "";

			gxTv_SdtSDTENT001Selecionadas_CFE_Entemirazsocial = "";

			gxTv_SdtSDTENT001Selecionadas_CFE_Statusaceptacionusuario = "";

		}

		/// <summary>
		/// Stores the context first. initialize leaves the collection null, and a later read of
		/// gxTpr_Motivosrechazo builds the collection with this context.
		/// </summary>
		public SdtSDTENT001Selecionadas_CFE( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance of the class and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the JSON name mapped to value, or null when the table holds no entry for it.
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
		/// Forwards with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the eleven scalars through their getters in declaration order.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

			AddObjectProperty("ENTRucEmi", gxTpr_Entrucemi, false);

			AddObjectProperty("ENTCodDGISucursal", gxTpr_Entcoddgisucursal, false);

			AddObjectProperty("ENTIDEmisor", gxTpr_Entidemisor, false);

			AddObjectProperty("ENTIDRespuesta", gxTpr_Entidrespuesta, false);

			AddObjectProperty("ENTTipo", gxTpr_Enttipo, false);

			AddObjectProperty("ENTSerie", gxTpr_Entserie, false);

			AddObjectProperty("ENTNumero", gxTpr_Entnumero, false);

			AddObjectProperty("ENTEmiEmail", gxTpr_Entemiemail, false);

			AddObjectProperty("ENTEmiRazSocial", gxTpr_Entemirazsocial, false);

			AddObjectProperty("StatusAceptacionUsuario", gxTpr_Statusaceptacionusuario, false);

			// Reads the field directly instead of using the getter, so serializing neither creates
			// an empty collection nor marks it dirty. A null collection is left out of the JSON,
			// while an empty one is still written.
			if (gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo != null)
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every scalar setter stores the value and then records the field name with SetDirty.
		/// </summary>
		[XmlElement(ElementName="EmpRuc")]
		[SoapElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Empruc;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Empruc = value;
				SetDirty("Empruc");
			}

		}

		[XmlElement(ElementName="ENTRucEmi")]
		[SoapElement(ElementName="ENTRucEmi")]
		public string gxTpr_Entrucemi
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entrucemi;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entrucemi = value;
				SetDirty("Entrucemi");
			}

		}

		/// <summary>
		/// Held as a short; the REST wrapper passes it through as a number with no string
		/// conversion.
		/// </summary>
		[XmlElement(ElementName="ENTCodDGISucursal")]
		[SoapElement(ElementName="ENTCodDGISucursal")]
		public short gxTpr_Entcoddgisucursal
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entcoddgisucursal;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entcoddgisucursal = value;
				SetDirty("Entcoddgisucursal");
			}

		}

		[XmlElement(ElementName="ENTIDEmisor")]
		[SoapElement(ElementName="ENTIDEmisor")]
		public long gxTpr_Entidemisor
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entidemisor;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entidemisor = value;
				SetDirty("Entidemisor");
			}

		}

		[XmlElement(ElementName="ENTIDRespuesta")]
		[SoapElement(ElementName="ENTIDRespuesta")]
		public long gxTpr_Entidrespuesta
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entidrespuesta;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entidrespuesta = value;
				SetDirty("Entidrespuesta");
			}

		}

		[XmlElement(ElementName="ENTTipo")]
		[SoapElement(ElementName="ENTTipo")]
		public short gxTpr_Enttipo
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Enttipo;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Enttipo = value;
				SetDirty("Enttipo");
			}

		}

		[XmlElement(ElementName="ENTSerie")]
		[SoapElement(ElementName="ENTSerie")]
		public string gxTpr_Entserie
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entserie;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entserie = value;
				SetDirty("Entserie");
			}

		}

		/// <summary>
		/// Held as an int; the REST wrapper formats it with width 7 instead of the width 10 used
		/// for the long ids.
		/// </summary>
		[XmlElement(ElementName="ENTNumero")]
		[SoapElement(ElementName="ENTNumero")]
		public int gxTpr_Entnumero
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entnumero;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entnumero = value;
				SetDirty("Entnumero");
			}

		}

		[XmlElement(ElementName="ENTEmiEmail")]
		[SoapElement(ElementName="ENTEmiEmail")]
		public string gxTpr_Entemiemail
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entemiemail;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entemiemail = value;
				SetDirty("Entemiemail");
			}

		}

		[XmlElement(ElementName="ENTEmiRazSocial")]
		[SoapElement(ElementName="ENTEmiRazSocial")]
		public string gxTpr_Entemirazsocial
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entemirazsocial;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entemirazsocial = value;
				SetDirty("Entemirazsocial");
			}

		}

		[XmlElement(ElementName="StatusAceptacionUsuario")]
		[SoapElement(ElementName="StatusAceptacionUsuario")]
		public string gxTpr_Statusaceptacionusuario
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Statusaceptacionusuario;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Statusaceptacionusuario = value;
				SetDirty("Statusaceptacionusuario");
			}

		}

		/// <summary>
		/// In XML the collection is a MotivosRechazo element with one Motivo child per item.
		/// </summary>
		[XmlArray(ElementName="MotivosRechazo")]
		[XmlArrayItemAttribute(IsNullable=false, ElementName="Motivo")]
		[SoapElement(ElementName="MotivosRechazo")]
		public GXBaseCollection<SdtSDTENT001Selecionadas_CFE_Motivo> gxTpr_Motivosrechazo
		{
			// A read never returns null: it creates an empty collection on demand, using the
			// context and the item type name "SDTENT001Selecionadas.CFE.Motivo". It also calls
			// SetDirty on every read, not just on a change.
			get {
				if ( gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo == null )
				{
					gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo = new GXBaseCollection<SdtSDTENT001Selecionadas_CFE_Motivo>( context, "SDTENT001Selecionadas.CFE.Motivo", "");
				}
				SetDirty("Motivosrechazo");
				return gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo ;
			}
			// Any assignment, null included, clears the null flag and marks the field dirty.
			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo_N = false;
				gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo = value;
				SetDirty("Motivosrechazo");
			}

		}

		/// <summary>
		/// Raises the flag and drops the reference, so the next getter call builds a fresh empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo_SetNull()
		{
			gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo_N = true;
			gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo_IsNull()
		{
			return gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo == null;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item; a collection with Count 0
		/// gives false, the same as null.
		/// </summary>
		public bool ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()
		{
			 return (gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo != null && gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo.Count > 0 );
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Declaration

		/// <summary>
		/// Backed by a static field, so all instances share one type information object.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set {  _typeProps=value; } }
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Empruc ;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Entrucemi ;
		protected short gxTv_SdtSDTENT001Selecionadas_CFE_Entcoddgisucursal ;
		protected long gxTv_SdtSDTENT001Selecionadas_CFE_Entidemisor ;
		protected long gxTv_SdtSDTENT001Selecionadas_CFE_Entidrespuesta ;
		protected short gxTv_SdtSDTENT001Selecionadas_CFE_Enttipo ;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Entserie ;
		protected int gxTv_SdtSDTENT001Selecionadas_CFE_Entnumero ;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Entemiemail ;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Entemirazsocial ;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Statusaceptacionusuario ;
		/// <summary>
		/// Null marker for the collection: initialize and SetNull raise it, and the setter clears
		/// it.
		/// </summary>
		protected bool gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo_N ;
		protected GXBaseCollection<SdtSDTENT001Selecionadas_CFE_Motivo> gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo=null ;
		#endregion
		/// <summary>
		/// Empties the six strings and raises the collection's null flag; it neither creates nor
		/// clears the collection itself.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTENT001Selecionadas_CFE_Empruc = "";
			gxTv_SdtSDTENT001Selecionadas_CFE_Entrucemi = "";
			gxTv_SdtSDTENT001Selecionadas_CFE_Entserie = "";
			gxTv_SdtSDTENT001Selecionadas_CFE_Entemiemail = "";
			gxTv_SdtSDTENT001Selecionadas_CFE_Entemirazsocial = "";
			gxTv_SdtSDTENT001Selecionadas_CFE_Statusaceptacionusuario = "";
			gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo_N = true;
			return  ;
		}

	}

	/// <summary>
	/// REST view of one instance; DataMember Order fixes the member order from EmpRuc at 0 to
	/// MotivosRechazo at 11.
	/// </summary>
	[DataContract(Name="CFE", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTENT001Selecionadas_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTENT001Selecionadas_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTENT001Selecionadas_CFE_RESTInterface( ) : base()
		{
		}

		public SdtSDTENT001Selecionadas_CFE_RESTInterface( SdtSDTENT001Selecionadas_CFE psdt ) : base(psdt)
		{
		}



		#region Rest Properties
		/// <summary>
		/// Text properties trim trailing spaces on read and store written values unchanged.
		/// </summary>
		[DataMember(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set {
				sdt.gxTpr_Empruc = value;
			}

		}

		[DataMember(Name="ENTRucEmi", Order=1)]
		public  string gxTpr_Entrucemi
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entrucemi);
			}

			set {
				sdt.gxTpr_Entrucemi = value;
			}

		}

		/// <summary>
		/// Short codes pass through as numbers with no string conversion.
		/// </summary>
		[DataMember(Name="ENTCodDGISucursal", Order=2)]
		public  short gxTpr_Entcoddgisucursal
		{
			get {
				return sdt.gxTpr_Entcoddgisucursal;
			}

			set {
				sdt.gxTpr_Entcoddgisucursal = value;
			}

		}

		/// <summary>
		/// Long ids use width 10: on read they are formatted and left-trimmed; on write they are
		/// parsed with "." and truncated to long, so "7.8" stores 7.
		/// </summary>
		[DataMember(Name="ENTIDEmisor", Order=3)]
		public  string gxTpr_Entidemisor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entidemisor), 10, 0));
			}

			set {
				sdt.gxTpr_Entidemisor = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="ENTIDRespuesta", Order=4)]
		public  string gxTpr_Entidrespuesta
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entidrespuesta), 10, 0));
			}

			set {
				sdt.gxTpr_Entidrespuesta = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="ENTTipo", Order=5)]
		public  short gxTpr_Enttipo
		{
			get {
				return sdt.gxTpr_Enttipo;
			}

			set {
				sdt.gxTpr_Enttipo = value;
			}

		}

		[DataMember(Name="ENTSerie", Order=6)]
		public  string gxTpr_Entserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entserie);
			}

			set {
				sdt.gxTpr_Entserie = value;
			}

		}

		/// <summary>
		/// Width 7 here, for the int field; a write casts the parsed value to int, dropping any
		/// fraction, so "15.6" stores 15.
		/// </summary>
		[DataMember(Name="ENTNumero", Order=7)]
		public  string gxTpr_Entnumero
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entnumero), 7, 0));
			}

			set {
				sdt.gxTpr_Entnumero = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="ENTEmiEmail", Order=8)]
		public  string gxTpr_Entemiemail
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entemiemail);
			}

			set {
				sdt.gxTpr_Entemiemail = value;
			}

		}

		[DataMember(Name="ENTEmiRazSocial", Order=9)]
		public  string gxTpr_Entemirazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entemirazsocial);
			}

			set {
				sdt.gxTpr_Entemirazsocial = value;
			}

		}

		[DataMember(Name="StatusAceptacionUsuario", Order=10)]
		public  string gxTpr_Statusaceptacionusuario
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Statusaceptacionusuario);
			}

			set {
				sdt.gxTpr_Statusaceptacionusuario = value;
			}

		}

		/// <summary>
		/// EmitDefaultValue=false makes the serializer omit this member whenever the getter returns
		/// null.
		/// </summary>
		[DataMember(Name="MotivosRechazo", Order=11, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTENT001Selecionadas_CFE_Motivo_RESTInterface> gxTpr_Motivosrechazo
		{
			// Returns null for a null or empty collection, so MotivosRechazo appears only when it
			// has one or more items. Otherwise it wraps the live collection.
			get {
				if ( sdt.ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTENT001Selecionadas_CFE_Motivo_RESTInterface>(sdt.gxTpr_Motivosrechazo);
				else
					return null;
			}

			// Loads the incoming items into the collection returned by the getter, which first
			// creates that collection if it is missing and marks it dirty.
			set {
				value.LoadCollection(sdt.gxTpr_Motivosrechazo);
			}

		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt object; every REST property reads and writes through it.
		/// </summary>
		public SdtSDTENT001Selecionadas_CFE sdt
		{
			get {
				return (SdtSDTENT001Selecionadas_CFE)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this step creates an empty wrapped
		/// instance before any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTENT001Selecionadas_CFE() ;
			}
		}
	}
}
