/*
 * Carries the values of one item record and moves them between three wire formats: XML/SOAP
 * through the attributed properties, JSON through ToJSON, and REST through the companion
 * DataContract wrapper class. Each decimal value lives in one protected field that two properties
 * reach. One is a decimal property, which calls SetDirty on assignment. The other is a string twin
 * that the XML serializer uses, parsing and printing with the invariant culture. The nested
 * ProdutoServico object is created on first read and tracked with a separate null flag. The REST
 * wrapper holds no values of its own; every member reads or writes through sdt, turning decimals
 * into trimmed fixed-point text.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Web.Hosting;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML type and root names contain dots and use the TotaliPoS namespace, so renaming the
	/// class leaves the wire names unchanged, while editing these strings changes them.
	/// </summary>
	[XmlType(TypeName =  "TCommerceCalculaDescCampanhaIn.Documento.ItensItem" , Namespace = "TotaliPoS" )]
	[XmlSerializerFormat]
	[XmlRoot(ElementName =  "TCommerceCalculaDescCampanhaIn.Documento.ItensItem" )]
	[Serializable]
	public class SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem : GxUserType
	{
		/// <summary>
		/// Sets Chaveorigem to an empty string but neither assigns context nor runs initialize, so
		/// here the ProdutoServico null flag keeps its default false, whereas it starts true with
		/// the other constructor.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Chaveorigem = "";

		}

		public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem(IGxContext context)
		{
			// Assigned before anything else because gxTpr_Produtoservico passes this context to
			// the nested object it creates on demand.
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so it is shared by all instances and created on the first JsonMap call; nothing
		/// in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A key missing from the Hashtable yields null, so the cast returns null rather than
			// throwing.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read here; each value is added with the third argument false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// JSON names keep their original capitalisation, and values come from the gxTpr_
			// getters, so decimals go out as numbers rather than as the invariant-culture strings
			// of the _double twins.
			AddObjectProperty("NumeroItem", gxTpr_Numeroitem, false);


			// Reads the field rather than gxTpr_Produtoservico, because the getter would create an
			// empty object and clear the null flag; an unset ProdutoServico is therefore left out
			// of the JSON.
			if (gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico != null)
			{
				AddObjectProperty("ProdutoServico", gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico, false);
			}
			AddObjectProperty("Quantidade", gxTpr_Quantidade, false);


			AddObjectProperty("ValorUnitario", gxTpr_Valorunitario, false);


			AddObjectProperty("ValorDesconto", gxTpr_Valordesconto, false);


			AddObjectProperty("ValorAcrescimo", gxTpr_Valoracrescimo, false);


			AddObjectProperty("ValorTotalSemAcrescimoDesconto", gxTpr_Valortotalsemacrescimodesconto, false);


			AddObjectProperty("ValorTotal", gxTpr_Valortotal, false);


			AddObjectProperty("PrecoPromocinal", gxTpr_Precopromocinal, false);


			AddObjectProperty("PrecoDeTabela", gxTpr_Precodetabela, false);


			// Written even when empty; both constructors set it to "", so on a fresh object it is
			// not null.
			AddObjectProperty("ChaveOrigem", gxTpr_Chaveorigem, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The XML serializer reads and writes the decimal through this string twin; the decimal
		/// property below carries XmlIgnore, so the element appears only once.
		/// </summary>
		[SoapElement(ElementName = "NumeroItem" )]
		[XmlElement(ElementName = "NumeroItem"   )]
		public string gxTpr_Numeroitem_double
		{
			get {
				// The invariant culture keeps "." as the decimal point whatever the server
				// culture, so 1234.5m becomes "1234.5".
				return  Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Numeroitem, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				// A null string gives 0 and non-numeric text throws FormatException. Unlike the
				// decimal setter, this path does not call SetDirty, so values loaded from XML are
				// not passed to it.
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Numeroitem =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Numeroitem
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Numeroitem ;
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Numeroitem = value;
				// Every decimal, bool and string setter in this class passes its member name to
				// SetDirty in the same way.
				SetDirty("Numeroitem");
			}

		}





		/// <summary>
		/// Exposed to XML directly as the nested type, with no string twin.
		/// </summary>
		[SoapElement(ElementName = "ProdutoServico" )]
		[XmlElement(ElementName = "ProdutoServico"   )]
		public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico gxTpr_Produtoservico
		{
			get {
				// A read always yields an object: on first read one is created with this
				// instance's context, so merely reading turns an absent ProdutoServico into an
				// empty one.
				if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico == null )
				{
					gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico = new SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico(context);
				}
				// Every read clears the null flag, even when the object was only just created.
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico_N = false;
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico ;
			}

			set {
				// A null assigned here is stored as is and the flag is still cleared; only the
				// SetNull method sets the flag to true.
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico = value;
				SetDirty("Produtoservico");
			}

		}

		public void gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico_SetNull()
		{
			// Marks ProdutoServico absent and drops the reference, so the next read of
			// gxTpr_Produtoservico builds a fresh object.
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico = null;
		}

		public bool gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico_IsNull()
		{
			// Tests the reference only, not the _N flag, so an object created by a mere read
			// counts as present.
			return (gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico==null) ;
		}
		public bool ShouldSerializegxTpr_Produtoservico_Json()
		{
			// Used by the REST wrapper: the nested item is sent only when it exists and its own
			// ShouldSerializeSdtJson also returns true.
			return (gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico != null)&&(gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico.ShouldSerializeSdtJson()) ;
		}



		/// <summary>
		/// Same string-twin pattern as NumeroItem; ValorUnitario, ValorDesconto, ValorAcrescimo,
		/// both totals and PrecoDeTabela follow it too.
		/// </summary>
		[SoapElement(ElementName = "Quantidade" )]
		[XmlElement(ElementName = "Quantidade"   )]
		public string gxTpr_Quantidade_double
		{
			get {
				return  Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Quantidade, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Quantidade =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Quantidade
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Quantidade ;
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Quantidade = value;
				SetDirty("Quantidade");
			}

		}





		[SoapElement(ElementName = "ValorUnitario" )]
		[XmlElement(ElementName = "ValorUnitario"   )]
		public string gxTpr_Valorunitario_double
		{
			get {
				return  Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valorunitario, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valorunitario =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorunitario
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valorunitario ;
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valorunitario = value;
				SetDirty("Valorunitario");
			}

		}





		[SoapElement(ElementName = "ValorDesconto" )]
		[XmlElement(ElementName = "ValorDesconto"   )]
		public string gxTpr_Valordesconto_double
		{
			get {
				return  Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valordesconto, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valordesconto =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valordesconto
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valordesconto ;
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valordesconto = value;
				SetDirty("Valordesconto");
			}

		}





		[SoapElement(ElementName = "ValorAcrescimo" )]
		[XmlElement(ElementName = "ValorAcrescimo"   )]
		public string gxTpr_Valoracrescimo_double
		{
			get {
				return  Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valoracrescimo, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valoracrescimo =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoracrescimo
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valoracrescimo ;
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valoracrescimo = value;
				SetDirty("Valoracrescimo");
			}

		}





		/// <summary>
		/// Stored independently of ValorTotal and the other amounts; no code in this class derives
		/// any of these values from the others.
		/// </summary>
		[SoapElement(ElementName = "ValorTotalSemAcrescimoDesconto" )]
		[XmlElement(ElementName = "ValorTotalSemAcrescimoDesconto"   )]
		public string gxTpr_Valortotalsemacrescimodesconto_double
		{
			get {
				return  Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotalsemacrescimodesconto, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotalsemacrescimodesconto =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valortotalsemacrescimodesconto
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotalsemacrescimodesconto ;
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotalsemacrescimodesconto = value;
				SetDirty("Valortotalsemacrescimodesconto");
			}

		}





		[SoapElement(ElementName = "ValorTotal" )]
		[XmlElement(ElementName = "ValorTotal"   )]
		public string gxTpr_Valortotal_double
		{
			get {
				return  Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotal, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotal =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valortotal
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotal ;
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotal = value;
				SetDirty("Valortotal");
			}

		}





		/// <summary>
		/// A bool needs no culture handling, so the XML serializer uses this property directly and
		/// there is no _double twin.
		/// </summary>
		[SoapElement(ElementName = "PrecoPromocinal" )]
		[XmlElement(ElementName = "PrecoPromocinal"   )]
		public bool gxTpr_Precopromocinal
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Precopromocinal ;
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Precopromocinal = value;
				SetDirty("Precopromocinal");
			}

		}





		[SoapElement(ElementName = "PrecoDeTabela" )]
		[XmlElement(ElementName = "PrecoDeTabela"   )]
		public string gxTpr_Precodetabela_double
		{
			get {
				return  Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Precodetabela, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Precodetabela =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Precodetabela
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Precodetabela ;
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Precodetabela = value;
				SetDirty("Precodetabela");
			}

		}





		/// <summary>
		/// Plain string serialized as is; a null assigned here is kept.
		/// </summary>
		[SoapElement(ElementName = "ChaveOrigem" )]
		[XmlElement(ElementName = "ChaveOrigem"   )]
		public string gxTpr_Chaveorigem
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Chaveorigem ;
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Chaveorigem = value;
				SetDirty("Chaveorigem");
			}

		}



		#endregion

		/// <summary>
		/// Returns true unconditionally, so any check that pairs a null test with this call reduces
		/// to the null test.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Run by the context constructor. It marks ProdutoServico absent and gives Chaveorigem an
		/// empty string, while the decimals and the bool keep their defaults of 0 and false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico_N=true;
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Chaveorigem = "";
			return  ;
		}



		#endregion

		#region Declaration
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Numeroitem ;
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico_N ;
		/// <summary>
		/// Null until the first read of gxTpr_Produtoservico or an assignment; presence is tracked
		/// both by this reference and by the flag above, and the two can disagree.
		/// </summary>
		protected SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico=null ;
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Quantidade ;
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valorunitario ;
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valordesconto ;
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valoracrescimo ;
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotalsemacrescimodesconto ;
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotal ;
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Precopromocinal ;
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Precodetabela ;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Chaveorigem ;
		#endregion

	}

	#region Rest interface
	/// <summary>
	/// The contract name and namespace match the XML type name, so REST clients see the same dotted
	/// name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute( Name = "TCommerceCalculaDescCampanhaIn.Documento.ItensItem", Namespace = "TotaliPoS")]
	public class SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used during deserialization; the wrapped item it lacks is supplied by checkSdt.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing item without copying its values; every member reads and writes through
		/// to it, so changes made through the wrapper show on psdt.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_RESTInterface( SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order numbers 0 to 10 fix the element sequence, which matches the order of ToJSON.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute( Name = "NumeroItem", Order = 0)]

		public  string gxTpr_Numeroitem
		{
			get {
				// Formats with 5 decimals in a width of 10 and trims the leading padding, so 12.5
				// becomes "12.50000" and 3 becomes "3.00000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Numeroitem, 10, 5));
			}

			set {
				// Parses with "." as the decimal separator; unlike the XML twin this goes through
				// the decimal setter, so SetDirty runs.
				sdt.gxTpr_Numeroitem = NumberUtil.Val( value, ".");
			}

		}
		/// <summary>
		/// EmitDefaultValue false lets the null returned by the getter drop the member from output.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute( Name = "ProdutoServico", Order = 1, EmitDefaultValue = false)]

		public  SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_RESTInterface gxTpr_Produtoservico
		{
			get {
				// Builds a new wrapper on each read around the same nested object. The getter is
				// reached only when the field is non-null, so no object is created here, though
				// the null flag is cleared.
				if (sdt.ShouldSerializegxTpr_Produtoservico_Json()) return new SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_RESTInterface(sdt.gxTpr_Produtoservico) ; else return null;
			}

			set {
				// A null value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Produtoservico = value.sdt;
			}

		}
		[System.Runtime.Serialization.DataMemberAttribute( Name = "Quantidade", Order = 2)]

		public  string gxTpr_Quantidade
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidade, 10, 5));
			}

			set {
				sdt.gxTpr_Quantidade = NumberUtil.Val( value, ".");
			}

		}
		[System.Runtime.Serialization.DataMemberAttribute( Name = "ValorUnitario", Order = 3)]

		public  string gxTpr_Valorunitario
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorunitario, 10, 5));
			}

			set {
				sdt.gxTpr_Valorunitario = NumberUtil.Val( value, ".");
			}

		}
		[System.Runtime.Serialization.DataMemberAttribute( Name = "ValorDesconto", Order = 4)]

		public  string gxTpr_Valordesconto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valordesconto, 10, 5));
			}

			set {
				sdt.gxTpr_Valordesconto = NumberUtil.Val( value, ".");
			}

		}
		[System.Runtime.Serialization.DataMemberAttribute( Name = "ValorAcrescimo", Order = 5)]

		public  string gxTpr_Valoracrescimo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoracrescimo, 10, 5));
			}

			set {
				sdt.gxTpr_Valoracrescimo = NumberUtil.Val( value, ".");
			}

		}
		[System.Runtime.Serialization.DataMemberAttribute( Name = "ValorTotalSemAcrescimoDesconto", Order = 6)]

		public  string gxTpr_Valortotalsemacrescimodesconto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valortotalsemacrescimodesconto, 10, 5));
			}

			set {
				sdt.gxTpr_Valortotalsemacrescimodesconto = NumberUtil.Val( value, ".");
			}

		}
		[System.Runtime.Serialization.DataMemberAttribute( Name = "ValorTotal", Order = 7)]

		public  string gxTpr_Valortotal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valortotal, 10, 5));
			}

			set {
				sdt.gxTpr_Valortotal = NumberUtil.Val( value, ".");
			}

		}
		/// <summary>
		/// Passed through unchanged, since a bool needs no text conversion.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute( Name = "PrecoPromocinal", Order = 8)]

		public bool gxTpr_Precopromocinal
		{
			get {
				return sdt.gxTpr_Precopromocinal;
			}

			set {
				sdt.gxTpr_Precopromocinal = value;
			}

		}
		[System.Runtime.Serialization.DataMemberAttribute( Name = "PrecoDeTabela", Order = 9)]

		public  string gxTpr_Precodetabela
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Precodetabela, 10, 5));
			}

			set {
				sdt.gxTpr_Precodetabela = NumberUtil.Val( value, ".");
			}

		}
		[System.Runtime.Serialization.DataMemberAttribute( Name = "ChaveOrigem", Order = 10)]

		public  string gxTpr_Chaveorigem
		{
			get {
				return sdt.gxTpr_Chaveorigem;
			}

			set {
				// A null value passes through the cast and is stored.
				sdt.gxTpr_Chaveorigem = (string)(value);
			}

		}
		#endregion

		#region Plumbing

		/// <summary>
		/// A typed view of the base class's Sdt, cast to this item type.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem sdt
		{
			get {
				return (SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before any member is set during DataContract deserialization, which does not call
		/// constructors; without it, the setters above would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Built with the parameterless constructor, so it gets no context.
				sdt = new SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem() ;
			}
		}
		#endregion
	}
	#endregion
}
