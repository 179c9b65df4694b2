/*
 * Exposes the query filters and their two nested parts, a number range and a list of specific
 * entries, to JSON REST endpoints through data-contract wrappers, and defines the range and entry
 * value types that those wrappers hold. Each _RESTInterface class keeps its wrapped object in the
 * sdt property. Its getters read from that object and trim trailing blanks from strings, and its
 * setters write straight through to it. A nested object or collection is handed out only when the
 * wrapped object says it should be serialized; otherwise the getter returns null, and
 * EmitDefaultValue=false then drops it from the output. The range and entry types track, per
 * field, whether a value was ever assigned, and XML output includes only the assigned fields.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Copiers;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Core;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data-contract view of the filters object for REST clients: the DataMember names and Order
	/// values fix the JSON property names and their sequence, independent of the gxTpr_ property
	/// names.
	/// </summary>
	[DataContract(Name = @"SDTEntradaConsultaCFE.Filtros", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaCFE_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCFE_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaCFE_Filtros_RESTInterface( ) : base()
		{
		}

		public SdtSDTEntradaConsultaCFE_Filtros_RESTInterface( SdtSDTEntradaConsultaCFE_Filtros psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "TipoCFE", Order = 0 )]
		public string gxTpr_Tipocfe
		{
			get {
				// Trailing blanks are stripped on the way out, so a stored "A01   " is sent as
				// "A01". The setter stores its input unchanged, so this getter does not round-trip
				// padding.
				return StringUtil.RTrim( sdt.gxTpr_Tipocfe) ;
			}

			set {
				sdt.gxTpr_Tipocfe = (string)(value);
			}

		}

		[DataMember( Name = "FechaIni", Order = 1 )]
		public string gxTpr_Fechaini
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Fechaini) ;
			}

			set {
				sdt.gxTpr_Fechaini = (string)(value);
			}

		}

		[DataMember( Name = "FechaFin", Order = 2 )]
		public string gxTpr_Fechafin
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Fechafin) ;
			}

			set {
				sdt.gxTpr_Fechafin = (string)(value);
			}

		}

		[DataMember( Name = "Status", Order = 3 )]
		public string gxTpr_Status
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Status) ;
			}

			set {
				sdt.gxTpr_Status = (string)(value);
			}

		}

		[DataMember( Name = "CFEStatusAcuse", Order = 4 )]
		public string gxTpr_Cfestatusacuse
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfestatusacuse) ;
			}

			set {
				sdt.gxTpr_Cfestatusacuse = (string)(value);
			}

		}

		[DataMember( Name = "CFESerie", Order = 5 )]
		public string gxTpr_Cfeserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
			}

			set {
				sdt.gxTpr_Cfeserie = (string)(value);
			}

		}

		[DataMember( Name = "CFECobranzaPropia", Order = 6 )]
		public short gxTpr_Cfecobranzapropia
		{
			// Numeric filters pass through with no trimming or range check; the cast to short in
			// the setter has no effect because the value is already a short.
			get {
				return sdt.gxTpr_Cfecobranzapropia ;
			}

			set {
				sdt.gxTpr_Cfecobranzapropia = (short)(value);
			}

		}

		[DataMember( Name = "CFEPagoCuentaTerceros", Order = 7 )]
		public short gxTpr_Cfepagocuentaterceros
		{
			get {
				return sdt.gxTpr_Cfepagocuentaterceros ;
			}

			set {
				sdt.gxTpr_Cfepagocuentaterceros = (short)(value);
			}

		}

		[DataMember( Name = "CFEOrigen", Order = 8 )]
		public short gxTpr_Cfeorigen
		{
			get {
				return sdt.gxTpr_Cfeorigen ;
			}

			set {
				sdt.gxTpr_Cfeorigen = (short)(value);
			}

		}

		[DataMember( Name = "CFEQrCode", Order = 9 )]
		public string gxTpr_Cfeqrcode
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeqrcode) ;
			}

			set {
				sdt.gxTpr_Cfeqrcode = (string)(value);
			}

		}

		[DataMember( Name = "CFEDatosAvanzados", Order = 10 )]
		public string gxTpr_Cfedatosavanzados
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfedatosavanzados) ;
			}

			set {
				sdt.gxTpr_Cfedatosavanzados = (string)(value);
			}

		}

		[DataMember( Name = "CFETodosErrores", Order = 11 )]
		public string gxTpr_Cfetodoserrores
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfetodoserrores) ;
			}

			set {
				sdt.gxTpr_Cfetodoserrores = (string)(value);
			}

		}

		[DataMember( Name = "CFERepImpresa", Order = 12 )]
		public string gxTpr_Cferepimpresa
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cferepimpresa) ;
			}

			set {
				sdt.gxTpr_Cferepimpresa = (string)(value);
			}

		}

		[DataMember( Name = "CFEImpFormato", Order = 13 )]
		public string gxTpr_Cfeimpformato
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpformato) ;
			}

			set {
				sdt.gxTpr_Cfeimpformato = (string)(value);
			}

		}

		[DataMember( Name = "CFEsFaixa", Order = 14 , EmitDefaultValue=false)]
		public SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_RESTInterface gxTpr_Cfesfaixa
		{
			get {
				// Asks the wrapped object first instead of reading sdt.gxTpr_Cfesfaixa directly.
				// When the answer is false, null is returned and EmitDefaultValue=false leaves
				// CFEsFaixa out of the JSON entirely.
				if ( sdt.ShouldSerializegxTpr_Cfesfaixa_Json())
					return new SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_RESTInterface(sdt.gxTpr_Cfesfaixa) ;
				else
					return null;
			}

			set {
				// Replaces the wrapped range with the object carried by the incoming wrapper; it
				// assigns the reference rather than copying the two fields.
				sdt.gxTpr_Cfesfaixa = value.sdt;
			}

		}

		[DataMember( Name = "CFEsEspecificos", Order = 15 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface> gxTpr_Cfesespecificos
		{
			get {
				// Builds a new wrapper collection over the wrapped entries on every read. When the
				// wrapped object says the list should not be serialized, the getter returns null
				// instead, and no CFEsEspecificos key is written.
				if ( sdt.ShouldSerializegxTpr_Cfesespecificos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface>(sdt.gxTpr_Cfesespecificos) ;
				else
					return null;
			}

			set {
				// Works in the opposite direction from the getter: the wrapped object's existing
				// collection is passed to the incoming collection's LoadCollection, and the
				// collection reference itself is not replaced.
				value.LoadCollection(sdt.gxTpr_Cfesespecificos);
			}

		}


		#region Json

		/// <summary>
		/// Typed view of the base Sdt object. Every property above reads and writes through it, so
		/// each of them needs it to be non-null.
		/// </summary>
		public SdtSDTEntradaConsultaCFE_Filtros sdt
		{
			get { 
				return (SdtSDTEntradaConsultaCFE_Filtros)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before any member is set during deserialization. The data-contract serializer does
		/// not run constructors, so without this step the property setters could have no wrapped
		/// object to write into. An object that already exists is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaCFE_Filtros() ;
			}
		}

		#endregion
	}
	/// <summary>
	/// Value type for a number range: two strings, each paired with an _N flag that stays true
	/// until the field is assigned. This is how XML output tells an assigned empty string from a
	/// value that was never set.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "SDTEntradaConsultaCFE.Filtros.CFEsFaixa" , Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTEntradaConsultaCFE.Filtros.CFEsFaixa")]
	public class SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa : GxUserType
	{
		/// <summary>
		/// Applies the same defaults as initialize (empty strings, both flags true) without needing
		/// a context, so serializers that create the object themselves get the unassigned state.
		/// </summary>
		public SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini = "";
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N = true;
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin = "";
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N = true;

		}

		public SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// Creates the class-wide table lazily. Nothing in this class adds entries to it, so every
		/// lookup returns null.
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
		}

		/// <summary>
		/// Writes both fields every time, whatever their _N flags say, and ignores includeState.
		/// JSON output therefore always carries CFENroIni and CFENroFin, as empty strings when they
		/// were never set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENroIni", gxTpr_Cfenroini, false);

			AddObjectProperty("CFENroFin", gxTpr_Cfenrofin, false);
		}
		[SoapElement(ElementName="CFENroIni")]
		[XmlElement(ElementName="CFENroIni")]
		public string gxTpr_Cfenroini
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini; 
			}
			// Any assignment clears the flag, even an empty string, so
			// ShouldSerializegxTpr_Cfenroini then returns true and the element appears in XML
			// output. SetDirty records the field name.
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N = false;
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini = value;
				SetDirty("Cfenroini");
			}
		}
		/// <summary>
		/// Follows XmlSerializer's convention of ShouldSerialize plus the property name for
		/// gxTpr_Cfenroini, so the CFENroIni element is written only after the setter has run at
		/// least once.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfenroini()
		{
			return !gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N;
		}

		[SoapElement(ElementName="CFENroFin")]
		[XmlElement(ElementName="CFENroFin")]
		public string gxTpr_Cfenrofin
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N = false;
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin = value;
				SetDirty("Cfenrofin");
			}
		}
		public bool ShouldSerializegxTpr_Cfenrofin()
		{
			return !gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N;
		}
		/// <summary>
		/// Always true, so a parent that checks this before emitting the range will never treat it
		/// as empty, even if neither number was set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Json

		/// <summary>
		/// Backed by a static field, so setting it through one instance changes it for every
		/// instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets the object to the unassigned state, with empty strings and both flags true,
		/// matching the parameterless constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini = "";
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N = true;
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin = "";
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N = true;

			return  ;
		}



		#endregion
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini;
		protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N;
		protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin;
		protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N;
	}
	/// <summary>
	/// REST view of the range. Both getters trim trailing blanks, and both setters go through the
	/// range's own setters, so values that arrive from JSON are marked as assigned and become
	/// eligible for XML output.
	/// </summary>
	[DataContract(Name = @"SDTEntradaConsultaCFE.Filtros.CFEsFaixa", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_RESTInterface( ) : base()
		{
		}

		public SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_RESTInterface( SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "CFENroIni", Order = 0 )]
		public string gxTpr_Cfenroini
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfenroini) ;
			}

			set {
				sdt.gxTpr_Cfenroini = (string)(value);
			}

		}

		[DataMember( Name = "CFENroFin", Order = 1 )]
		public string gxTpr_Cfenrofin
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfenrofin) ;
			}

			set {
				sdt.gxTpr_Cfenrofin = (string)(value);
			}

		}


		#region Json

		public SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa sdt
		{
			get { 
				return (SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Plays the same role as in the filters wrapper: it gives deserialization a range object
		/// to write into when none exists yet.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa() ;
			}
		}

		#endregion
	}
	/// <summary>
	/// Value type for one entry of the specific-items list. It uses the same assigned-flag scheme
	/// as the range type: each setter clears its _N flag, and only assigned fields go to XML.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTEntradaConsultaCFE.Filtros.CFEsEspecificosItem")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName = "SDTEntradaConsultaCFE.Filtros.CFEsEspecificosItem" , Namespace = "")]
	public class SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem : GxUserType
	{
		public SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro = "";
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro_N = true;
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia = "";
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = true;

		}

		public SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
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
		}

		/// <summary>
		/// As in the range type, both fields are written unconditionally, so unset ones appear in
		/// JSON as empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENro", gxTpr_Cfenro, false);

			AddObjectProperty("CFENumReferencia", gxTpr_Cfenumreferencia, false);
		}
		[SoapElement(ElementName="CFENro")]
		[XmlElement(ElementName="CFENro")]
		public string gxTpr_Cfenro
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro_N = false;
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro = value;
				SetDirty("Cfenro");
			}
		}
		public bool ShouldSerializegxTpr_Cfenro()
		{
			return !gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro_N;
		}

		[SoapElement(ElementName="CFENumReferencia")]
		[XmlElement(ElementName="CFENumReferencia")]
		public string gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = false;
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia = value;
				SetDirty("Cfenumreferencia");
			}
		}
		public bool ShouldSerializegxTpr_Cfenumreferencia()
		{
			return !gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia_N;
		}
		/// <summary>
		/// Always true, so a list entry is never treated as empty when deciding whether to emit it.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Json

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro = "";
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro_N = true;
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia = "";
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = true;

			return  ;
		}



		#endregion
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro;
		protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro_N;
		protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia;
		protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia_N;
	}
	/// <summary>
	/// REST view of one list entry. The CFEsEspecificos collection in the filters wrapper is built
	/// from instances of this type.
	/// </summary>
	[DataContract(Name = @"SDTEntradaConsultaCFE.Filtros.CFEsEspecificosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface( SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "CFENro", Order = 0 )]
		public string gxTpr_Cfenro
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfenro) ;
			}

			set {
				sdt.gxTpr_Cfenro = (string)(value);
			}

		}

		[DataMember( Name = "CFENumReferencia", Order = 1 )]
		public string gxTpr_Cfenumreferencia
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfenumreferencia) ;
			}

			set {
				sdt.gxTpr_Cfenumreferencia = (string)(value);
			}

		}


		#region Json

		public SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem sdt
		{
			get { 
				return (SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates the entry object when deserialization starts with none, so the two setters have
		/// a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem() ;
			}
		}

		#endregion
	}
}
