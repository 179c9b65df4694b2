/*
 * Defines the campaign-discount input document, carrying branch, channel, total, sale timestamp,
 * items, client and price table, plus a REST wrapper that exposes it to data-contract
 * serialization. The first class stores values in protected fields, marks each change with
 * SetDirty, and serializes through XML and SOAP attributes or its own ToJSON override. Nested
 * objects are created lazily by their getters, and each has a _N flag, a SetNull method and a JSON
 * emit check. The REST wrapper holds the document in its inherited Sdt slot and turns the decimal
 * total and the timestamp into strings. It omits empty nested parts by returning null for them.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlType(TypeName =  "TCommerceCalculaDescCampanhaIn.Documento" , Namespace = "GardaRex" )]
	[XmlRoot(ElementName = "TCommerceCalculaDescCampanhaIn.Documento" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtTCommerceCalculaDescCampanhaIn_Documento : GxUserType
	{
		/// <summary>
		/// Static, so one map is shared by every instance; it starts empty when first needed.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves the _N flags at false and does not call initialize, unlike the context
		/// constructor.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento( )
		{
			/* Constructor for serialization */
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Filial = "";

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cnpjfilial = "";

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Canalvenda = "";

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Datavenda = (DateTime)(DateTime.MinValue);


		}

		public SdtTCommerceCalculaDescCampanhaIn_Documento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// A Hashtable lookup of a key it does not hold returns null, so with an empty map every
		/// name maps to null.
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

		/// <summary>
		/// Builds the JSON object field by field; includeState is not read here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Filial", gxTpr_Filial, false);


			AddObjectProperty("CNPJFilial", gxTpr_Cnpjfilial, false);


			AddObjectProperty("CanalVenda", gxTpr_Canalvenda, false);


			AddObjectProperty("ValorTotal", gxTpr_Valortotal, false);

			// Formats the sale timestamp by hand as year-month-dayThour:minute:second, padding
			// each part with zeros. The fields used here are scratch space overwritten on every
			// call.
			datetime_STZ = gxTpr_Datavenda;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// The year is padded to four digits: 987 gives "987", 4 minus 3 is 1, so one "0" is
			// prefixed, giving "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Two-digit padding works the same way: month 3 gives "3" and becomes "03", while 11
			// takes an empty prefix.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DataVenda", sDateCnv, false);


			// Reads the backing fields, not the properties, because the getters would create empty
			// objects; null parts are left out of the JSON.
			if (gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens != null)
			{
				AddObjectProperty("Itens", gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens, false);
			}

			if (gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente != null)
			{
				AddObjectProperty("Cliente", gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente, false);
			}

			if (gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos != null)
			{
				AddObjectProperty("TabelaDePrecos", gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos, false);
			}
		}






		[  XmlElement( ElementName = "Filial"   )]
		[  SoapElement( ElementName = "Filial" )]
		public string gxTpr_Filial
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Filial; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Filial = value;
				SetDirty("Filial");
			}
		}




		[  XmlElement( ElementName = "CNPJFilial"   )]
		[  SoapElement( ElementName = "CNPJFilial" )]
		public string gxTpr_Cnpjfilial
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cnpjfilial; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cnpjfilial = value;
				SetDirty("Cnpjfilial");
			}
		}




		[  SoapElement( ElementName = "CanalVenda" )]
		[  XmlElement( ElementName = "CanalVenda"   )]
		public string gxTpr_Canalvenda
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Canalvenda; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Canalvenda = value;
				SetDirty("Canalvenda");
			}
		}




		/// <summary>
		/// String form of the total for XML and SOAP, using the invariant culture so the decimal
		/// point is always '.'; e.g. 12.5 is written "12.5". Its setter writes the field directly
		/// without SetDirty.
		/// </summary>
		[  XmlElement( ElementName = "ValorTotal"   )]
		[  SoapElement( ElementName = "ValorTotal" )]
		public string gxTpr_Valortotal_double
		{
			get { 
				return Convert.ToString( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Valortotal, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Valortotal = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valortotal
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Valortotal; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Valortotal = value;
				SetDirty("Valortotal");
			}
		}





		/// <summary>
		/// DateTime.MinValue stands for "no date", so the getter returns null, which IsNullable
		/// turns into a nil element. Any other value is written through GxDatetimeString.
		/// </summary>
		[  SoapElement( ElementName = "DataVenda" )]
		[  XmlElement( ElementName = "DataVenda"  , IsNullable=true )]
		public string gxTpr_Datavenda_Nullable
		{
			get { 
				if (gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Datavenda == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Datavenda).value ; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Datavenda = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, which use the string property above; this is the typed value
		/// that ToJSON and the REST wrapper read.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datavenda
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Datavenda; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Datavenda = value;
				SetDirty("Datavenda");
			}
		}




		[  SoapElement( ElementName = "Itens" )]
		[  XmlArray( ElementName = "Itens"  )]
		[  XmlArrayItem( ElementName = "ItensItem" , IsNullable=false )]
		public GXBaseCollection<SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem> gxTpr_Itens
		{
			// Reading creates an empty collection when none exists. Unlike the Cliente getter, it
			// does not clear the _N flag.
			get {
				if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens == null )
				{
					gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem>(context, "TCommerceCalculaDescCampanhaIn.Documento.ItensItem", "");
				}
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens = value;
				SetDirty("Itens");
			}
		}

		/// <summary>
		/// Drops the collection and raises the _N flag; the next read of gxTpr_Itens creates a new
		/// empty one.
		/// </summary>
		public void gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens_SetNull()
		{
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens = null;
		}

		/// <summary>
		/// Checks the reference, not the _N flag, so a collection created by the getter counts as
		/// present even when empty.
		/// </summary>
		public bool gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens_IsNull()
		{
			return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens == null;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item, so an empty list is left out
		/// of REST JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Itens_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens!=null && gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens.Count>0) ;
		}




		[  XmlElement( ElementName = "Cliente"   )]
		[  SoapElement( ElementName = "Cliente" )]
		public SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente gxTpr_Cliente
		{
			// Reading creates the client on demand and clears the _N flag, so a read alone marks
			// the client as present.
			get {
				if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente == null )
				{
					gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente = new SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente(context);
				}
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_N = false;
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente = value;
				SetDirty("Cliente");
			}
		}

		public void gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_SetNull()
		{
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente = null;
		}

		public bool gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_IsNull()
		{
			return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente == null;
		}
		/// <summary>
		/// Emits the client only when it exists and reports through its own ShouldSerializeSdtJson
		/// that it has something to write.
		/// </summary>
		public bool ShouldSerializegxTpr_Cliente_Json()
		{
			return  (gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente!=null && gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente.ShouldSerializeSdtJson()) ;
		}



		[  XmlElement( ElementName = "TabelaDePrecos"   )]
		[  SoapElement( ElementName = "TabelaDePrecos" )]
		public SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos gxTpr_Tabeladeprecos
		{
			// Same lazy creation as Cliente: a read builds the price table and clears the _N flag.
			get {
				if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos == null )
				{
					gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos = new SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos(context);
				}
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos_N = false;
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos = value;
				SetDirty("Tabeladeprecos");
			}
		}

		/// <summary>
		/// Drops the price table; a later read of gxTpr_Tabeladeprecos creates a fresh one.
		/// </summary>
		public void gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos_SetNull()
		{
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos = null;
		}

		public bool gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos_IsNull()
		{
			return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos == null;
		}
		/// <summary>
		/// Emit check for the price table, delegating to its own ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Tabeladeprecos_Json()
		{
			return  (gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos!=null && gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos.ShouldSerializeSdtJson()) ;
		}




		/// <summary>
		/// The document itself is always emitted, even when every field is empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}



		/// <summary>
		/// Called by the context constructor. It resets strings to empty and the sale date to
		/// MinValue, and marks all three nested parts absent. The total keeps its default of zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Filial = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cnpjfilial = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Canalvenda = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Datavenda = (DateTime)(DateTime.MinValue);

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens_N = true;

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_N = true;

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos_N = true;



			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Filial;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cnpjfilial;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Canalvenda;
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Valortotal;
		protected DateTime gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Datavenda;
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens_N;
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_N;
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos_N;
		protected GXBaseCollection<SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem> gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens = null;
		protected SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente = null;
		protected SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Tabeladeprecos = null;
	}
	/// <summary>
	/// Data-contract view of the document. Every property forwards to the wrapped instance, and the
	/// DataMember Order values fix the JSON field order.
	/// </summary>
	[DataContract(Name = @"TCommerceCalculaDescCampanhaIn.Documento", Namespace = "GardaRex")]
  [GxUnWrappedJson()]
	public class SdtTCommerceCalculaDescCampanhaIn_Documento_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaIn_Documento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCommerceCalculaDescCampanhaIn_Documento_RESTInterface( ) : base()
		{	
		}

		public SdtTCommerceCalculaDescCampanhaIn_Documento_RESTInterface( SdtTCommerceCalculaDescCampanhaIn_Documento psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="Filial", Order=0)]
		public  string gxTpr_Filial
		{
			get { 
				return sdt.gxTpr_Filial; 
			}
			set { 
				sdt.gxTpr_Filial = value;
			}
		}


		[DataMember(Name="CNPJFilial", Order=1)]
		public  string gxTpr_Cnpjfilial
		{
			get { 
				return sdt.gxTpr_Cnpjfilial; 
			}
			set { 
				sdt.gxTpr_Cnpjfilial = value;
			}
		}


		[DataMember(Name="CanalVenda", Order=2)]
		public  string gxTpr_Canalvenda
		{
			get { 
				return sdt.gxTpr_Canalvenda; 
			}
			set { 
				sdt.gxTpr_Canalvenda = value;
			}
		}


		/// <summary>
		/// The total is written with Str at width 10 and 5 decimals, then left-trimmed; e.g. 12.5
		/// becomes "12.50000". The setter parses with '.' as the decimal separator.
		/// </summary>
		[DataMember(Name="ValorTotal", Order=3)]
		public  string gxTpr_Valortotal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valortotal, 10, 5));
			}
			set { 
				sdt.gxTpr_Valortotal =  NumberUtil.Val( value, ".");
			}
		}


		/// <summary>
		/// The timestamp goes through TToC2 and CToT2 instead of the hand-built format in ToJSON.
		/// </summary>
		[DataMember(Name="DataVenda", Order=4)]
		public string gxTpr_Datavenda
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Datavenda); 
			}
			set { 
				sdt.gxTpr_Datavenda = DateTimeUtil.CToT2( value);
			}
		}


		/// <summary>
		/// Returns null when the collection is missing or empty; with EmitDefaultValue=false the
		/// member is then left out.
		/// </summary>
		[DataMember(Name="Itens", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_RESTInterface> gxTpr_Itens
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Itens_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_RESTInterface>(sdt.gxTpr_Itens);
				 else
					return null;
			}
			set {
				// Loads the incoming items into the existing, lazily created collection instead of
				// replacing it. A null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itens);
			}
		
		}


		/// <summary>
		/// Wraps the current client when it has something to write, otherwise returns null so the
		/// member is skipped.
		/// </summary>
		[DataMember(Name="Cliente", Order=6, EmitDefaultValue=false)]
		public SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_RESTInterface gxTpr_Cliente
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Cliente_Json())
					return new SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_RESTInterface(sdt.gxTpr_Cliente); 
				 else
					return null;
			}
			set { 
				// Replaces the client with the deserialized one. A null value leaves the client as
				// it is.
				if ( value != null ) sdt.gxTpr_Cliente = value.sdt;
			}
			
		}

		/// <summary>
		/// The setter swaps in the deserialized price table's inner document. A null value keeps
		/// the current one.
		/// </summary>
		[DataMember(Name="TabelaDePrecos", Order=7, EmitDefaultValue=false)]
		public SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_RESTInterface gxTpr_Tabeladeprecos
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Tabeladeprecos_Json())
					return new SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_RESTInterface(sdt.gxTpr_Tabeladeprecos); 
				 else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Tabeladeprecos = value.sdt;
			}
			
		}


		/// <summary>
		/// Typed view of the inherited Sdt slot; the cast assumes only this document type is stored
		/// there.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento sdt
		{
			get { 
				return (SdtTCommerceCalculaDescCampanhaIn_Documento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The data-contract serializer does not run constructors, so the wrapped document would be
		/// null when properties are set. This creates it first, through the parameterless
		/// constructor, which does not call initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCommerceCalculaDescCampanhaIn_Documento() ;
			}
		}
	}
}
