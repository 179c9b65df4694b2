/*
 * Nested records carry a DatosCAE structure: a Rangos collection whose RangosItem entries each
 * hold a RangosSucursales collection of one-field items. The RESTInterface classes wrap a record
 * through the inherited Sdt property and expose its fields to DataContract JSON. Numbers become
 * left-trimmed strings of fixed width on read and are parsed back with NumberUtil.Val on write.
 * The GxUserType records keep each value in a protected field, most paired with a flag ending in
 * _N. Setters clear that flag and call SetDirty, and the ShouldSerialize methods read the flags so
 * unset values are left out of XML.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// JSON face of a DatosCAE record: every property reads from or writes straight into the
	/// wrapped sdt, so no values are held here.
	/// </summary>
	[DataContractAttribute(Name="SDTMigracionDatosCAE.DatosCAE", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosCAE_DatosCAE_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosCAE_DatosCAE>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record unset; checkSdt supplies one before deserialization fills the
		/// properties.
		/// </summary>
		public SdtSDTMigracionDatosCAE_DatosCAE_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, so later writes through this interface change psdt itself.
		/// </summary>
		public SdtSDTMigracionDatosCAE_DatosCAE_RESTInterface( SdtSDTMigracionDatosCAE_DatosCAE psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "CAESeqInHouse" , Order = 0 )]
		public  string gxTpr_Caeseqinhouse
		{
			get { 
				// Str formats to a width of 10 with no decimals and LTrim removes the leading
				// padding, so 42 is sent as "42" rather than a padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseqinhouse), 10, 0));
			}

			set { 
				// Val reads the text with "." as the decimal separator; the cast to long truncates
				// toward zero, so "12.9" is stored as 12.
				sdt.gxTpr_Caeseqinhouse = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CAERuc" , Order = 1 )]
		public  string gxTpr_Caeruc
		{
			get { 
				// Trailing spaces are trimmed only on the way out; the setter stores the incoming
				// text untouched.
				return StringUtil.RTrim( sdt.gxTpr_Caeruc);
			}

			set { 
				sdt.gxTpr_Caeruc = value;
			}
		}

		[DataMember( Name = "CAEId" , Order = 2 )]
		public  string gxTpr_Caeid
		{
			get { 
				// Same conversion as CAESeqInHouse but with a width of 11.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeid), 11, 0));
			}

			set { 
				sdt.gxTpr_Caeid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CAETipoCFE" , Order = 3 )]
		public  short gxTpr_Caetipocfe
		{
			get { 
				// Passed through as a short, so this field is written to JSON as a number rather
				// than a string.
				return sdt.gxTpr_Caetipocfe;
			}

			set { 
				sdt.gxTpr_Caetipocfe = value;
			}
		}

		[DataMember( Name = "CAESerie" , Order = 4 )]
		public  string gxTpr_Caeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caeserie);
			}

			set { 
				sdt.gxTpr_Caeserie = value;
			}
		}

		[DataMember( Name = "CAENroIni" , Order = 5 )]
		public  string gxTpr_Caenroini
		{
			get { 
				// The int fields use a width of 7 with no decimals.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroini), 7, 0));
			}

			set { 
				sdt.gxTpr_Caenroini = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CAENroFim" , Order = 6 )]
		public  string gxTpr_Caenrofim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenrofim), 7, 0));
			}

			set { 
				sdt.gxTpr_Caenrofim = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CAEDtaAutorizacao" , Order = 7 )]
		public  string gxTpr_Caedtaautorizacao
		{
			get { 
				// Dates cross the interface as text: DToC2 formats on read and CToD2 parses on
				// write.
				return DateTimeUtil.DToC2( sdt.gxTpr_Caedtaautorizacao);
			}

			set { 
				sdt.gxTpr_Caedtaautorizacao = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "CAEDtaVencimento" , Order = 8 )]
		public  string gxTpr_Caedtavencimento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Caedtavencimento);
			}

			set { 
				sdt.gxTpr_Caedtavencimento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "CAEPadrao" , Order = 9 )]
		public  string gxTpr_Caepadrao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caepadrao);
			}

			set { 
				sdt.gxTpr_Caepadrao = value;
			}
		}

		[DataMember( Name = "CAEQtdNroDisponiveis" , Order = 10 )]
		public  string gxTpr_Caeqtdnrodisponiveis
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeqtdnrodisponiveis), 7, 0));
			}

			set { 
				sdt.gxTpr_Caeqtdnrodisponiveis = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CAEEspecial" , Order = 11 )]
		public  string gxTpr_Caeespecial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caeespecial);
			}

			set { 
				sdt.gxTpr_Caeespecial = value;
			}
		}

		[DataMember( Name = "CAECCECodigo" , Order = 12 )]
		public  string gxTpr_Caeccecodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeccecodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Caeccecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CAETipoCAEEspecial" , Order = 13 )]
		public  short gxTpr_Caetipocaeespecial
		{
			get { 
				return sdt.gxTpr_Caetipocaeespecial;
			}

			set { 
				sdt.gxTpr_Caetipocaeespecial = value;
			}
		}

		[DataMember( Name = "CAENormaExoneracion" , Order = 14 )]
		public  string gxTpr_Caenormaexoneracion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caenormaexoneracion);
			}

			set { 
				sdt.gxTpr_Caenormaexoneracion = value;
			}
		}

		/// <summary>
		/// Returns null when the record reports no items, which together with
		/// EmitDefaultValue=false drops the member from JSON. Each read builds a new wrapper over
		/// the record's collection. A write loads the incoming items into that collection, and a
		/// null write leaves it as it was.
		/// </summary>
		[DataMember( Name = "Rangos" , Order = 15, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RESTInterface> gxTpr_Rangos
		{
			get {
				if(  sdt.ShouldSerializegxTpr_Rangos_GxSimpleCollection_Json())
					return	new GxGenericCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RESTInterface>(sdt.gxTpr_Rangos);
				else
					return	null;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Rangos);
			}
		}
		/// <summary>
		/// Typed view of the inherited Sdt; the cast fails if Sdt holds a different record type.
		/// </summary>
		public SdtSDTMigracionDatosCAE_DatosCAE sdt
		{
			get { 
				return (SdtSDTMigracionDatosCAE_DatosCAE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// be null when the property setters run; an empty record is created first.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosCAE_DatosCAE() ;
			}
		}
	}
	/// <summary>
	/// XML-serializable record for one entry of Rangos. Five numeric fields carry null flags; the
	/// collection is created on first read.
	/// </summary>
	[XmlRootAttribute(ElementName="SDTMigracionDatosCAE.DatosCAE.RangosItem" )]
	[XmlType(TypeName="SDTMigracionDatosCAE.DatosCAE.RangosItem" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosCAE_DatosCAE_RangosItem : GxUserType
	{
		/// <summary>
		/// Marks the five flagged numeric fields as unset, so a fresh object writes none of them to
		/// XML. Context stays unset and the collection flag is left at its default.
		/// </summary>
		public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem( )
		{
			/* Constructor for XML Serialization */
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini_N = true ;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim_N = true ;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar_N = true ;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis_N = true ;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao_N = true ;
		}

		/// <summary>
		/// Context is stored before initialize because the collection getter later passes it to the
		/// collection it creates.
		/// </summary>
		public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Lookup table shared by all instances, created empty on first call to JsonMap; a name
		/// with no entry yields null.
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

		/// <summary>
		/// Always includes state.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The six scalar values are written whatever their _N flags say, so an unset field appears
		/// with its stored value, usually 0. The collection is tested through its field rather than
		/// its property, because the property getter would create an empty collection and mark it
		/// dirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FxaCodigoInHouse", gxTpr_Fxacodigoinhouse, false);
			AddObjectProperty("EmpCAENroIni", gxTpr_Empcaenroini, false);
			AddObjectProperty("EmpCAENroFim", gxTpr_Empcaenrofim, false);
			AddObjectProperty("EmpCAEProxNumUtilizar", gxTpr_Empcaeproxnumutilizar, false);
			AddObjectProperty("EmpCAEQtdNroDisponiveis", gxTpr_Empcaeqtdnrodisponiveis, false);
			AddObjectProperty("EmpCAETpoEmissao", gxTpr_Empcaetpoemissao, false);
			if (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales != null)
			{
				AddObjectProperty("RangosSucursales", gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Unlike the other scalars this field has no null flag or ShouldSerialize method, so XML
		/// always carries it.
		/// </summary>
		[  XmlElement( ElementName = "FxaCodigoInHouse"  )]
		[  SoapElement( ElementName = "FxaCodigoInHouse"  )]
		public long gxTpr_Fxacodigoinhouse
		{
			get {
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Fxacodigoinhouse ;
			}

			set {
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Fxacodigoinhouse = value;
				SetDirty("Fxacodigoinhouse");
			}
		}




		[  SoapElement( ElementName = "EmpCAENroIni"  )]
		[  XmlElement( ElementName = "EmpCAENroIni"  )]
		public int gxTpr_Empcaenroini
		{
			get {
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini ;
			}

			// The flag is cleared before storing, so even an explicit 0 counts as set and is
			// serialized.
			set {
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini_N = false;
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini = value;
				SetDirty("Empcaenroini");
			}
		}

		/// <summary>
		/// XmlSerializer consults ShouldSerialize plus the property name; while the flag is set the
		/// element is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcaenroini()
		{
			return !gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini_N;
		}




		[  SoapElement( ElementName = "EmpCAENroFim"  )]
		[  XmlElement( ElementName = "EmpCAENroFim"  )]
		public int gxTpr_Empcaenrofim
		{
			get {
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim ;
			}

			set {
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim_N = false;
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim = value;
				SetDirty("Empcaenrofim");
			}
		}

		public bool ShouldSerializegxTpr_Empcaenrofim()
		{
			return !gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim_N;
		}




		[  XmlElement( ElementName = "EmpCAEProxNumUtilizar"  )]
		[  SoapElement( ElementName = "EmpCAEProxNumUtilizar"  )]
		public int gxTpr_Empcaeproxnumutilizar
		{
			get {
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar ;
			}

			set {
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar_N = false;
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar = value;
				SetDirty("Empcaeproxnumutilizar");
			}
		}

		public bool ShouldSerializegxTpr_Empcaeproxnumutilizar()
		{
			return !gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar_N;
		}




		[  SoapElement( ElementName = "EmpCAEQtdNroDisponiveis"  )]
		[  XmlElement( ElementName = "EmpCAEQtdNroDisponiveis"  )]
		public int gxTpr_Empcaeqtdnrodisponiveis
		{
			get {
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis ;
			}

			set {
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis_N = false;
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis = value;
				SetDirty("Empcaeqtdnrodisponiveis");
			}
		}

		public bool ShouldSerializegxTpr_Empcaeqtdnrodisponiveis()
		{
			return !gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis_N;
		}




		[  SoapElement( ElementName = "EmpCAETpoEmissao"  )]
		[  XmlElement( ElementName = "EmpCAETpoEmissao"  )]
		public short gxTpr_Empcaetpoemissao
		{
			get {
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao ;
			}

			set {
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao_N = false;
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao = value;
				SetDirty("Empcaetpoemissao");
			}
		}

		public bool ShouldSerializegxTpr_Empcaetpoemissao()
		{
			return !gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao_N;
		}




		[  SoapElement( ElementName = "RangosSucursales"  )]
		[  XmlArray( ElementName = "RangosSucursales"  )]
		[  XmlArrayItem( ElementName = "RangosSucursalesItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem> gxTpr_Rangossucursales
		{
			// Created on first read with the context and item type name. Every read calls
			// SetDirty, even one that changes nothing.
			get {
				if ( gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales == null )
				{
					gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales = new GXBaseCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem>( context, "SDTMigracionDatosCAE.DatosCAE.RangosItem.RangosSucursalesItem", "");
				}
				SetDirty("Rangossucursales");
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales ;
			}

			// Clears the null flag and stores the given collection as is.
			set {
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales_N = false;
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales = value;
				SetDirty("Rangossucursales");
			}
		}

		/// <summary>
		/// Drops the collection and sets the flag; the next read of the property creates a fresh
		/// empty one.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales_SetNull()
		{
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales_N = true;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales==null) ;
		}
		/// <summary>
		/// XML omits the collection when it is absent or has no items, so an empty list and a
		/// missing one look the same on the wire.
		/// </summary>
		public bool ShouldSerializegxTpr_Rangossucursales()
		{
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales != null && gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales.Count > 0;
		}

		/// <summary>
		/// Same test for JSON; the RangosItem REST interface uses it to decide whether to expose
		/// the collection or return null.
		/// </summary>
		public bool ShouldSerializegxTpr_Rangossucursales_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales != null && gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales.Count > 0;
		}
		/// <summary>
		/// JSON output of this record is never suppressed as a whole.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Static type info
		/// <summary>
		/// Backed by a static field, so every instance of this type shares one type-info value.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		[SoapIgnore] [XmlIgnore] private static GXTypeInfo _typeProps;

		#endregion

		/// <summary>
		/// Returns all flagged fields to unset. Empcaeproxnumutilizar is also zeroed, and
		/// Empcaetpoemissao is reset through its own initializer.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini_N = true ;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim_N = true ;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar = 0 ;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar_N = true ;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis_N = true ;
			init_Empcaetpoemissao() ;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao_N = true ;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales_N = true ;
			return  ;
		}

		/// <summary>
		/// Gives Empcaetpoemissao its starting value of 0.
		/// </summary>
		void init_Empcaetpoemissao( )
		{
			short AV6;
			AV6 = 0;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao = AV6 ;
			return  ;
		}

		#region Declaration
		/// <summary>
		/// The only scalar without a companion null flag.
		/// </summary>
		protected long gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Fxacodigoinhouse ;
		protected int gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini ;
		protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini_N ;
		protected int gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim ;
		protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim_N ;
		protected int gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar ;
		protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar_N ;
		protected int gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis ;
		protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis_N ;
		protected short gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao ;
		protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao_N ;
		protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales_N ;
		/// <summary>
		/// Stays null until the collection property is first read or assigned.
		/// </summary>
		protected GXBaseCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem> gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales=null ;
		#endregion
	}
	/// <summary>
	/// JSON face of a RangosItem. Unlike the DatosCAE interface, it is marked for "wrapped" JSON
	/// serialization.
	/// </summary>
	[DataContractAttribute(Name="SDTMigracionDatosCAE.DatosCAE.RangosItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RESTInterface( SdtSDTMigracionDatosCAE_DatosCAE_RangosItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "FxaCodigoInHouse" , Order = 0 )]
		public  string gxTpr_Fxacodigoinhouse
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fxacodigoinhouse), 10, 0));
			}

			set { 
				sdt.gxTpr_Fxacodigoinhouse = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "EmpCAENroIni" , Order = 1 )]
		public  string gxTpr_Empcaenroini
		{
			get { 
				// Width 7 with no decimals, then left-trimmed; the setter parses with "." and
				// truncates to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenroini), 7, 0));
			}

			set { 
				sdt.gxTpr_Empcaenroini = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "EmpCAENroFim" , Order = 2 )]
		public  string gxTpr_Empcaenrofim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenrofim), 7, 0));
			}

			set { 
				sdt.gxTpr_Empcaenrofim = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "EmpCAEProxNumUtilizar" , Order = 3 )]
		public  string gxTpr_Empcaeproxnumutilizar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaeproxnumutilizar), 7, 0));
			}

			set { 
				// Writing through here goes through the record's setter, which clears the null
				// flag, so any value that is sent, including "0", becomes set.
				sdt.gxTpr_Empcaeproxnumutilizar = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "EmpCAEQtdNroDisponiveis" , Order = 4 )]
		public  string gxTpr_Empcaeqtdnrodisponiveis
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaeqtdnrodisponiveis), 7, 0));
			}

			set { 
				sdt.gxTpr_Empcaeqtdnrodisponiveis = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "EmpCAETpoEmissao" , Order = 5 )]
		public  short gxTpr_Empcaetpoemissao
		{
			get { 
				// Passed through as a number, like CAETipoCFE.
				return sdt.gxTpr_Empcaetpoemissao;
			}

			set { 
				sdt.gxTpr_Empcaetpoemissao = value;
			}
		}

		/// <summary>
		/// Null when the item has no branch entries, so EmitDefaultValue=false leaves the member
		/// out. Incoming items are loaded into the record's collection, which its getter creates if
		/// needed.
		/// </summary>
		[DataMember( Name = "RangosSucursales" , Order = 6, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_RESTInterface> gxTpr_Rangossucursales
		{
			get {
				if(  sdt.ShouldSerializegxTpr_Rangossucursales_GxSimpleCollection_Json())
					return	new GxGenericCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_RESTInterface>(sdt.gxTpr_Rangossucursales);
				else
					return	null;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Rangossucursales);
			}
		}
		/// <summary>
		/// Typed view of the inherited Sdt for this item type.
		/// </summary>
		public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosCAE_DatosCAE_RangosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates an empty item before DataContract deserialization sets any property, since no
		/// constructor runs.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosCAE_DatosCAE_RangosItem() ;
			}
		}
	}
	/// <summary>
	/// Record with a single long value, used as the element type of RangosSucursales.
	/// </summary>
	[XmlRootAttribute(ElementName="SDTMigracionDatosCAE.DatosCAE.RangosItem.RangosSucursalesItem" )]
	[XmlType(TypeName="SDTMigracionDatosCAE.DatosCAE.RangosItem.RangosSucursalesItem" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem : GxUserType
	{
		/// <summary>
		/// Marks FsuEmpCodigo as unset, so XML omits it until a value is assigned.
		/// </summary>
		public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem( )
		{
			/* Constructor for XML Serialization */
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo_N = true ;
		}

		/// <summary>
		/// Stores the context, then resets the flag through initialize.
		/// </summary>
		public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Same empty-on-first-use lookup as in RangosItem, with a table of its own.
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
			// Writes FsuEmpCodigo even while its null flag is set, so JSON shows 0 for an unset
			// value.
			AddObjectProperty("FsuEmpCodigo", gxTpr_Fsuempcodigo, false);
			return;
		}
		#endregion

		#region Properties

		[  XmlElement( ElementName = "FsuEmpCodigo"  )]
		[  SoapElement( ElementName = "FsuEmpCodigo"  )]
		public long gxTpr_Fsuempcodigo
		{
			get {
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo ;
			}

			set {
				// Clearing the flag makes ShouldSerializegxTpr_Fsuempcodigo return true from now
				// on.
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo_N = false;
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo = value;
				SetDirty("Fsuempcodigo");
			}
		}

		/// <summary>
		/// Controls only XML output; JSON ignores this flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Fsuempcodigo()
		{
			return !gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo_N;
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Static type info
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		[SoapIgnore] [XmlIgnore] private static GXTypeInfo _typeProps;

		#endregion

		/// <summary>
		/// Resets the flag; the stored value itself is left unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo_N = true ;
			return  ;
		}

		#region Declaration
		protected long gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo ;
		protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo_N ;
		#endregion
	}
}
