/*
 * Holds one item row of a migration record as a serializable object with scalar fields and four
 * child collections, and writes it out as XML, SOAP or JSON. Each scalar is a value field paired
 * with a boolean _N flag. Construction marks every scalar flag as unset. A property setter clears
 * the flag and calls SetDirty. The matching ShouldSerialize method returns the inverse, so
 * XmlSerializer writes only assigned fields. The collections are created on first read through
 * their properties. ToJSON, by contrast, writes every scalar on every call and formats most money
 * and quantity decimals as trimmed fixed-decimal text.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type both use the dotted name with an empty namespace. The child collection
	/// constructors below pass the same dotted naming for their item types.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem")]
	[XmlType(TypeName="SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created empty on the first JsonMap call. No code in this
		/// class adds entries to it.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Type metadata lives in a static field, so whatever TypeInfo stores is shared by all
		/// instances rather than kept per object.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;

		/// <summary>
		/// XmlSerializer needs a parameterless constructor, and this is it. It marks each scalar
		/// unset and gives strings an empty value. It does not call initialize, so
		/// CFEIteAgeResponsavel starts as an empty string here rather than the "0" that initialize
		/// assigns. The collection flags keep the bool default false.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteindfaturacao_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteageresponsavel = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteageresponsavel_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitencm = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitencm_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitenome = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitenome_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitedescricao = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitedescricao_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitequantidade_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteunimedida = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteunimedida_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalunitario_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercdesconto_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaldesconto_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercadicional_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaladicional_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteouttaxa_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalitem_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteimesi_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteqtddecimais_N = true;

		}

		/// <summary>
		/// Keeps the context, which the collection getters later pass to each GXBaseCollection they
		/// create. Then it resets flags and string defaults through initialize.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks the key up in the shared static table. The Hashtable indexer returns null for a
		/// missing key, so an absent mapping yields null rather than an exception.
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
		/// Delegates with includeState true. The overload never reads that flag, so both entry
		/// points add the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Scalars are added whatever their _N flag says. An unassigned number therefore
			// appears as 0 and an unassigned string as its starting value, unlike the XML path,
			// which leaves such fields out.
			AddObjectProperty("CFEIteSeq", gxTpr_Cfeiteseq, false);


			AddObjectProperty("CFEIteIndFaturacao", gxTpr_Cfeiteindfaturacao, false);


			AddObjectProperty("CFEIteAgeResponsavel", gxTpr_Cfeiteageresponsavel, false);


			AddObjectProperty("CFEIteNCM", gxTpr_Cfeitencm, false);


			AddObjectProperty("CFEIteNome", gxTpr_Cfeitenome, false);


			AddObjectProperty("CFEIteDescricao", gxTpr_Cfeitedescricao, false);


			// Quantity is sent as text fixed to three decimals. StringUtil.Str renders the decimal
			// in an 18-character field and LTrim strips the leading spaces that width leaves, so
			// 2.5 goes out as "2.500".
			AddObjectProperty("CFEIteQuantidade", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitequantidade, 18, 3)), false);


			AddObjectProperty("CFEIteUniMedida", gxTpr_Cfeiteunimedida, false);


			// Unit value keeps six decimals on this path, so 12.5 goes out as "12.500000".
			AddObjectProperty("CFEIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalunitario, 18, 6)), false);


			// The percentage fields and CFEIteOutTaxa are added as raw decimals, not formatted
			// strings. Their JSON form therefore carries whatever scale the stored value has
			// instead of a fixed decimal count.
			AddObjectProperty("CFEItePercDesconto", gxTpr_Cfeitepercdesconto, false);


			// Discount, surcharge, item value and CFEIteIMESI use two decimals, so a stored 10 is
			// sent as "10.00".
			AddObjectProperty("CFEIteValDesconto", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaldesconto, 18, 2)), false);


			AddObjectProperty("CFEItePercAdicional", gxTpr_Cfeitepercadicional, false);


			AddObjectProperty("CFEIteValAdicional", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaladicional, 18, 2)), false);


			AddObjectProperty("CFEIteOutTaxa", gxTpr_Cfeiteouttaxa, false);


			AddObjectProperty("CFEIteValitem", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalitem, 18, 2)), false);


			AddObjectProperty("CFEIteIMESI", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteimesi, 18, 2)), false);


			AddObjectProperty("CFEIteQtdDecimais", gxTpr_Cfeiteqtddecimais, false);

			// The collections are read through their fields, not the gxTpr_ getters. Those getters
			// would create an empty collection and mark it dirty. A null collection is left out of
			// the JSON, while an existing but empty one is still written.
			if (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos != null)
			{
				AddObjectProperty("ItemsCodigos", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos, false);
			}
			if (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf != null)
			{
				AddObjectProperty("ItemsRetPercCredF", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf, false);
			}
			if (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos != null)
			{
				AddObjectProperty("ItemsSubDescuentos", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos, false);
			}
			if (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos != null)
			{
				AddObjectProperty("ItemsSubRecargos", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The getter returns the field unchanged. The setter first clears the _N flag, so
		/// ShouldSerialize starts returning true, then stores the value and records the change
		/// through SetDirty. Assigning the type default, such as 0, still counts as set. Every
		/// other scalar property below follows these same steps.
		/// </summary>
		[SoapElement(ElementName="CFEIteSeq")]
		[XmlElement(ElementName="CFEIteSeq")]
		public short gxTpr_Cfeiteseq
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteseq; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteseq_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteseq = value;
				SetDirty("Cfeiteseq");
			}
		}

		/// <summary>
		/// XmlSerializer calls this through its ShouldSerialize-plus-property-name convention.
		/// While _N is true, the CFEIteSeq element is omitted from XML output.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeiteseq()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteseq_N ;
		}	

		/// <summary>
		/// Stored as a short, so only values from -32768 to 32767 fit. Like the other scalars, it
		/// is emitted in XML only after the setter has run.
		/// </summary>
		[SoapElement(ElementName="CFEIteIndFaturacao")]
		[XmlElement(ElementName="CFEIteIndFaturacao")]
		public short gxTpr_Cfeiteindfaturacao
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteindfaturacao; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteindfaturacao_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteindfaturacao = value;
				SetDirty("Cfeiteindfaturacao");
			}
		}

		public bool ShouldSerializegxTpr_Cfeiteindfaturacao()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteindfaturacao_N ;
		}	

		/// <summary>
		/// Unlike the other strings, this one is seeded with "0" by initialize. An instance built
		/// with a context therefore reads "0" before any assignment, yet ShouldSerialize still
		/// returns false until the setter runs.
		/// </summary>
		[SoapElement(ElementName="CFEIteAgeResponsavel")]
		[XmlElement(ElementName="CFEIteAgeResponsavel")]
		public string gxTpr_Cfeiteageresponsavel
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteageresponsavel; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteageresponsavel_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteageresponsavel = value;
				SetDirty("Cfeiteageresponsavel");
			}
		}

		public bool ShouldSerializegxTpr_Cfeiteageresponsavel()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteageresponsavel_N ;
		}	

		/// <summary>
		/// String setters store the value as given, with no trimming or length check. A null
		/// assignment is kept and still clears the _N flag, so the element becomes eligible for XML
		/// output.
		/// </summary>
		[SoapElement(ElementName="CFEIteNCM")]
		[XmlElement(ElementName="CFEIteNCM")]
		public string gxTpr_Cfeitencm
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitencm; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitencm_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitencm = value;
				SetDirty("Cfeitencm");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitencm()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitencm_N ;
		}	

		[SoapElement(ElementName="CFEIteNome")]
		[XmlElement(ElementName="CFEIteNome")]
		public string gxTpr_Cfeitenome
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitenome; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitenome_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitenome = value;
				SetDirty("Cfeitenome");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitenome()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitenome_N ;
		}	

		[SoapElement(ElementName="CFEIteDescricao")]
		[XmlElement(ElementName="CFEIteDescricao")]
		public string gxTpr_Cfeitedescricao
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitedescricao; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitedescricao_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitedescricao = value;
				SetDirty("Cfeitedescricao");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitedescricao()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitedescricao_N ;
		}	

		/// <summary>
		/// Decimal setters keep full precision in memory and in XML. The three-decimal form applies
		/// only when ToJSON formats the value.
		/// </summary>
		[SoapElement(ElementName="CFEIteQuantidade")]
		[XmlElement(ElementName="CFEIteQuantidade")]
		public decimal gxTpr_Cfeitequantidade
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitequantidade; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitequantidade_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitequantidade = value;
				SetDirty("Cfeitequantidade");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitequantidade()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitequantidade_N ;
		}	

		[SoapElement(ElementName="CFEIteUniMedida")]
		[XmlElement(ElementName="CFEIteUniMedida")]
		public string gxTpr_Cfeiteunimedida
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteunimedida; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteunimedida_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteunimedida = value;
				SetDirty("Cfeiteunimedida");
			}
		}

		public bool ShouldSerializegxTpr_Cfeiteunimedida()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteunimedida_N ;
		}	

		/// <summary>
		/// The six-decimal limit for this value exists only in ToJSON's formatting. Reading the
		/// property returns every digit that was stored.
		/// </summary>
		[SoapElement(ElementName="CFEIteValUnitario")]
		[XmlElement(ElementName="CFEIteValUnitario")]
		public decimal gxTpr_Cfeitevalunitario
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalunitario; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalunitario_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalunitario = value;
				SetDirty("Cfeitevalunitario");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitevalunitario()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalunitario_N ;
		}	

		/// <summary>
		/// Returned and serialized as stored. In JSON it is added as a decimal, not as formatted
		/// text.
		/// </summary>
		[SoapElement(ElementName="CFEItePercDesconto")]
		[XmlElement(ElementName="CFEItePercDesconto")]
		public decimal gxTpr_Cfeitepercdesconto
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercdesconto; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercdesconto_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercdesconto = value;
				SetDirty("Cfeitepercdesconto");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitepercdesconto()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercdesconto_N ;
		}	

		[SoapElement(ElementName="CFEIteValDesconto")]
		[XmlElement(ElementName="CFEIteValDesconto")]
		public decimal gxTpr_Cfeitevaldesconto
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaldesconto; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaldesconto_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaldesconto = value;
				SetDirty("Cfeitevaldesconto");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitevaldesconto()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaldesconto_N ;
		}	

		[SoapElement(ElementName="CFEItePercAdicional")]
		[XmlElement(ElementName="CFEItePercAdicional")]
		public decimal gxTpr_Cfeitepercadicional
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercadicional; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercadicional_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercadicional = value;
				SetDirty("Cfeitepercadicional");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitepercadicional()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercadicional_N ;
		}	

		[SoapElement(ElementName="CFEIteValAdicional")]
		[XmlElement(ElementName="CFEIteValAdicional")]
		public decimal gxTpr_Cfeitevaladicional
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaladicional; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaladicional_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaladicional = value;
				SetDirty("Cfeitevaladicional");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitevaladicional()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaladicional_N ;
		}	

		[SoapElement(ElementName="CFEIteOutTaxa")]
		[XmlElement(ElementName="CFEIteOutTaxa")]
		public decimal gxTpr_Cfeiteouttaxa
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteouttaxa; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteouttaxa_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteouttaxa = value;
				SetDirty("Cfeiteouttaxa");
			}
		}

		public bool ShouldSerializegxTpr_Cfeiteouttaxa()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteouttaxa_N ;
		}	

		/// <summary>
		/// Stored independently of the quantity, unit value, discount and surcharge fields. No code
		/// in this class derives it from them, so callers must keep it consistent themselves.
		/// </summary>
		[SoapElement(ElementName="CFEIteValitem")]
		[XmlElement(ElementName="CFEIteValitem")]
		public decimal gxTpr_Cfeitevalitem
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalitem; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalitem_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalitem = value;
				SetDirty("Cfeitevalitem");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitevalitem()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalitem_N ;
		}	

		[SoapElement(ElementName="CFEIteIMESI")]
		[XmlElement(ElementName="CFEIteIMESI")]
		public decimal gxTpr_Cfeiteimesi
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteimesi; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteimesi_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteimesi = value;
				SetDirty("Cfeiteimesi");
			}
		}

		public bool ShouldSerializegxTpr_Cfeiteimesi()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteimesi_N ;
		}	

		/// <summary>
		/// Holds a decimal count as a short. No code in this class applies it to CFEIteQuantidade,
		/// whose JSON form always uses three decimals.
		/// </summary>
		[SoapElement(ElementName="CFEIteQtdDecimais")]
		[XmlElement(ElementName="CFEIteQtdDecimais")]
		public short gxTpr_Cfeiteqtddecimais
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteqtddecimais; 

			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteqtddecimais_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteqtddecimais = value;
				SetDirty("Cfeiteqtddecimais");
			}
		}

		public bool ShouldSerializegxTpr_Cfeiteqtddecimais()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteqtddecimais_N ;
		}	

		/// <summary>
		/// XML writes this as an ItemsCodigos wrapper of ItemsCodigosItem elements.
		/// IsNullable=false means null entries are not written as nil elements. The getter creates
		/// an empty collection bound to the context on first access. It calls SetDirty on every
		/// read, so merely reading marks the field changed.
		/// </summary>
		[SoapElement(ElementName="ItemsCodigos" )]
		[XmlArray(ElementName="ItemsCodigos"  )]
		[XmlArrayItemAttribute(ElementName="ItemsCodigosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem> gxTpr_Itemscodigos
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem>(context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsCodigosItem", "");
				}
				SetDirty("Itemscodigos");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos;
			}
			set {
				// Clears the flag even when the assigned value is null. A null assignment leaves
				// the field null, so ToJSON and the XML test still skip it.
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos = value;
				SetDirty("Itemscodigos");
			}
		}
		/// <summary>
		/// Sets the flag and drops the reference. The next getter call then builds a fresh, empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag. It turns false as soon as the getter has been
		/// read once, even if no item was ever added.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos==null);
		}
		/// <summary>
		/// XML skips the array unless it exists and holds at least one item. A null collection and
		/// an empty one therefore produce the same XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Itemscodigos()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos!=null && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos.Count>0);
		}
		/// <summary>
		/// Gives the same non-null, non-empty answer as the XML test above, under the name used for
		/// JSON collection handling.
		/// </summary>
		public bool ShouldSerializegxTpr_Itemscodigos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos!=null && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos.Count>0);
		}

		/// <summary>
		/// Built lazily like ItemsCodigos, with ItemsRetPercCredFItem as the item element name.
		/// Reading through this getter also marks the field dirty.
		/// </summary>
		[SoapElement(ElementName="ItemsRetPercCredF" )]
		[XmlArray(ElementName="ItemsRetPercCredF"  )]
		[XmlArrayItemAttribute(ElementName="ItemsRetPercCredFItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem> gxTpr_Itemsretperccredf
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem>(context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsRetPercCredFItem", "");
				}
				SetDirty("Itemsretperccredf");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf = value;
				SetDirty("Itemsretperccredf");
			}
		}
		/// <summary>
		/// Leaves the field null and flagged, so ToJSON omits it until the getter or setter
		/// supplies a collection again.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf = null;
		}

		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf==null);
		}
		public bool ShouldSerializegxTpr_Itemsretperccredf()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf!=null && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf.Count>0);
		}
		public bool ShouldSerializegxTpr_Itemsretperccredf_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf!=null && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf.Count>0);
		}

		/// <summary>
		/// Same lazy creation, dirty marking on read, and non-empty rule for XML as the other
		/// collections. Items are written as ItemsSubDescuentosItem elements.
		/// </summary>
		[SoapElement(ElementName="ItemsSubDescuentos" )]
		[XmlArray(ElementName="ItemsSubDescuentos"  )]
		[XmlArrayItemAttribute(ElementName="ItemsSubDescuentosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem> gxTpr_Itemssubdescuentos
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem>(context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsSubDescuentosItem", "");
				}
				SetDirty("Itemssubdescuentos");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos = value;
				SetDirty("Itemssubdescuentos");
			}
		}
		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos = null;
		}

		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos==null);
		}
		public bool ShouldSerializegxTpr_Itemssubdescuentos()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos!=null && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos.Count>0);
		}
		public bool ShouldSerializegxTpr_Itemssubdescuentos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos!=null && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos.Count>0);
		}

		/// <summary>
		/// Same lazy creation and serialization rules as the other collections. Items are written
		/// as ItemsSubRecargosItem elements.
		/// </summary>
		[SoapElement(ElementName="ItemsSubRecargos" )]
		[XmlArray(ElementName="ItemsSubRecargos"  )]
		[XmlArrayItemAttribute(ElementName="ItemsSubRecargosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem> gxTpr_Itemssubrecargos
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem>(context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsSubRecargosItem", "");
				}
				SetDirty("Itemssubrecargos");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos = value;
				SetDirty("Itemssubrecargos");
			}
		}
		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos = null;
		}

		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos==null);
		}
		public bool ShouldSerializegxTpr_Itemssubrecargos()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos!=null && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos.Count>0);
		}
		public bool ShouldSerializegxTpr_Itemssubrecargos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos!=null && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos.Count>0);
		}

		/// <summary>
		/// Returns true for every instance, whatever the _N flags and collections hold.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		#endregion
		#region Help Methods

		/// <summary>
		/// Reads and writes the static _typeProps. Assigning through any instance changes the value
		/// every instance sees.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Marks every scalar and collection flag as unset and gives strings their starting values.
		/// It does not reset numeric values or collection references. Called on a used object, it
		/// leaves old numbers and existing collections in place, and ToJSON, which ignores the
		/// flags, still writes them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteindfaturacao_N = true;
			init_Cfeiteageresponsavel();
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteageresponsavel_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitencm = "" ;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitencm_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitenome = "" ;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitenome_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitedescricao = "" ;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitedescricao_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitequantidade_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteunimedida = "" ;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteunimedida_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalunitario_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercdesconto_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaldesconto_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercadicional_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaladicional_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteouttaxa_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalitem_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteimesi_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteqtddecimais_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos_N = true;

		}

		/// <summary>
		/// Assigns the literal "0" as this field's starting value. Its only caller is initialize,
		/// so the parameterless constructor never runs it.
		/// </summary>
		private void init_Cfeiteageresponsavel()
		{
			string sSymbolic;
			sSymbolic = "0";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteageresponsavel = sSymbolic;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Each value field is paired with a _N flag that is true while the value counts as
		/// unassigned. The value field keeps its own content independently of the flag.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteseq;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteseq_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteindfaturacao;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteindfaturacao_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteageresponsavel;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteageresponsavel_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitencm;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitencm_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitenome;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitenome_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitedescricao;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitedescricao_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitequantidade;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitequantidade_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteunimedida;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteunimedida_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalunitario;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalunitario_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercdesconto;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercdesconto_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaldesconto;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaldesconto_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercadicional;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitepercadicional_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaladicional;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevaladicional_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteouttaxa;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteouttaxa_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalitem;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeitevalitem_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteimesi;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteimesi_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteqtddecimais;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Cfeiteqtddecimais_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos_N;
		/// <summary>
		/// Each stays null until its gxTpr_ getter is read or its setter assigns a collection. That
		/// null state is what keeps it out of ToJSON.
		/// </summary>
		protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemscodigos=null ;
		protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemsretperccredf=null ;
		protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubdescuentos=null ;
		protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_Itemssubrecargos=null ;


		#endregion
	}
}
