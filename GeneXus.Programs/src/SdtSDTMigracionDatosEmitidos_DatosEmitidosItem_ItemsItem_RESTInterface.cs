/*
 * Maps one emitted item record onto a data contract for REST calls, forwarding every member to the
 * wrapped record. Short values pass through unchanged and text is right-trimmed on read. Decimal
 * amounts travel as strings with a fixed number of decimals and are parsed back with a dot
 * separator. The four nested collections are exposed through REST wrappers of their item types,
 * among them the item code wrapper, and are loaded into the record's own collections on write.
 * checkSdt supplies an empty record before deserialization begins.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order numbers 0 to 20 fix the sequence of members in the output, with the four
		/// collections last.
		/// </summary>
		[DataMember( Name = "CFEIteSeq", Order = 0 )]
		public  short gxTpr_Cfeiteseq
		{
			get {
				return sdt.gxTpr_Cfeiteseq ;
			}

			set {
				sdt.gxTpr_Cfeiteseq = value;
			}
		}

		[DataMember( Name = "CFEIteIndFaturacao", Order = 1 )]
		public  short gxTpr_Cfeiteindfaturacao
		{
			get {
				return sdt.gxTpr_Cfeiteindfaturacao ;
			}

			set {
				sdt.gxTpr_Cfeiteindfaturacao = value;
			}
		}

		[DataMember( Name = "CFEIteAgeResponsavel", Order = 2 )]
		public  string gxTpr_Cfeiteageresponsavel
		{
			get {
				// Only trailing spaces are removed when reading. The setter stores the text as
				// given, so a value written and read back may lose its trailing blanks.
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteageresponsavel) ;
			}

			set {
				sdt.gxTpr_Cfeiteageresponsavel = value;
			}
		}

		[DataMember( Name = "CFEIteNCM", Order = 3 )]
		public  string gxTpr_Cfeitencm
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitencm) ;
			}

			set {
				sdt.gxTpr_Cfeitencm = value;
			}
		}

		[DataMember( Name = "CFEIteNome", Order = 4 )]
		public  string gxTpr_Cfeitenome
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitenome) ;
			}

			set {
				sdt.gxTpr_Cfeitenome = value;
			}
		}

		[DataMember( Name = "CFEIteDescricao", Order = 5 )]
		public  string gxTpr_Cfeitedescricao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitedescricao) ;
			}

			set {
				sdt.gxTpr_Cfeitedescricao = value;
			}
		}

		[DataMember( Name = "CFEIteQuantidade", Order = 6 )]
		public  string gxTpr_Cfeitequantidade
		{
			get {
				// Str renders the quantity in a width of 18 with 3 decimals, and LTrim removes the
				// leading padding, so 2.5 is sent as "2.500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitequantidade, 18, 3)) ;
			}

			set {
				// Val parses with a dot as the decimal separator whatever the server culture, so
				// "1234.5" becomes 1234.5.
				sdt.gxTpr_Cfeitequantidade = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFEIteUniMedida", Order = 7 )]
		public  string gxTpr_Cfeiteunimedida
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteunimedida) ;
			}

			set {
				sdt.gxTpr_Cfeiteunimedida = value;
			}
		}

		[DataMember( Name = "CFEIteValUnitario", Order = 8 )]
		public  string gxTpr_Cfeitevalunitario
		{
			get {
				// The unit value keeps 6 decimals, so 10.25 is sent as "10.250000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalunitario, 18, 6)) ;
			}

			set {
				sdt.gxTpr_Cfeitevalunitario = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFEItePercDesconto", Order = 9 )]
		public  string gxTpr_Cfeitepercdesconto
		{
			get {
				// Percentages use a width of 7 with 3 decimals, so 12.5 is sent as "12.500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercdesconto, 7, 3)) ;
			}

			set {
				sdt.gxTpr_Cfeitepercdesconto = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFEIteValDesconto", Order = 10 )]
		public  string gxTpr_Cfeitevaldesconto
		{
			get {
				// Monetary amounts keep 2 decimals, so 15 is sent as "15.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaldesconto, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfeitevaldesconto = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFEItePercAdicional", Order = 11 )]
		public  string gxTpr_Cfeitepercadicional
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercadicional, 7, 3)) ;
			}

			set {
				sdt.gxTpr_Cfeitepercadicional = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFEIteValAdicional", Order = 12 )]
		public  string gxTpr_Cfeitevaladicional
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaladicional, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfeitevaladicional = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFEIteOutTaxa", Order = 13 )]
		public  string gxTpr_Cfeiteouttaxa
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteouttaxa, 7, 3)) ;
			}

			set {
				sdt.gxTpr_Cfeiteouttaxa = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFEIteValitem", Order = 14 )]
		public  string gxTpr_Cfeitevalitem
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalitem, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfeitevalitem = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFEIteIMESI", Order = 15 )]
		public  string gxTpr_Cfeiteimesi
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteimesi, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfeiteimesi = NumberUtil.Val( value, ".");
			}

		}

		/// <summary>
		/// Unlike the decimal members, this value is a plain short and is not converted to text.
		/// </summary>
		[DataMember( Name = "CFEIteQtdDecimais", Order = 16 )]
		public  short gxTpr_Cfeiteqtddecimais
		{
			get {
				return sdt.gxTpr_Cfeiteqtddecimais ;
			}

			set {
				sdt.gxTpr_Cfeiteqtddecimais = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue = false combined with the null returned by the getter leaves the key
		/// out of the output whenever the record reports that the collection should not be
		/// serialized.
		/// </summary>
		[DataMember( Name = "ItemsCodigos", Order = 17, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_RESTInterface> gxTpr_Itemscodigos
		{
			get {
				// Each read builds a new wrapper around the record's collection, so its items
				// appear as item code REST interfaces.
				if(sdt.ShouldSerializegxTpr_Itemscodigos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_RESTInterface>(sdt.gxTpr_Itemscodigos);
				else
					return null;
			}

			// When a collection is supplied, the setter copies its items into the record's
			// existing collection instead of replacing it.
			set {
					// A null value, such as an explicit null in the request, leaves the record's
					// collection as it was.
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Itemscodigos);
			}
		}

		/// <summary>
		/// Works like ItemsCodigos: the getter returns null when the record says not to serialize
		/// the collection, and the setter loads supplied items into the record's own collection.
		/// </summary>
		[DataMember( Name = "ItemsRetPercCredF", Order = 18, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_RESTInterface> gxTpr_Itemsretperccredf
		{
			get {
				if(sdt.ShouldSerializegxTpr_Itemsretperccredf_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_RESTInterface>(sdt.gxTpr_Itemsretperccredf);
				else
					return null;
			}

			set {
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Itemsretperccredf);
			}
		}

		[DataMember( Name = "ItemsSubDescuentos", Order = 19, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_RESTInterface> gxTpr_Itemssubdescuentos
		{
			get {
				if(sdt.ShouldSerializegxTpr_Itemssubdescuentos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_RESTInterface>(sdt.gxTpr_Itemssubdescuentos);
				else
					return null;
			}

			set {
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Itemssubdescuentos);
			}
		}

		[DataMember( Name = "ItemsSubRecargos", Order = 20, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_RESTInterface> gxTpr_Itemssubrecargos
		{
			get {
				if(sdt.ShouldSerializegxTpr_Itemssubrecargos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_RESTInterface>(sdt.gxTpr_Itemssubrecargos);
				else
					return null;
			}

			set {
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Itemssubrecargos);
			}
		}

		/// <summary>
		/// Typed access to the record held by the base class. Every property above reads and writes
		/// through it.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during data contract deserialization, when no
		/// constructor has run, so the property accessors above find a record to work on.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem() ;
			}
		}
	}
}
