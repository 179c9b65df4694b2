/*
 * Defines a range record and two child item types, each holding a start and an end number, and
 * pairs every core class with a REST wrapper. The core classes keep values in protected fields
 * behind properties whose setters call SetDirty, and they build JSON by passing each value to
 * AddObjectProperty in ToJSON. The range class holds three integer values and a long code plus
 * four child collections that are only created when first read. Each RESTInterface class wraps one
 * core instance through its sdt property. It turns numbers into trimmed strings on read and parses
 * strings back on write, and it creates an empty core instance when data-contract deserialization
 * starts without one.
 */
using System;
using System.Collections;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   #region Data Transfer Objects

	/// <summary>
	/// Root of the range data: scalar fields travel as plain XML and SOAP elements, and each child
	/// list travels as an XML array whose items use the element names given on the collection
	/// properties.
	/// </summary>
	[XmlRoot(ElementName = "SDTDadosCAE.Rango")]
	[XmlType(TypeName = "SDTDadosCAE.Rango" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDadosCAE_Rango : GxUserType
	{
		/// <summary>
		/// Leaves context null and does not call initialize, so the four collection null flags keep
		/// their default false, unlike an instance built with a context; only Fxaapelido is set, to
		/// "" rather than null.
		/// </summary>
		public SdtSDTDadosCAE_Rango( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosCAE_Rango_Fxaapelido = "";

		}

		/// <summary>
		/// The context is stored before initialize runs, and the lazy collection getters later pass
		/// this same context to each new GXBaseCollection.
		/// </summary>
		public SdtSDTDadosCAE_Rango(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table on first call; nothing in this class adds entries, so the lookup
		/// yields null for every key.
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
		/// Delegates with includeState true; the overload below does not read the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The scalar values are always written, even when zero or empty.
			AddObjectProperty("FxaCodigo", gxTpr_Fxacodigo, false);

			AddObjectProperty("FxaApelido", gxTpr_Fxaapelido, false);

			AddObjectProperty("EmpCAENroIni", gxTpr_Empcaenroini, false);

			AddObjectProperty("EmpCAENroFim", gxTpr_Empcaenrofim, false);

			AddObjectProperty("EmpCAEQtdNroDisponiveis", gxTpr_Empcaeqtdnrodisponiveis, false);



			// Reads the backing field instead of the property, so serializing neither creates an
			// empty collection nor marks it dirty. A null collection is left out, but an empty
			// non-null one is still written, whereas the REST wrapper leaves out both.
			if (gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas != null)
			{
				AddObjectProperty("FaixasUtilizadas", gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas, false);
			}
			if (gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas != null)
			{
				AddObjectProperty("FaixasNaoUtilizadas", gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas, false);
			}
			if (gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas != null)
			{
				AddObjectProperty("NumeracionesNoUtilizadas", gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas, false);
			}
			if (gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas != null)
			{
				AddObjectProperty("NumeracionesUtilizadas", gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each setter stores the value and then calls SetDirty with the property's own name, which
		/// differs in case from the XML element name.
		/// </summary>
		[XmlElement(ElementName = "FxaCodigo")]
		[SoapElement(ElementName = "FxaCodigo")]
		public long gxTpr_Fxacodigo
		{
			get {
				return gxTv_SdtSDTDadosCAE_Rango_Fxacodigo; 
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Fxacodigo = value;
				SetDirty("Fxacodigo");
			}
		}

		[XmlElement(ElementName = "FxaApelido")]
		[SoapElement(ElementName = "FxaApelido")]
		public string gxTpr_Fxaapelido
		{
			get {
				return gxTv_SdtSDTDadosCAE_Rango_Fxaapelido; 
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Fxaapelido = value;
				SetDirty("Fxaapelido");
			}
		}

		/// <summary>
		/// The three integer values below follow the same pattern as the long code above; the REST
		/// wrapper formats them with a width of 7 instead of 10.
		/// </summary>
		[XmlElement(ElementName = "EmpCAENroIni")]
		[SoapElement(ElementName = "EmpCAENroIni")]
		public int gxTpr_Empcaenroini
		{
			get {
				return gxTv_SdtSDTDadosCAE_Rango_Empcaenroini; 
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Empcaenroini = value;
				SetDirty("Empcaenroini");
			}
		}

		[XmlElement(ElementName = "EmpCAENroFim")]
		[SoapElement(ElementName = "EmpCAENroFim")]
		public int gxTpr_Empcaenrofim
		{
			get {
				return gxTv_SdtSDTDadosCAE_Rango_Empcaenrofim; 
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Empcaenrofim = value;
				SetDirty("Empcaenrofim");
			}
		}

		[XmlElement(ElementName = "EmpCAEQtdNroDisponiveis")]
		[SoapElement(ElementName = "EmpCAEQtdNroDisponiveis")]
		public int gxTpr_Empcaeqtdnrodisponiveis
		{
			get {
				return gxTv_SdtSDTDadosCAE_Rango_Empcaeqtdnrodisponiveis; 
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Empcaeqtdnrodisponiveis = value;
				SetDirty("Empcaeqtdnrodisponiveis");
			}
		}


		/// <summary>
		/// The getter creates the collection on first read, giving it the context and the item type
		/// name. It calls SetDirty on every read, so simply reading the list marks it as changed.
		/// </summary>
		[SoapElement(ElementName = "FaixasUtilizadas" )]
		[XmlArray(ElementName = "FaixasUtilizadas"  )]
		[XmlArrayItemAttribute(ElementName= "FaixaU" ,  IsNullable=false )]
		public GXBaseCollection<SdtSDTDadosCAE_Rango_FaixaU> gxTpr_Faixasutilizadas
		{
			get {
				if ( gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas == null )
				{
					gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas = new GXBaseCollection<SdtSDTDadosCAE_Rango_FaixaU>(context, "SDTDadosCAE.Rango.FaixaU", "");
				}
				SetDirty("Faixasutilizadas");
				return gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas;
			}
			set {
				// Clears the null flag before storing, so assigning null leaves the flag false
				// while IsNull reports true.
				gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas_N = false;
				gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas = value;
				SetDirty("Faixasutilizadas");
			}
		}

		/// <summary>
		/// Sets the flag and drops the list; the next read through the property creates a fresh
		/// empty collection but leaves the flag set to true.
		/// </summary>
		public void gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas_SetNull()
		{
			gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas_N = true;
			gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas = null;
		}

		/// <summary>
		/// Looks only at the field, not at the _N flag, so the answer can differ from the flag
		/// after the getter or the setter has run.
		/// </summary>
		public bool gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas_IsNull()
		{
			return (gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas==null) ;
		}

		/// <summary>
		/// True only for a non-null list with at least one item. A list that was created by a read
		/// but never filled gives false, so the REST getter returns null for it.
		/// </summary>
		public bool ShouldSerializegxTpr_Faixasutilizadas_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas != null) && (gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas.Count > 0) ;
		}


		/// <summary>
		/// Same lazy-create, dirty-on-read pattern as the list above, for the second item type.
		/// </summary>
		[SoapElement(ElementName = "FaixasNaoUtilizadas" )]
		[XmlArray(ElementName = "FaixasNaoUtilizadas"  )]
		[XmlArrayItemAttribute(ElementName= "FaixaNU" ,  IsNullable=false )]
		public GXBaseCollection<SdtSDTDadosCAE_Rango_FaixaNU> gxTpr_Faixasnaoutilizadas
		{
			get {
				if ( gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas == null )
				{
					gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas = new GXBaseCollection<SdtSDTDadosCAE_Rango_FaixaNU>(context, "SDTDadosCAE.Rango.FaixaNU", "");
				}
				SetDirty("Faixasnaoutilizadas");
				return gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas;
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas_N = false;
				gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas = value;
				SetDirty("Faixasnaoutilizadas");
			}
		}

		public void gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas_SetNull()
		{
			gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas_N = true;
			gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas = null;
		}

		public bool gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas_IsNull()
		{
			return (gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas==null) ;
		}

		/// <summary>
		/// Count &gt; 0 guards the REST output: an empty list is reported as absent there.
		/// </summary>
		public bool ShouldSerializegxTpr_Faixasnaoutilizadas_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas != null) && (gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas.Count > 0) ;
		}


		[SoapElement(ElementName = "NumeracionesNoUtilizadas" )]
		[XmlArray(ElementName = "NumeracionesNoUtilizadas"  )]
		[XmlArrayItemAttribute(ElementName= "NumNoUtilizada" ,  IsNullable=false )]
		public GXBaseCollection<SdtSDTDadosCAE_Rango_NumNoUtilizada> gxTpr_Numeracionesnoutilizadas
		{
			get {
				if ( gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas == null )
				{
					gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas = new GXBaseCollection<SdtSDTDadosCAE_Rango_NumNoUtilizada>(context, "SDTDadosCAE.Rango.NumNoUtilizada", "");
				}
				SetDirty("Numeracionesnoutilizadas");
				return gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas;
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas_N = false;
				gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas = value;
				SetDirty("Numeracionesnoutilizadas");
			}
		}

		public void gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas_SetNull()
		{
			gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas_N = true;
			gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas = null;
		}

		public bool gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas_IsNull()
		{
			return (gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas==null) ;
		}

		public bool ShouldSerializegxTpr_Numeracionesnoutilizadas_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas != null) && (gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas.Count > 0) ;
		}


		/// <summary>
		/// Fourth list, following the same pattern.
		/// </summary>
		[SoapElement(ElementName = "NumeracionesUtilizadas" )]
		[XmlArray(ElementName = "NumeracionesUtilizadas"  )]
		[XmlArrayItemAttribute(ElementName= "NumUtilizada" ,  IsNullable=false )]
		public GXBaseCollection<SdtSDTDadosCAE_Rango_NumUtilizada> gxTpr_Numeracionesutilizadas
		{
			get {
				if ( gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas == null )
				{
					gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas = new GXBaseCollection<SdtSDTDadosCAE_Rango_NumUtilizada>(context, "SDTDadosCAE.Rango.NumUtilizada", "");
				}
				SetDirty("Numeracionesutilizadas");
				return gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas;
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas_N = false;
				gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas = value;
				SetDirty("Numeracionesutilizadas");
			}
		}

		public void gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas_SetNull()
		{
			gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas_N = true;
			gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas = null;
		}

		public bool gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas_IsNull()
		{
			return (gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas==null) ;
		}

		public bool ShouldSerializegxTpr_Numeracionesutilizadas_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas != null) && (gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas.Count > 0) ;
		}
		#endregion

		/// <summary>
		/// Returns true unconditionally, so whole-object JSON output is never suppressed at this
		/// level.
		/// </summary>
		public override bool ShouldSerializeSdtJson() {
			return true ;
		}

		#region Declaration

		/// <summary>
		/// The backing field is static, so a value set through any one instance is seen by all
		/// instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Only the context constructor calls this. It marks all four lists as null by flag while
		/// their fields stay null until a getter creates them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosCAE_Rango_Fxaapelido = "";
			gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas_N=true;
			gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas_N=true;
			gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas_N=true;
			gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas_N=true;
			return  ;
		}

		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected long gxTv_SdtSDTDadosCAE_Rango_Fxacodigo;
		protected string gxTv_SdtSDTDadosCAE_Rango_Fxaapelido;
		protected int gxTv_SdtSDTDadosCAE_Rango_Empcaenroini;
		protected int gxTv_SdtSDTDadosCAE_Rango_Empcaenrofim;
		protected int gxTv_SdtSDTDadosCAE_Rango_Empcaeqtdnrodisponiveis;
		protected bool gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas_N;
		protected bool gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas_N;
		protected bool gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas_N;
		protected bool gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas_N;
		/// <summary>
		/// Starts null, so ToJSON and the ShouldSerialize checks skip the list until something
		/// creates or assigns it.
		/// </summary>
		protected GXBaseCollection<SdtSDTDadosCAE_Rango_FaixaU> gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas=null ;
		protected GXBaseCollection<SdtSDTDadosCAE_Rango_FaixaNU> gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas=null ;
		protected GXBaseCollection<SdtSDTDadosCAE_Rango_NumNoUtilizada> gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas=null ;
		protected GXBaseCollection<SdtSDTDadosCAE_Rango_NumUtilizada> gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas=null ;
		#endregion
	}

	#region Rest interface

	/// <summary>
	/// Data-contract view of one range, with values in the member order 0 to 8, exposed as strings
	/// or wrapped collections.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTDadosCAE.Rango", Namespace = "")]
	public class SdtSDTDadosCAE_Rango_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCAE_Rango>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosCAE_Rango_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDadosCAE_Rango_RESTInterface( SdtSDTDadosCAE_Rango psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Str pads the value to 10 characters with no decimals and LTrim removes the padding, so a
		/// code of 42 goes out as "42".
		/// </summary>
		[DataMember(Name = "FxaCodigo", Order = 0 )]
		public string gxTpr_Fxacodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fxacodigo), 10, 0));
			}
			set { 
				// Val parses with "." as the decimal separator and the cast drops any fraction, so
				// "12.7" stores 12.
				sdt.gxTpr_Fxacodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "FxaApelido", Order = 1 )]
		public string gxTpr_Fxaapelido
		{
			get { 
				// Only trailing blanks are removed; leading blanks in the stored text are kept.
				return StringUtil.RTrim( sdt.gxTpr_Fxaapelido);
			}
			set { 
				sdt.gxTpr_Fxaapelido = value;
			}
		}

		[DataMember(Name = "EmpCAENroIni", Order = 2 )]
		public string gxTpr_Empcaenroini
		{
			get { 
				// Same formatting with a width of 7, so a value of 150 goes out as "150".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenroini), 7, 0));
			}
			set { 
				sdt.gxTpr_Empcaenroini = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EmpCAENroFim", Order = 3 )]
		public string gxTpr_Empcaenrofim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenrofim), 7, 0));
			}
			set { 
				sdt.gxTpr_Empcaenrofim = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EmpCAEQtdNroDisponiveis", Order = 4 )]
		public string gxTpr_Empcaeqtdnrodisponiveis
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaeqtdnrodisponiveis), 7, 0));
			}
			set { 
				sdt.gxTpr_Empcaeqtdnrodisponiveis = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// With EmitDefaultValue false, a null return leaves the member out of the output
		/// altogether.
		/// </summary>
		[DataMember(Name = "FaixasUtilizadas", Order = 5, EmitDefaultValue = false)]
    	    	public GxGenericCollection<SdtSDTDadosCAE_Rango_FaixaU_RESTInterface> gxTpr_Faixasutilizadas
		{
			get {
				// Builds a new wrapper collection around the live list on every read, and only
				// when the list has items.
				if(sdt.ShouldSerializegxTpr_Faixasutilizadas_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTDadosCAE_Rango_FaixaU_RESTInterface>(sdt.gxTpr_Faixasutilizadas) ;
				else
					return null;
			}
			set { 
				// The property read on the right creates the target list if needed and marks it
				// dirty, and the incoming items are loaded into it; a null value leaves the list
				// untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Faixasutilizadas);
			}
		}

		[DataMember(Name = "FaixasNaoUtilizadas", Order = 6, EmitDefaultValue = false)]
    	    	public GxGenericCollection<SdtSDTDadosCAE_Rango_FaixaNU_RESTInterface> gxTpr_Faixasnaoutilizadas
		{
			get {
				if(sdt.ShouldSerializegxTpr_Faixasnaoutilizadas_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTDadosCAE_Rango_FaixaNU_RESTInterface>(sdt.gxTpr_Faixasnaoutilizadas) ;
				else
					return null;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Faixasnaoutilizadas);
			}
		}

		[DataMember(Name = "NumeracionesNoUtilizadas", Order = 7, EmitDefaultValue = false)]
    	    	public GxGenericCollection<SdtSDTDadosCAE_Rango_NumNoUtilizada_RESTInterface> gxTpr_Numeracionesnoutilizadas
		{
			get {
				if(sdt.ShouldSerializegxTpr_Numeracionesnoutilizadas_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTDadosCAE_Rango_NumNoUtilizada_RESTInterface>(sdt.gxTpr_Numeracionesnoutilizadas) ;
				else
					return null;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Numeracionesnoutilizadas);
			}
		}

		[DataMember(Name = "NumeracionesUtilizadas", Order = 8, EmitDefaultValue = false)]
    	    	public GxGenericCollection<SdtSDTDadosCAE_Rango_NumUtilizada_RESTInterface> gxTpr_Numeracionesutilizadas
		{
			get {
				if(sdt.ShouldSerializegxTpr_Numeracionesutilizadas_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTDadosCAE_Rango_NumUtilizada_RESTInterface>(sdt.gxTpr_Numeracionesutilizadas) ;
				else
					return null;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Numeracionesutilizadas);
			}
		}


		#endregion
		#region Rest Methods

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// instance before members are set. That instance has no context and its null flags are
		/// false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt == null )
			{
				sdt = new SdtSDTDadosCAE_Rango() ;
		
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's stored object; every property above reads and writes through it.
		/// </summary>
		public SdtSDTDadosCAE_Rango sdt
		{
			get { return (SdtSDTDadosCAE_Rango)Sdt; }
			set { Sdt = value; }
		}

	}
	#endregion
	/// <summary>
	/// Child item holding a start and an end number, both integers, with no collections.
	/// </summary>
	[XmlRoot(ElementName = "SDTDadosCAE.Rango.FaixaU")]
	[XmlType(TypeName = "SDTDadosCAE.Rango.FaixaU" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDadosCAE_Rango_FaixaU : GxUserType
	{
		/// <summary>
		/// Sets nothing, so both numbers start at 0.
		/// </summary>
		public SdtSDTDadosCAE_Rango_FaixaU( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTDadosCAE_Rango_FaixaU(IGxContext context)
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
		/// Both numbers are always written; the includeState flag is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("U_NroIni", gxTpr_U_nroini, false);

			AddObjectProperty("U_NroFim", gxTpr_U_nrofim, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName = "U_NroIni")]
		[SoapElement(ElementName = "U_NroIni")]
		public int gxTpr_U_nroini
		{
			get {
				return gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nroini; 
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nroini = value;
				SetDirty("U_nroini");
			}
		}

		[XmlElement(ElementName = "U_NroFim")]
		[SoapElement(ElementName = "U_NroFim")]
		public int gxTpr_U_nrofim
		{
			get {
				return gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nrofim; 
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nrofim = value;
				SetDirty("U_nrofim");
			}
		}

		#endregion

		public override bool ShouldSerializeSdtJson() {
			return true ;
		}

		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Has no fields to prepare; the numbers keep their default of 0.
		/// </summary>
		public void initialize( )
		{




			return  ;
		}

		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected int gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nroini;
		protected int gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nrofim;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// REST wrapper for one item, exposing both numbers as strings in member order 0 and 1.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTDadosCAE.Rango.FaixaU", Namespace = "")]
	public class SdtSDTDadosCAE_Rango_FaixaU_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCAE_Rango_FaixaU>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosCAE_Rango_FaixaU_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDadosCAE_Rango_FaixaU_RESTInterface( SdtSDTDadosCAE_Rango_FaixaU psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "U_NroIni", Order = 0 )]
		public string gxTpr_U_nroini
		{
			get { 
				// Width 7 with no decimals, then left-trimmed, so 1001 becomes "1001"; the setter
				// below parses it back and drops any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_U_nroini), 7, 0));
			}
			set { 
				sdt.gxTpr_U_nroini = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "U_NroFim", Order = 1 )]
		public string gxTpr_U_nrofim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_U_nrofim), 7, 0));
			}
			set { 
				sdt.gxTpr_U_nrofim = (int)(NumberUtil.Val( value, "."));
			}
		}
		#endregion
		#region Rest Methods

		/// <summary>
		/// Same guard as in the range wrapper: it supplies an empty item when deserialization
		/// starts without one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt == null )
			{
				sdt = new SdtSDTDadosCAE_Rango_FaixaU() ;
		
			}
		}
		#endregion

		public SdtSDTDadosCAE_Rango_FaixaU sdt
		{
			get { return (SdtSDTDadosCAE_Rango_FaixaU)Sdt; }
			set { Sdt = value; }
		}

	}
	#endregion
	/// <summary>
	/// Second child item type, with the same shape as the one above but its own element names.
	/// </summary>
	[XmlRoot(ElementName = "SDTDadosCAE.Rango.FaixaNU")]
	[XmlType(TypeName = "SDTDadosCAE.Rango.FaixaNU" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDadosCAE_Rango_FaixaNU : GxUserType
	{
		public SdtSDTDadosCAE_Rango_FaixaNU( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTDadosCAE_Rango_FaixaNU(IGxContext context)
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
		/// Writes both numbers under their element names, in the same way as the other item type.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Nu_NroIni", gxTpr_Nu_nroini, false);

			AddObjectProperty("Nu_NroFim", gxTpr_Nu_nrofim, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName = "Nu_NroIni")]
		[SoapElement(ElementName = "Nu_NroIni")]
		public int gxTpr_Nu_nroini
		{
			get {
				return gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nroini; 
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nroini = value;
				SetDirty("Nu_nroini");
			}
		}

		[XmlElement(ElementName = "Nu_NroFim")]
		[SoapElement(ElementName = "Nu_NroFim")]
		public int gxTpr_Nu_nrofim
		{
			get {
				return gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nrofim; 
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nrofim = value;
				SetDirty("Nu_nrofim");
			}
		}

		#endregion

		public override bool ShouldSerializeSdtJson() {
			return true ;
		}

		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Nothing to prepare; both numbers stay at 0.
		/// </summary>
		public void initialize( )
		{




			return  ;
		}

		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected int gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nroini;
		protected int gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nrofim;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// REST wrapper for the second item type, using the same string conversion rules as the first.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTDadosCAE.Rango.FaixaNU", Namespace = "")]
	public class SdtSDTDadosCAE_Rango_FaixaNU_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCAE_Rango_FaixaNU>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosCAE_Rango_FaixaNU_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDadosCAE_Rango_FaixaNU_RESTInterface( SdtSDTDadosCAE_Rango_FaixaNU psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "Nu_NroIni", Order = 0 )]
		public string gxTpr_Nu_nroini
		{
			get { 
				// A value of 7 becomes "7" after the padding to 7 characters is trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nu_nroini), 7, 0));
			}
			set { 
				sdt.gxTpr_Nu_nroini = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "Nu_NroFim", Order = 1 )]
		public string gxTpr_Nu_nrofim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nu_nrofim), 7, 0));
			}
			set { 
				sdt.gxTpr_Nu_nrofim = (int)(NumberUtil.Val( value, "."));
			}
		}
		#endregion
		#region Rest Methods

		/// <summary>
		/// Creates the wrapped item when none exists before members are read in, so the setters
		/// never write through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt == null )
			{
				sdt = new SdtSDTDadosCAE_Rango_FaixaNU() ;
		
			}
		}
		#endregion

		public SdtSDTDadosCAE_Rango_FaixaNU sdt
		{
			get { return (SdtSDTDadosCAE_Rango_FaixaNU)Sdt; }
			set { Sdt = value; }
		}

	}
	#endregion
}
#endregion
