/*
 * Defines a solution record with scalar fields and two nested collections, Socios and Processos,
 * plus its data-contract wrapper. SdtSDTSoluciones_item stores values in protected fields and
 * marks every assignment with SetDirty. It creates each collection on first read and tracks
 * explicit nulling through the _N flags. ToJSON writes the scalars and any non-null collection,
 * while the wrapper SdtSDTSoluciones_item_RESTInterface turns the long and decimal fields into
 * strings and leaves out collections that are null or empty. Collections reaching the wrapper are
 * loaded into the record's own collections through LoadCollection.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="item")]
	[XmlType(TypeName="item" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTSoluciones_item : GxUserType
	{
		/// <summary>
		/// Sets the two strings to empty but, unlike initialize, leaves the _N flags false and
		/// assigns no context.
		/// </summary>
		public SdtSDTSoluciones_item( )
		{
			gxTv_SdtSDTSoluciones_item_Solnomsoftware = "";
			gxTv_SdtSDTSoluciones_item_Solmodulo = "";
		}
		/// <summary>
		/// Stores the context that the lazy collection getters later pass to new GXBaseCollection
		/// instances, then sets defaults via initialize.
		/// </summary>
		public SdtSDTSoluciones_item( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one lazily created table serves all instances; JsonMap returns null for any
		/// name it holds no entry for.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}

			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SolSequencial", gxTpr_Solsequencial, false);

			AddObjectProperty("SolNomSoftware", gxTpr_Solnomsoftware, false);

			// The decimal product code is emitted as a string with width 20 and no decimals,
			// left-trimmed.
			AddObjectProperty("SolCodProduto", StringUtil.LTrim( StringUtil.Str( gxTpr_Solcodproduto, 20, 0)), false);

			AddObjectProperty("SolSolSoftware", gxTpr_Solsolsoftware, false);

			AddObjectProperty("SolModulo", gxTpr_Solmodulo, false);

			// Collections are written only once they exist; an existing but empty collection is
			// still written, whereas the REST wrapper omits it.
			if (gxTv_SdtSDTSoluciones_item_Socios != null)
			{
				AddObjectProperty("Socios", gxTv_SdtSDTSoluciones_item_Socios, false);
			}
			if (gxTv_SdtSDTSoluciones_item_Processos != null)
			{
				AddObjectProperty("Processos", gxTv_SdtSDTSoluciones_item_Processos, false);
			}
		}

		[SoapElement(ElementName="SolSequencial" )]
		[XmlElement(ElementName="SolSequencial"   )]
		public long gxTpr_Solsequencial
		{
			get {
				return gxTv_SdtSDTSoluciones_item_Solsequencial ;
			}
			set {
				gxTv_SdtSDTSoluciones_item_Solsequencial = value;
				SetDirty("Solsequencial");
			}
		}

		[SoapElement(ElementName="SolNomSoftware" )]
		[XmlElement(ElementName="SolNomSoftware"   )]
		public string gxTpr_Solnomsoftware
		{
			get {
				return gxTv_SdtSDTSoluciones_item_Solnomsoftware ;
			}
			set {
				gxTv_SdtSDTSoluciones_item_Solnomsoftware = value;
				SetDirty("Solnomsoftware");
			}
		}

		[SoapElement(ElementName="SolCodProduto" )]
		[XmlElement(ElementName="SolCodProduto"   )]
		public string gxTpr_Solcodproduto_double
		{
			get {
				// Invariant culture keeps the decimal point independent of the server locale, so
				// 12.5 is written as "12.5".
				return System.Convert.ToString(gxTv_SdtSDTSoluciones_item_Solcodproduto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// Writes the backing field directly, so unlike the decimal setter it records no
				// dirty mark.
				gxTv_SdtSDTSoluciones_item_Solcodproduto = NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Solcodproduto
		{
			get {
				return gxTv_SdtSDTSoluciones_item_Solcodproduto ;
			}
			set {
				gxTv_SdtSDTSoluciones_item_Solcodproduto = value;
				SetDirty("Solcodproduto");
			}
		}

		[SoapElement(ElementName="SolSolSoftware" )]
		[XmlElement(ElementName="SolSolSoftware"   )]
		public short gxTpr_Solsolsoftware
		{
			get {
				return gxTv_SdtSDTSoluciones_item_Solsolsoftware ;
			}
			set {
				gxTv_SdtSDTSoluciones_item_Solsolsoftware = value;
				SetDirty("Solsolsoftware");
			}
		}

		[SoapElement(ElementName="SolModulo" )]
		[XmlElement(ElementName="SolModulo"   )]
		public string gxTpr_Solmodulo
		{
			get {
				return gxTv_SdtSDTSoluciones_item_Solmodulo ;
			}
			set {
				gxTv_SdtSDTSoluciones_item_Solmodulo = value;
				SetDirty("Solmodulo");
			}
		}

		[SoapElement(ElementName="Socios" )]
		[XmlArray(ElementName="Socios"  )]
		[XmlArrayItem(ElementName="SociosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTSoluciones_item_SociosItem> gxTpr_Socios
		{
			get {
				// On first access the getter creates the collection with the context given at
				// construction. It marks Socios dirty even on a read, so a caller that only
				// inspects Socios through this property still flags it.
				if ( gxTv_SdtSDTSoluciones_item_Socios == null )
				{
					gxTv_SdtSDTSoluciones_item_Socios = new GXBaseCollection<SdtSDTSoluciones_item_SociosItem>(context, "SDTSoluciones.item.SociosItem", "");
				}
				SetDirty("Socios");
				return gxTv_SdtSDTSoluciones_item_Socios;
			}
			set {
				// Assigning a collection clears the explicit-null flag; assigning null stores null
				// but still leaves the flag false.
				gxTv_SdtSDTSoluciones_item_Socios_N = false;
				gxTv_SdtSDTSoluciones_item_Socios = value;
				SetDirty("Socios");
			}
		}

		/// <summary>
		/// Marks Socios as explicitly null; a later read through gxTpr_Socios replaces it with a
		/// new empty collection.
		/// </summary>
		public void gxTv_SdtSDTSoluciones_item_Socios_SetNull()
		{
			gxTv_SdtSDTSoluciones_item_Socios_N = true;
			gxTv_SdtSDTSoluciones_item_Socios = null;
		}

		public bool gxTv_SdtSDTSoluciones_item_Socios_IsNull()
		{
			// Checks only the reference, not the _N flag.
			return (gxTv_SdtSDTSoluciones_item_Socios == null) ;
		}
		public bool ShouldSerializegxTpr_Socios_GxSimpleCollection_Json()
		{
			// The REST wrapper reads this to decide whether to emit Socios at all; null and zero
			// items both count as nothing to send.
			return gxTv_SdtSDTSoluciones_item_Socios != null && gxTv_SdtSDTSoluciones_item_Socios.Count > 0;
		}
		[SoapElement(ElementName="Processos" )]
		[XmlArray(ElementName="Processos"  )]
		[XmlArrayItem(ElementName="ProcessosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTSoluciones_item_ProcessosItem> gxTpr_Processos
		{
			get {
				// Same lazy creation and read-time dirty marking as Socios.
				if ( gxTv_SdtSDTSoluciones_item_Processos == null )
				{
					gxTv_SdtSDTSoluciones_item_Processos = new GXBaseCollection<SdtSDTSoluciones_item_ProcessosItem>(context, "SDTSoluciones.item.ProcessosItem", "");
				}
				SetDirty("Processos");
				return gxTv_SdtSDTSoluciones_item_Processos;
			}
			set {
				gxTv_SdtSDTSoluciones_item_Processos_N = false;
				gxTv_SdtSDTSoluciones_item_Processos = value;
				SetDirty("Processos");
			}
		}

		public void gxTv_SdtSDTSoluciones_item_Processos_SetNull()
		{
			gxTv_SdtSDTSoluciones_item_Processos_N = true;
			gxTv_SdtSDTSoluciones_item_Processos = null;
		}

		public bool gxTv_SdtSDTSoluciones_item_Processos_IsNull()
		{
			return (gxTv_SdtSDTSoluciones_item_Processos == null) ;
		}
		public bool ShouldSerializegxTpr_Processos_GxSimpleCollection_Json()
		{
			// Null or a Count of zero makes the wrapper return null for Processos.
			return gxTv_SdtSDTSoluciones_item_Processos != null && gxTv_SdtSDTSoluciones_item_Processos.Count > 0;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Backed by a static field, so all item instances share one type-info object.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected long gxTv_SdtSDTSoluciones_item_Solsequencial ;
		protected string gxTv_SdtSDTSoluciones_item_Solnomsoftware ;
		protected decimal gxTv_SdtSDTSoluciones_item_Solcodproduto ;
		protected short gxTv_SdtSDTSoluciones_item_Solsolsoftware ;
		protected string gxTv_SdtSDTSoluciones_item_Solmodulo ;
		protected bool gxTv_SdtSDTSoluciones_item_Socios_N ;
		protected bool gxTv_SdtSDTSoluciones_item_Processos_N ;
		protected GXBaseCollection<SdtSDTSoluciones_item_SociosItem> gxTv_SdtSDTSoluciones_item_Socios = null ;
		protected GXBaseCollection<SdtSDTSoluciones_item_ProcessosItem> gxTv_SdtSDTSoluciones_item_Processos = null ;

		public void initialize( )
		{
			gxTv_SdtSDTSoluciones_item_Solnomsoftware = "";
			gxTv_SdtSDTSoluciones_item_Solmodulo = "";
			// The collections start out flagged as explicitly null even though their fields are
			// already null.
			gxTv_SdtSDTSoluciones_item_Socios_N = true;
			gxTv_SdtSDTSoluciones_item_Processos_N = true;
			return  ;
		}


		#region Stateful




		#endregion
	}
	#region REST Interface
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContractAttribute(Name="item", Namespace="")]
	public class SdtSDTSoluciones_item_RESTInterface : GxGenericCollectionItem<SdtSDTSoluciones_item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSoluciones_item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSoluciones_item_RESTInterface( SdtSDTSoluciones_item psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SolSequencial", Order=0)]
		public  string gxTpr_Solsequencial
		{
			get { 
				// SolSequencial travels as text with width 10, no decimals and leading blanks
				// trimmed. The setter parses with "." as separator and casts to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Solsequencial), 10, 0));
			}
			set { 
				sdt.gxTpr_Solsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SolNomSoftware", Order=1)]
		public  String gxTpr_Solnomsoftware
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Solnomsoftware);
			}
			set { 
				sdt.gxTpr_Solnomsoftware = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SolCodProduto", Order=2)]
		public  string gxTpr_Solcodproduto
		{
			get { 
				// Width 20 with no decimals, left-trimmed; the setter stores the parsed decimal as
				// is.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Solcodproduto, 20, 0));
			}
			set { 
				sdt.gxTpr_Solcodproduto = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SolSolSoftware", Order=3)]
		public  short gxTpr_Solsolsoftware
		{
			get { 
				return sdt.gxTpr_Solsolsoftware;
			}
			set { 
				sdt.gxTpr_Solsolsoftware = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SolModulo", Order=4)]
		public  String gxTpr_Solmodulo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Solmodulo);
			}
			set { 
				sdt.gxTpr_Solmodulo = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false together with the null returned below keeps the member out of the
		/// output when there are no Socios.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Socios", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTSoluciones_item_SociosItem_RESTInterface> gxTpr_Socios
		{
			get { 
				if ((sdt.ShouldSerializegxTpr_Socios_GxSimpleCollection_Json()))
					return new GxGenericCollection<SdtSDTSoluciones_item_SociosItem_RESTInterface>(sdt.gxTpr_Socios); 
				return null;
			}
			set {
				// Reading sdt.gxTpr_Socios creates the target collection if needed; a null value
				// leaves the record untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Socios);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Processos", Order=6, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTSoluciones_item_ProcessosItem_RESTInterface> gxTpr_Processos
		{
			get { 
				if ((sdt.ShouldSerializegxTpr_Processos_GxSimpleCollection_Json()))
					return new GxGenericCollection<SdtSDTSoluciones_item_ProcessosItem_RESTInterface>(sdt.gxTpr_Processos); 
				return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Processos);
			}
		}

		public SdtSDTSoluciones_item sdt
		{
			get { 
				return (SdtSDTSoluciones_item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization bypasses constructors, so the record is created here before the setters
		/// above write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSoluciones_item() ;
			}
		}
	}
	#endregion
}
