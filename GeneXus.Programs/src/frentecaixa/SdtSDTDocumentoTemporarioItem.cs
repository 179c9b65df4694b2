/*
 * Holds one line item of a temporary document as a flat GeneXus user type that can be sent as XML,
 * SOAP or JSON. Each value lives in a protected backing field and is reached through a public
 * property. Each property setter stores the value and passes the member name to SetDirty. XML and
 * SOAP use the element names in the property attributes, and the three decimal amounts go through
 * string twins formatted in the invariant culture. JSON output is built by ToJSON, which pushes
 * each of the 22 members under its own key through AddObjectProperty. Either constructor sets all
 * ten string fields to empty strings and leaves every numeric or bool field at its CLR default.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Procedure;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Element names and the namespace "MivinoPoS" below form the wire contract; renaming a
	/// property or attribute breaks any peer that reads or writes this XML.
	/// </summary>
	[XmlRoot(ElementName = "SDTDocumentoTemporarioItem")]
	[XmlType(TypeName = "SDTDocumentoTemporarioItem", Namespace = "MivinoPoS")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDocumentoTemporarioItem : GxUserType
	{
		/// <summary>
		/// One table shared by every instance, created on the first JsonMap call and looked up by
		/// JSON member name.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one repeats initialize's
		/// string defaults inline instead of calling it, and it does not assign context.
		/// </summary>
		public SdtSDTDocumentoTemporarioItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnomeproduto = "";

			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitementregue = "";

			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvendido = "";

			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemunidadeproduto = "";

			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemtipoproduto = "";

			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveproduto = "";

			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveitemdocumento = "";

			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemfilial = "";

			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemecfnumero = "";

			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemseriecodigo = "";

		}

		/// <summary>
		/// Used when the object is created inside a running GeneXus context. The context is stored
		/// before initialize, so both constructors finish with the same empty-string defaults.
		/// </summary>
		public SdtSDTDocumentoTemporarioItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}



		/// <summary>
		/// Translates a JSON member name through the shared table. A Hashtable indexer returns null
		/// for a key it does not hold, so a name with no entry comes back as null rather than
		/// throwing.
		/// </summary>
		public override String JsonMap(String value)
		{
			// The table is created on the first call here rather than in a static initializer, so
			// it exists only once a lookup has been asked for.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Parameterless entry point that forwards to the overload below with includeState set to
		/// true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the members in a fixed order, one AddObjectProperty call per field. It reads
		/// through the public properties, not the backing fields, so a getter change would alter
		/// the JSON too.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			// The long id goes out as text. StringUtil.Str formats it at width 18 with no
			// decimals, and LTrim drops the left padding, so an id of 42 is written as "42". As a
			// string it keeps every digit, even above 2^53, where a double-based JSON reader would
			// round.
			AddObjectProperty("DocumentoTemporarioItemId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentotemporarioitemid), 18, 0)), false);

			// The three decimal amounts are passed as decimals here. The XML path instead writes
			// them through the invariant-culture string twins.
			AddObjectProperty("DocumentoTemporarioItemTotalItem", gxTpr_Documentotemporarioitemtotalitem, false);


			AddObjectProperty("DocumentoTemporarioItemValorUnitario", gxTpr_Documentotemporarioitemvalorunitario, false);


			AddObjectProperty("DocumentoTemporarioItemValorItem", gxTpr_Documentotemporarioitemvaloritem, false);


			// The four quantities are shorts, so each holds whole units between -32768 and 32767,
			// and no fraction survives in them.
			AddObjectProperty("DocumentoTemporarioItemQuantidadeItem", gxTpr_Documentotemporarioitemquantidadeitem, false);


			AddObjectProperty("DocumentoTemporarioItemNomeProduto", gxTpr_Documentotemporarioitemnomeproduto, false);


			AddObjectProperty("DocumentoTemporarioItemQuantidadeDevolvida", gxTpr_Documentotemporarioitemquantidadedevolvida, false);


			AddObjectProperty("DocumentoTemporarioItemQuantidadeADevolver", gxTpr_Documentotemporarioitemquantidadeadevolver, false);


			AddObjectProperty("DocumentoTemporarioItemEntregue", gxTpr_Documentotemporarioitementregue, false);


			AddObjectProperty("DocumentoTemporarioItemQuantidadeSeparada", gxTpr_Documentotemporarioitemquantidadeseparada, false);


			AddObjectProperty("DocumentoTemporarioItemIdItem", gxTpr_Documentotemporarioitemiditem, false);


			AddObjectProperty("DocumentoTemporarioItemVendido", gxTpr_Documentotemporarioitemvendido, false);


			AddObjectProperty("DocumentoTemporarioItemUnidadeProduto", gxTpr_Documentotemporarioitemunidadeproduto, false);


			AddObjectProperty("DocumentoTemporarioItemTipoProduto", gxTpr_Documentotemporarioitemtipoproduto, false);


			AddObjectProperty("DocumentoTemporarioItemSituacaoProduto", gxTpr_Documentotemporarioitemsituacaoproduto, false);


			// Passed as a bool, unlike the other flag-like members Entregue and Vendido, which are
			// strings.
			AddObjectProperty("DocumentoTemporarioItemAceitaDecimais", gxTpr_Documentotemporarioitemaceitadecimais, false);


			AddObjectProperty("DocumentoTemporarioItemChaveProduto", gxTpr_Documentotemporarioitemchaveproduto, false);


			AddObjectProperty("DocumentoTemporarioItemChaveItemDocumento", gxTpr_Documentotemporarioitemchaveitemdocumento, false);


			AddObjectProperty("DocumentoTemporarioItemFilial", gxTpr_Documentotemporarioitemfilial, false);


			AddObjectProperty("DocumentoTemporarioItemECFNumero", gxTpr_Documentotemporarioitemecfnumero, false);


			// The note number is an int, so it is written as a plain number, not as text like the
			// long id.
			AddObjectProperty("DocumentoTemporarioItemNumeroNota", gxTpr_Documentotemporarioitemnumeronota, false);


			AddObjectProperty("DocumentoTemporarioItemSerieCodigo", gxTpr_Documentotemporarioitemseriecodigo, false);
		}
		/// <summary>
		/// Every public property has this shape: the getter returns the backing field, and the
		/// setter stores the value and then passes the lower-case member name to SetDirty. Writing
		/// a backing field directly skips that call.
		/// </summary>
		[SoapElement(ElementName = "DocumentoTemporarioItemId")]
		[XmlElement(ElementName = "DocumentoTemporarioItemId")]
		public long gxTpr_Documentotemporarioitemid
		{
			get {
				// XML deserialization of a value outside the long range fails here, before the
				// setter runs.
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemid; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemid = value;
				SetDirty("Documentotemporarioitemid");
			}
		}
		/// <summary>
		/// XML-facing twin of the decimal total. The decimal property itself is XmlIgnore, so
		/// XmlSerializer reads and writes this string instead.
		/// </summary>
		[SoapElement(ElementName = "DocumentoTemporarioItemTotalItem")]
		[XmlElement(ElementName = "DocumentoTemporarioItemTotalItem")]

		public string gxTpr_Documentotemporarioitemtotalitem_double
		{
			get { 
				// The invariant culture keeps the dot as the separator whatever the machine
				// culture, so 12.5 is written as "12.5" and never as "12,5".
				return System.Convert.ToString(gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemtotalitem, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				// Parsing also uses the invariant culture: "12.5" reads back as 12.5, a null
				// string becomes 0, and text that is not a number throws FormatException.
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemtotalitem =  System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Code-facing decimal, hidden from XML and SOAP so the amount is not written twice under
		/// the same element name.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Documentotemporarioitemtotalitem
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemtotalitem; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemtotalitem = value;
				SetDirty("Documentotemporarioitemtotalitem");
			}
		}

		/// <summary>
		/// Same string-twin pattern as the total: invariant-culture text for XML, with the decimal
		/// hidden.
		/// </summary>
		[SoapElement(ElementName = "DocumentoTemporarioItemValorUnitario")]
		[XmlElement(ElementName = "DocumentoTemporarioItemValorUnitario")]

		public string gxTpr_Documentotemporarioitemvalorunitario_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvalorunitario, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvalorunitario =  System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Documentotemporarioitemvalorunitario
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvalorunitario; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvalorunitario = value;
				SetDirty("Documentotemporarioitemvalorunitario");
			}
		}

		/// <summary>
		/// Same string-twin pattern. The value is stored as given, with no check that it equals
		/// unit value times quantity.
		/// </summary>
		[SoapElement(ElementName = "DocumentoTemporarioItemValorItem")]
		[XmlElement(ElementName = "DocumentoTemporarioItemValorItem")]

		public string gxTpr_Documentotemporarioitemvaloritem_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvaloritem, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvaloritem =  System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Documentotemporarioitemvaloritem
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvaloritem; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvaloritem = value;
				SetDirty("Documentotemporarioitemvaloritem");
			}
		}

		/// <summary>
		/// Short quantity. An XML value outside -32768 to 32767 fails to deserialize.
		/// </summary>
		[SoapElement(ElementName = "DocumentoTemporarioItemQuantidadeItem")]
		[XmlElement(ElementName = "DocumentoTemporarioItemQuantidadeItem")]
		public short gxTpr_Documentotemporarioitemquantidadeitem
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeitem; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeitem = value;
				SetDirty("Documentotemporarioitemquantidadeitem");
			}
		}
		[SoapElement(ElementName = "DocumentoTemporarioItemNomeProduto")]
		[XmlElement(ElementName = "DocumentoTemporarioItemNomeProduto")]
		public string gxTpr_Documentotemporarioitemnomeproduto
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnomeproduto; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnomeproduto = value;
				SetDirty("Documentotemporarioitemnomeproduto");
			}
		}
		/// <summary>
		/// Stored as given, with no check against QuantidadeItem or QuantidadeADevolver.
		/// </summary>
		[SoapElement(ElementName = "DocumentoTemporarioItemQuantidadeDevolvida")]
		[XmlElement(ElementName = "DocumentoTemporarioItemQuantidadeDevolvida")]
		public short gxTpr_Documentotemporarioitemquantidadedevolvida
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadedevolvida; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadedevolvida = value;
				SetDirty("Documentotemporarioitemquantidadedevolvida");
			}
		}
		[SoapElement(ElementName = "DocumentoTemporarioItemQuantidadeADevolver")]
		[XmlElement(ElementName = "DocumentoTemporarioItemQuantidadeADevolver")]
		public short gxTpr_Documentotemporarioitemquantidadeadevolver
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeadevolver; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeadevolver = value;
				SetDirty("Documentotemporarioitemquantidadeadevolver");
			}
		}
		/// <summary>
		/// String, not bool: whatever text the peer sends is kept unchanged, and the default is "".
		/// </summary>
		[SoapElement(ElementName = "DocumentoTemporarioItemEntregue")]
		[XmlElement(ElementName = "DocumentoTemporarioItemEntregue")]
		public string gxTpr_Documentotemporarioitementregue
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitementregue; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitementregue = value;
				SetDirty("Documentotemporarioitementregue");
			}
		}
		[SoapElement(ElementName = "DocumentoTemporarioItemQuantidadeSeparada")]
		[XmlElement(ElementName = "DocumentoTemporarioItemQuantidadeSeparada")]
		public short gxTpr_Documentotemporarioitemquantidadeseparada
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeseparada; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeseparada = value;
				SetDirty("Documentotemporarioitemquantidadeseparada");
			}
		}
		/// <summary>
		/// Short item index within the document, separate from the long DocumentoTemporarioItemId.
		/// </summary>
		[SoapElement(ElementName = "DocumentoTemporarioItemIdItem")]
		[XmlElement(ElementName = "DocumentoTemporarioItemIdItem")]
		public short gxTpr_Documentotemporarioitemiditem
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemiditem; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemiditem = value;
				SetDirty("Documentotemporarioitemiditem");
			}
		}
		/// <summary>
		/// String like Entregue, so the same text-in and text-out rule applies.
		/// </summary>
		[SoapElement(ElementName = "DocumentoTemporarioItemVendido")]
		[XmlElement(ElementName = "DocumentoTemporarioItemVendido")]
		public string gxTpr_Documentotemporarioitemvendido
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvendido; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvendido = value;
				SetDirty("Documentotemporarioitemvendido");
			}
		}
		[SoapElement(ElementName = "DocumentoTemporarioItemUnidadeProduto")]
		[XmlElement(ElementName = "DocumentoTemporarioItemUnidadeProduto")]
		public string gxTpr_Documentotemporarioitemunidadeproduto
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemunidadeproduto; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemunidadeproduto = value;
				SetDirty("Documentotemporarioitemunidadeproduto");
			}
		}
		[SoapElement(ElementName = "DocumentoTemporarioItemTipoProduto")]
		[XmlElement(ElementName = "DocumentoTemporarioItemTipoProduto")]
		public string gxTpr_Documentotemporarioitemtipoproduto
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemtipoproduto; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemtipoproduto = value;
				SetDirty("Documentotemporarioitemtipoproduto");
			}
		}
		/// <summary>
		/// Short code stored as given; its values have no meaning inside this type.
		/// </summary>
		[SoapElement(ElementName = "DocumentoTemporarioItemSituacaoProduto")]
		[XmlElement(ElementName = "DocumentoTemporarioItemSituacaoProduto")]
		public short gxTpr_Documentotemporarioitemsituacaoproduto
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemsituacaoproduto; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemsituacaoproduto = value;
				SetDirty("Documentotemporarioitemsituacaoproduto");
			}
		}
		/// <summary>
		/// The only bool member. Its default is false until a setter or deserializer changes it.
		/// </summary>
		[SoapElement(ElementName = "DocumentoTemporarioItemAceitaDecimais")]
		[XmlElement(ElementName = "DocumentoTemporarioItemAceitaDecimais")]
		public bool gxTpr_Documentotemporarioitemaceitadecimais
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemaceitadecimais; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemaceitadecimais = value;
				SetDirty("Documentotemporarioitemaceitadecimais");
			}
		}
		[SoapElement(ElementName = "DocumentoTemporarioItemChaveProduto")]
		[XmlElement(ElementName = "DocumentoTemporarioItemChaveProduto")]
		public string gxTpr_Documentotemporarioitemchaveproduto
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveproduto; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveproduto = value;
				SetDirty("Documentotemporarioitemchaveproduto");
			}
		}
		[SoapElement(ElementName = "DocumentoTemporarioItemChaveItemDocumento")]
		[XmlElement(ElementName = "DocumentoTemporarioItemChaveItemDocumento")]
		public string gxTpr_Documentotemporarioitemchaveitemdocumento
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveitemdocumento; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveitemdocumento = value;
				SetDirty("Documentotemporarioitemchaveitemdocumento");
			}
		}
		[SoapElement(ElementName = "DocumentoTemporarioItemFilial")]
		[XmlElement(ElementName = "DocumentoTemporarioItemFilial")]
		public string gxTpr_Documentotemporarioitemfilial
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemfilial; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemfilial = value;
				SetDirty("Documentotemporarioitemfilial");
			}
		}
		[SoapElement(ElementName = "DocumentoTemporarioItemECFNumero")]
		[XmlElement(ElementName = "DocumentoTemporarioItemECFNumero")]
		public string gxTpr_Documentotemporarioitemecfnumero
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemecfnumero; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemecfnumero = value;
				SetDirty("Documentotemporarioitemecfnumero");
			}
		}
		/// <summary>
		/// Int range, so numbers up to 2147483647 fit; a larger XML value fails to deserialize.
		/// </summary>
		[SoapElement(ElementName = "DocumentoTemporarioItemNumeroNota")]
		[XmlElement(ElementName = "DocumentoTemporarioItemNumeroNota")]
		public int gxTpr_Documentotemporarioitemnumeronota
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnumeronota; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnumeronota = value;
				SetDirty("Documentotemporarioitemnumeronota");
			}
		}
		/// <summary>
		/// String member, default "" from both constructors.
		/// </summary>
		[SoapElement(ElementName = "DocumentoTemporarioItemSerieCodigo")]
		[XmlElement(ElementName = "DocumentoTemporarioItemSerieCodigo")]
		public string gxTpr_Documentotemporarioitemseriecodigo
		{
			get {
				return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemseriecodigo; 
			}
			set {
				gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemseriecodigo = value;
				SetDirty("Documentotemporarioitemseriecodigo");
			}
		}

		/// <summary>
		/// Returns true for every instance, with no check of the field contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets the ten string fields to empty strings and leaves numeric and bool fields as they
		/// are. It is called by the context constructor. Calling it later clears only the strings
		/// and does not go through the setters, so SetDirty is not called.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnomeproduto = "";
			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitementregue = "";
			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvendido = "";
			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemunidadeproduto = "";
			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemtipoproduto = "";
			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveproduto = "";
			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveitemdocumento = "";
			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemfilial = "";
			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemecfnumero = "";
			gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemseriecodigo = "";
			return;
		}


		#region Declaration
		/// <summary>
		/// Backing fields. The numeric and bool ones start at the CLR default of 0 or false. The
		/// string ones start at "" only because a constructor sets them.
		/// </summary>
		protected decimal gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvaloritem;
		protected decimal gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvalorunitario;
		protected decimal gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemtotalitem;
		/// <summary>
		/// Written as text in JSON, through the conversion in ToJSON, but as a number in XML.
		/// </summary>
		protected long gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemid;
		protected short gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeitem;
		/// <summary>
		/// A string field becomes null if its setter is given null, since each setter stores the
		/// value as given.
		/// </summary>
		protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnomeproduto;
		protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvendido;
		protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemunidadeproduto;
		protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemtipoproduto;
		protected bool gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemaceitadecimais;
		protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveproduto;
		protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveitemdocumento;
		protected short gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemiditem;
		protected short gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeseparada;
		protected short gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeadevolver;
		protected short gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadedevolvida;
		protected short gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemsituacaoproduto;
		/// <summary>
		/// Int backing field, the only int among the members.
		/// </summary>
		protected int gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnumeronota;
		protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemseriecodigo;
		protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemfilial;
		protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemecfnumero;
		protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitementregue;
		#endregion
	}
}
