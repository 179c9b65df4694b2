/*
 * Defines serializable data types for entries of an item in a DIG008 output structure, plus REST
 * wrapper classes that expose them through data contracts. Each GxUserType class keeps its values
 * in protected fields. Its property setters record the changed field name with SetDirty, and
 * ToJSON emits the properties in a fixed order. Each RESTInterface class holds one such instance
 * in the base Sdt property and forwards every member to it. Numbers go out as trimmed
 * fixed-decimal strings and are parsed back with "." as the decimal separator. Nested collections
 * are emitted only when the wrapped item reports that they should be serialized.
 */
using System;
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// REST/JSON view of one output item; the DataMember Order values fix the sequence of members
	/// in the serialized object, and every member reads or writes through the wrapped item returned
	/// by sdt.
	/// </summary>
	[DataContract(Name = @"SDTDIG008Saida.Item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG008Saida_Item_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Saida_Item_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing item, so reads and writes through this wrapper change that same
		/// instance.
		/// </summary>
		public SdtSDTDIG008Saida_Item_RESTInterface( SdtSDTDIG008Saida_Item psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Short values pass through unchanged; only strings and wide numbers are converted in this
		/// wrapper.
		/// </summary>
		[DataMember(Name = @"CFEIteSeq", Order = 0)]
		public short gxTpr_Cfeiteseq
		{
			get {
				return sdt.gxTpr_Cfeiteseq ;
			}

			set {
				sdt.gxTpr_Cfeiteseq = value;
			}

		}

		[DataMember(Name = @"CFEIteIndFaturacao", Order = 1)]
		public short gxTpr_Cfeiteindfaturacao
		{
			get {
				return sdt.gxTpr_Cfeiteindfaturacao ;
			}

			set {
				sdt.gxTpr_Cfeiteindfaturacao = value;
			}

		}

		[DataMember(Name = @"CFEIteAgeResponsavel", Order = 2)]
		public string gxTpr_Cfeiteageresponsavel
		{
			get {
				// Trailing blanks are stripped on output only; the setter stores the incoming text
				// as given, so a round trip can differ in trailing spaces.
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteageresponsavel) ;
			}

			set {
				sdt.gxTpr_Cfeiteageresponsavel = value;
			}

		}

		[DataMember(Name = @"CadIteCodigo", Order = 3)]
		public string gxTpr_Caditecodigo
		{
			get {
				// The long is formatted with zero decimals in a width of 10 and the leading
				// padding is trimmed, so 12345 is sent as "12345".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0)) ;
			}

			set {
				// Parses the text with "." as the decimal separator, then casts to long, which
				// drops any fraction: "12.7" becomes 12.
				sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name = @"CFEIteNome", Order = 4)]
		public string gxTpr_Cfeitenome
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitenome) ;
			}

			set {
				sdt.gxTpr_Cfeitenome = value;
			}

		}

		[DataMember(Name = @"CFEIteDescricao", Order = 5)]
		public string gxTpr_Cfeitedescricao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitedescricao) ;
			}

			set {
				sdt.gxTpr_Cfeitedescricao = value;
			}

		}

		[DataMember(Name = @"CFEIteQuantidade", Order = 6)]
		public string gxTpr_Cfeitequantidade
		{
			get {
				// Three decimals are always written, so a quantity of 2.5 is sent as "2.500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitequantidade, 18, 3)) ;
			}

			set {
				// Input must use "." as the decimal separator; text such as "2,5" is not read with
				// a comma as the decimal mark.
				sdt.gxTpr_Cfeitequantidade = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = @"CFEIteUniMedida", Order = 7)]
		public string gxTpr_Cfeiteunimedida
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteunimedida) ;
			}

			set {
				sdt.gxTpr_Cfeiteunimedida = value;
			}

		}

		[DataMember(Name = @"CFEIteValUnitario", Order = 8)]
		public string gxTpr_Cfeitevalunitario
		{
			get {
				// The unit value keeps six decimals, more than the money fields below: 1.25 is
				// sent as "1.250000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalunitario, 18, 6)) ;
			}

			set {
				sdt.gxTpr_Cfeitevalunitario = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = @"CFEItePercDesconto", Order = 9)]
		public string gxTpr_Cfeitepercdesconto
		{
			get {
				// Percentages use a width of 7 with 3 decimals, so 12.5 is sent as "12.500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercdesconto, 7, 3)) ;
			}

			set {
				sdt.gxTpr_Cfeitepercdesconto = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = @"CFEIteValDesconto", Order = 10)]
		public string gxTpr_Cfeitevaldesconto
		{
			get {
				// Monetary amounts use two decimals: 10 is sent as "10.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaldesconto, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfeitevaldesconto = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = @"CFEItePercAdicional", Order = 11)]
		public string gxTpr_Cfeitepercadicional
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercadicional, 7, 3)) ;
			}

			set {
				sdt.gxTpr_Cfeitepercadicional = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = @"CFEIteValAdicional", Order = 12)]
		public string gxTpr_Cfeitevaladicional
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaladicional, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfeitevaladicional = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = @"CFEIteOutTaxa", Order = 13)]
		public string gxTpr_Cfeiteouttaxa
		{
			get {
				// Formatted like the percentage fields, with a width of 7 and 3 decimals.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteouttaxa, 7, 3)) ;
			}

			set {
				sdt.gxTpr_Cfeiteouttaxa = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = @"CFEIteOutValor", Order = 14)]
		public string gxTpr_Cfeiteoutvalor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteoutvalor, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfeiteoutvalor = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = @"CFEIteValItem", Order = 15)]
		public string gxTpr_Cfeitevalitem
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalitem, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfeitevalitem = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = @"CFEIteIMESI", Order = 16)]
		public string gxTpr_Cfeiteimesi
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteimesi, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfeiteimesi = NumberUtil.Val( value, ".");
			}

		}

		/// <summary>
		/// Passed through as a short, unlike the decimal fields, which travel as strings.
		/// </summary>
		[DataMember(Name = @"CFEIteQtdDecimais", Order = 17)]
		public short gxTpr_Cfeiteqtddecimais
		{
			get {
				return sdt.gxTpr_Cfeiteqtddecimais ;
			}

			set {
				sdt.gxTpr_Cfeiteqtddecimais = value;
			}

		}

		[DataMember(Name = @"CFEIteNCM", Order = 18)]
		public string gxTpr_Cfeitencm
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitencm) ;
			}

			set {
				sdt.gxTpr_Cfeitencm = value;
			}

		}

		[DataMember(Name = @"Codi", Order = 19, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTDIG008Saida_Item_CodiItem_RESTInterface> gxTpr_Codi
		{
			get {
				// When the wrapped item says the collection should not be serialized, the getter
				// returns null, and EmitDefaultValue = false then leaves the member out of the
				// output entirely.
				if ( sdt.ShouldSerializegxTpr_Codi_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTDIG008Saida_Item_CodiItem_RESTInterface>( sdt.gxTpr_Codi);
				else 
					return null ;
			}

			set {
				// Loads the incoming entries into the wrapped item's existing collection instead
				// of replacing the collection reference.
				value.LoadCollection(sdt.gxTpr_Codi);
			}

		}

		[DataMember(Name = @"SubDesc", Order = 20, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTDIG008Saida_Item_SubDescItem_RESTInterface> gxTpr_Subdesc
		{
			get {
				// Same emit-or-omit rule as Codi, driven by the wrapped item's own check for this
				// collection.
				if ( sdt.ShouldSerializegxTpr_Subdesc_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTDIG008Saida_Item_SubDescItem_RESTInterface>( sdt.gxTpr_Subdesc);
				else 
					return null ;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Subdesc);
			}

		}

		[DataMember(Name = @"SubAdic", Order = 21, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTDIG008Saida_Item_SubAdicItem_RESTInterface> gxTpr_Subadic
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Subadic_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTDIG008Saida_Item_SubAdicItem_RESTInterface>( sdt.gxTpr_Subadic);
				else 
					return null ;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Subadic);
			}

		}

		[DataMember(Name = @"ItensRetPerc", Order = 22, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTDIG008Saida_Item_ItensRetPercItem_RESTInterface> gxTpr_Itensretperc
		{
			get {
				// Same emit-or-omit rule as Codi, driven by the wrapped item's own check for this
				// collection.
				if ( sdt.ShouldSerializegxTpr_Itensretperc_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTDIG008Saida_Item_ItensRetPercItem_RESTInterface>( sdt.gxTpr_Itensretperc);
				else 
					return null ;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Itensretperc);
			}

		}

		/// <summary>
		/// Typed access to the base class's Sdt object; every member above depends on it being set.
		/// </summary>
		public SdtSDTDIG008Saida_Item sdt
		{
			get {
				return (SdtSDTDIG008Saida_Item)Sdt ;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this hook sdt would
		/// be null when the member setters run during deserialization.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Saida_Item() ;
			}
		}
	}
	/// <summary>
	/// Code entry of an item, holding a sequence number, a code type and a code value; it is
	/// serialized to XML/SOAP through its attributes and to JSON through ToJSON.
	/// </summary>
	[XmlRootAttribute(ElementName = "SDTDIG008Saida.Item.CodiItem")]
	[XmlTypeAttribute(TypeName = "SDTDIG008Saida.Item.CodiItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG008Saida_Item_CodiItem : GxUserType
	{
		/// <summary>
		/// Created lazily and never filled here, so JsonMap returns null for every key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Sets both strings to empty so they are never null. The parameterless path leaves context
		/// unset.
		/// </summary>
		public SdtSDTDIG008Saida_Item_CodiItem( )
		{
			gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodtpocodigo = "";
			gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodcodigo = "";
		}

		/// <summary>
		/// Takes the given context and then runs initialize, which applies the same empty-string
		/// defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTDIG008Saida_Item_CodiItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Backing fields, written directly by initialize; the public setters also call SetDirty.
		/// </summary>
		protected long gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodseq ;
		protected string gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodtpocodigo ;
		protected string gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodcodigo ;

		/// <summary>
		/// Hashtable returns null for an absent key, so with the empty map any lookup yields null.
		/// </summary>
		public override string JsonMap(string value )
		{
			if (mapper == null)
				mapper = new System.Collections.Hashtable();
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState true; the overload's body does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds the three properties in declaration order under their external names; the sequence
		/// is emitted as a number, not as a formatted string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteCodSeq", gxTpr_Cfeitecodseq, false);

			AddObjectProperty("CFEIteCodTpoCodigo", gxTpr_Cfeitecodtpocodigo, false);

			AddObjectProperty("CFEIteCodCodigo", gxTpr_Cfeitecodcodigo, false);
			return  ;
		}

		[SoapElement(ElementName = "CFEIteCodSeq")]
		[XmlElement(ElementName = "CFEIteCodSeq")]
		public long gxTpr_Cfeitecodseq
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodseq ;
			}

			// Each setter stores the value and then records the field name through SetDirty.
			set {
				gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodseq = (long)(value);
				SetDirty("Cfeitecodseq");
			}

		}

		[SoapElement(ElementName = "CFEIteCodTpoCodigo")]
		[XmlElement(ElementName = "CFEIteCodTpoCodigo")]
		public string gxTpr_Cfeitecodtpocodigo
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodtpocodigo ;
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodtpocodigo = value;
				SetDirty("Cfeitecodtpocodigo");
			}

		}

		[SoapElement(ElementName = "CFEIteCodCodigo")]
		[XmlElement(ElementName = "CFEIteCodCodigo")]
		public string gxTpr_Cfeitecodcodigo
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodcodigo ;
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodcodigo = value;
				SetDirty("Cfeitecodcodigo");
			}

		}

		/// <summary>
		/// Always true, so this type takes part in JSON serialization regardless of its field
		/// values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so the type info is shared by every instance of this class.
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
		/// <summary>
		/// Resets only the two strings; the sequence number keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodtpocodigo = "";
			gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodcodigo = "";
			return  ;
		}

	}
	/// <summary>
	/// REST/JSON view of a code entry, wrapping one instance through the base Sdt property.
	/// </summary>
	[DataContract(Name = @"SDTDIG008Saida.Item.CodiItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG008Saida_Item_CodiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_Item_CodiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Saida_Item_CodiItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTDIG008Saida_Item_CodiItem_RESTInterface( SdtSDTDIG008Saida_Item_CodiItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name = @"CFEIteCodSeq", Order = 0)]
		public string gxTpr_Cfeitecodseq
		{
			get {
				// Formatted with zero decimals in a width of 10 and trimmed; on input, any
				// fractional part is dropped by the cast to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeitecodseq), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Cfeitecodseq = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name = @"CFEIteCodTpoCodigo", Order = 1)]
		public string gxTpr_Cfeitecodtpocodigo
		{
			get {
				// Trailing blanks are removed on output only, not when a value is set.
				return StringUtil.RTrim( sdt.gxTpr_Cfeitecodtpocodigo) ;
			}

			set {
				sdt.gxTpr_Cfeitecodtpocodigo = value;
			}

		}

		[DataMember(Name = @"CFEIteCodCodigo", Order = 2)]
		public string gxTpr_Cfeitecodcodigo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitecodcodigo) ;
			}

			set {
				sdt.gxTpr_Cfeitecodcodigo = value;
			}

		}

		public SdtSDTDIG008Saida_Item_CodiItem sdt
		{
			get {
				return (SdtSDTDIG008Saida_Item_CodiItem)Sdt ;
			}

			set {
				Sdt = value;
			}

		}

		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates the wrapped entry before member setters run, because deserialization skips
			// the constructors.
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Saida_Item_CodiItem() ;
			}
		}
	}
	/// <summary>
	/// Discount entry of an item: sequence, type and a decimal value, serialized to XML/SOAP
	/// through attributes and to JSON through ToJSON.
	/// </summary>
	[XmlRootAttribute(ElementName = "SDTDIG008Saida.Item.SubDescItem")]
	[XmlTypeAttribute(TypeName = "SDTDIG008Saida.Item.SubDescItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG008Saida_Item_SubDescItem : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Leaves all three fields at their numeric defaults of zero.
		/// </summary>
		public SdtSDTDIG008Saida_Item_SubDescItem( )
		{
		}

		public SdtSDTDIG008Saida_Item_SubDescItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		protected short gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescseq ;
		protected short gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdesctipo ;
		/// <summary>
		/// Held as decimal. XML/SOAP sees it through the string property
		/// gxTpr_Cfeitesubdescvalor_double, and code uses the decimal property.
		/// </summary>
		protected decimal gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescvalor ;

		public override string JsonMap(string value )
		{
			if (mapper == null)
				mapper = new System.Collections.Hashtable();
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteSubDescSeq", gxTpr_Cfeitesubdescseq, false);

			AddObjectProperty("CFEIteSubDescTipo", gxTpr_Cfeitesubdesctipo, false);

			// The value is sent as a string with two decimals, so 3.5 is emitted as "3.50", while
			// the sequence and type are sent as numbers.
			AddObjectProperty("CFEIteSubDescValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitesubdescvalor, 18, 2)), false);
			return  ;
		}

		[SoapElement(ElementName = "CFEIteSubDescSeq")]
		[XmlElement(ElementName = "CFEIteSubDescSeq")]
		public short gxTpr_Cfeitesubdescseq
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescseq ;
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescseq = (short)(value);
				SetDirty("Cfeitesubdescseq");
			}

		}

		[SoapElement(ElementName = "CFEIteSubDescTipo")]
		[XmlElement(ElementName = "CFEIteSubDescTipo")]
		public short gxTpr_Cfeitesubdesctipo
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdesctipo ;
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdesctipo = (short)(value);
				SetDirty("Cfeitesubdesctipo");
			}

		}

		[SoapElement(ElementName = "CFEIteSubDescValor")]
		[XmlElement(ElementName = "CFEIteSubDescValor")]
		public string gxTpr_Cfeitesubdescvalor_double
		{
			// Formatted with the invariant culture so the separator is always "."; 3.5 becomes
			// "3.5", without the fixed two decimals used in JSON.
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescvalor, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				// Parses with NumberUtil.Val without an explicit separator and writes the field
				// directly, so unlike the decimal setter it does not call SetDirty.
				gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescvalor =NumberUtil.Val( value);
			}

		}

		/// <summary>
		/// Excluded from XML and SOAP so the value is serialized only once, through the string
		/// property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeitesubdescvalor
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescvalor ;
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescvalor = value;
				SetDirty("Cfeitesubdescvalor");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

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
		/// <summary>
		/// Has nothing to reset because every field is numeric and starts at zero.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}
	/// <summary>
	/// REST/JSON view of a discount entry, wrapping one instance through the base Sdt property.
	/// </summary>
	[DataContract(Name = @"SDTDIG008Saida.Item.SubDescItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG008Saida_Item_SubDescItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_Item_SubDescItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Saida_Item_SubDescItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTDIG008Saida_Item_SubDescItem_RESTInterface( SdtSDTDIG008Saida_Item_SubDescItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name = @"CFEIteSubDescSeq", Order = 0)]
		public short gxTpr_Cfeitesubdescseq
		{
			get {
				return sdt.gxTpr_Cfeitesubdescseq ;
			}

			set {
				sdt.gxTpr_Cfeitesubdescseq = value;
			}

		}

		[DataMember(Name = @"CFEIteSubDescTipo", Order = 1)]
		public short gxTpr_Cfeitesubdesctipo
		{
			get {
				return sdt.gxTpr_Cfeitesubdesctipo ;
			}

			set {
				sdt.gxTpr_Cfeitesubdesctipo = value;
			}

		}

		[DataMember(Name = @"CFEIteSubDescValor", Order = 2)]
		public string gxTpr_Cfeitesubdescvalor
		{
			get {
				// Two decimals in a width of 18: 7 is sent as "7.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitesubdescvalor, 18, 2)) ;
			}

			set {
				// Parses with "." as the decimal separator, so "10.25" is stored as 10.25.
				sdt.gxTpr_Cfeitesubdescvalor = NumberUtil.Val( value, ".");
			}

		}

		public SdtSDTDIG008Saida_Item_SubDescItem sdt
		{
			get {
				return (SdtSDTDIG008Saida_Item_SubDescItem)Sdt ;
			}

			set {
				Sdt = value;
			}

		}

		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Creates the wrapped entry before member setters run, because deserialization
				// skips the constructors.
				sdt = new SdtSDTDIG008Saida_Item_SubDescItem() ;
			}
		}
	}
	/// <summary>
	/// Surcharge entry of an item, built the same way as the discount entry: sequence, type and a
	/// decimal value.
	/// </summary>
	[XmlRootAttribute(ElementName = "SDTDIG008Saida.Item.SubAdicItem")]
	[XmlTypeAttribute(TypeName = "SDTDIG008Saida.Item.SubAdicItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG008Saida_Item_SubAdicItem : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		public SdtSDTDIG008Saida_Item_SubAdicItem( )
		{
		}

		public SdtSDTDIG008Saida_Item_SubAdicItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		protected short gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadiseq ;
		protected short gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubaditipo ;
		/// <summary>
		/// Decimal value. XML/SOAP uses the string form gxTpr_Cfeitesubadivalor_double, and code
		/// uses the decimal property.
		/// </summary>
		protected decimal gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadivalor ;

		public override string JsonMap(string value )
		{
			if (mapper == null)
				mapper = new System.Collections.Hashtable();
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteSubAdiSeq", gxTpr_Cfeitesubadiseq, false);

			AddObjectProperty("CFEIteSubAdiTipo", gxTpr_Cfeitesubaditipo, false);

			// The value is emitted as a two-decimal string, so 0.5 becomes "0.50".
			AddObjectProperty("CFEIteSubAdiValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitesubadivalor, 18, 2)), false);
			return  ;
		}

		[SoapElement(ElementName = "CFEIteSubAdiSeq")]
		[XmlElement(ElementName = "CFEIteSubAdiSeq")]
		public short gxTpr_Cfeitesubadiseq
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadiseq ;
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadiseq = (short)(value);
				SetDirty("Cfeitesubadiseq");
			}

		}

		[SoapElement(ElementName = "CFEIteSubAdiTipo")]
		[XmlElement(ElementName = "CFEIteSubAdiTipo")]
		public short gxTpr_Cfeitesubaditipo
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubaditipo ;
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubaditipo = (short)(value);
				SetDirty("Cfeitesubaditipo");
			}

		}

		[SoapElement(ElementName = "CFEIteSubAdiValor")]
		[XmlElement(ElementName = "CFEIteSubAdiValor")]
		public string gxTpr_Cfeitesubadivalor_double
		{
			get {
				// Invariant culture keeps "." as the separator in the XML text regardless of the
				// server's culture.
				return System.Convert.ToString(gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadivalor, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				// Writes the field directly, so this path does not record a SetDirty change.
				gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadivalor =NumberUtil.Val( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeitesubadivalor
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadivalor ;
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadivalor = value;
				// The decimal setter marks the field dirty; the string setter used by XML does
				// not.
				SetDirty("Cfeitesubadivalor");
			}

		}

		/// <summary>
		/// Always true, so surcharge entries are always included in JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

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
		/// <summary>
		/// Nothing to reset because all fields are numeric with zero defaults.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}
}
