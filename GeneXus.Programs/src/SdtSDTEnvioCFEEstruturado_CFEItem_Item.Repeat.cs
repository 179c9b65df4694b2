/*
 * A serializable record for one item line. It holds thirteen string fields and four child
 * collections that are created the first time they are read. Every string except IteNCM is paired
 * with an _N flag that stays true until a setter runs. The ShouldSerialize methods let
 * XmlSerializer leave out unset strings and null or empty collections. ToJSON works differently:
 * it writes every string whatever its flag, and a collection whenever its field is non-null. Each
 * setter and each collection getter calls SetDirty with the member's name. Either constructor
 * leaves the strings empty and flagged unset.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Xml;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names set the element and type name used when this record is
	/// serialized on its own or nested, with an empty namespace, so child elements carry no
	/// namespace prefix.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.Item")]
	[XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.Item" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Item : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor. It sets each string to empty and its
		/// flag to true, so the matching ShouldSerialize method returns false until a setter runs.
		/// It does not set context or the four collection _N flags; only the other constructor
		/// reaches initialize, which does set those flags.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact = "";
				// True means the value was never assigned. The field still holds "" rather than
				// null, so the getter returns an empty string, not null.
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp_N = true;
			// IteNCM has no _N flag and no ShouldSerialize method, so XmlSerializer writes it
			// every time, even as an empty element.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itencm = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem_N = true;
		}

		/// <summary>
		/// Assigns context before anything else because the collection getters pass it to each
		/// GXBaseCollection they create. initialize then sets all flags, including the collection
		/// flags that the parameterless constructor leaves at false.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// mapper is a static Hashtable built empty on first call. No shown code adds entries, and
		/// a Hashtable indexer returns null for a missing key, so every lookup here returns null.
		/// Instances share this table.
		/// </summary>
		public override String JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true. The overload below never reads that argument, so both
		/// calls produce the same output.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Adds properties in a fixed order. Scalars are always added whatever their _N flag: a
		/// fresh object gives "IteIndFact": "", while XML omits that element. Collections are read
		/// from their backing fields, not through the gxTpr_ getters, so writing JSON neither
		/// creates empty collections nor marks them dirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Only null is tested here. A collection that was read once but never filled has Count
			// 0 and is still written to JSON, although ShouldSerializegxTpr_Coditem would keep it
			// out of XML.
			if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem != null )
			{
				AddObjectProperty("CodItem", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem, false);
			}
			// The third argument to AddObjectProperty is false for every property in this method.
			AddObjectProperty("IteIndFact", gxTpr_Iteindfact, false);
			AddObjectProperty("IteIndAgenteResp", gxTpr_Iteindagenteresp, false);
			AddObjectProperty("IteNCM", gxTpr_Itencm, false);
			AddObjectProperty("IteNomItem", gxTpr_Itenomitem, false);
			AddObjectProperty("IteDscItem", gxTpr_Itedscitem, false);
			AddObjectProperty("IteCantidad", gxTpr_Itecantidad, false);
			AddObjectProperty("IteUniMed", gxTpr_Iteunimed, false);
			AddObjectProperty("ItePrecioUnitario", gxTpr_Itepreciounitario, false);
			AddObjectProperty("IteDescuentoPct", gxTpr_Itedescuentopct, false);
			AddObjectProperty("IteDescuentoMonto", gxTpr_Itedescuentomonto, false);
			if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento != null )
			{
				AddObjectProperty("SubDescuento", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento, false);
			}
			AddObjectProperty("IteRecargoPct", gxTpr_Iterecargopct, false);
			AddObjectProperty("IteRecargoMnt", gxTpr_Iterecargomnt, false);
			if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo != null )
			{
				AddObjectProperty("SubRecargo", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo, false);
			}
			if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep != null )
			{
				AddObjectProperty("RetencPercep", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep, false);
			}
			AddObjectProperty("IteMontoItem", gxTpr_Itemontoitem, false);
		}


		#region GeneXus declarations

		/// <summary>
		/// XmlArray wraps the collection in one CodItem element, with each entry written as a
		/// CodItemItem element. Null entries are not written as nil elements.
		/// </summary>
		[SoapElement(ElementName="CodItem")]
		[XmlArray(ElementName="CodItem")]
		[XmlArrayItem(ElementName="CodItemItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem> gxTpr_Coditem
		{
			get {
				// Creates the collection on first read so callers can Add to it without a null
				// check. The type name string passed in names the item type of the collection, not
				// this record.
				if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem == null)
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem = new GXBaseCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem>(context, "SDTEnvioCFEEstruturado.CFEItem.Item.CodItemItem", "");
				}
				// SetDirty runs on every read, not only on writes. Merely reading the property
				// marks Coditem as changed and leaves a non-null field, which ToJSON then writes.
				SetDirty("Coditem");
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem;
			}
			// The setter clears the flag even when value is null. In that case IsNull reports
			// true, because it tests the field, while the flag says the member was set.
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem = value;
				SetDirty("Coditem");
			}
		}
		/// <summary>
		/// Resets the flag and drops the collection. The next getter read builds a new empty one,
		/// so an earlier reference still held by a caller no longer belongs to this record.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem = null;
		}
		/// <summary>
		/// Tests only the field, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_IsNull()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem==null;
		}
		/// <summary>
		/// Follows XmlSerializer's ShouldSerialize naming convention. For example, reading
		/// gxTpr_Coditem without adding anything leaves Count at 0, so the CodItem element is left
		/// out.
		/// </summary>
		public bool ShouldSerializegxTpr_Coditem()
		{
			return  (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem.Count > 0);
		}
		/// <summary>
		/// Applies the same null-and-count test as the method above, under a second name.
		/// </summary>
		public bool ShouldSerializegxTpr_Coditem_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem.Count > 0);
		}

		/// <summary>
		/// Same pattern for every flagged string. The getter returns the field as stored. The
		/// setter clears the flag, assigns, then marks the member dirty. Assigning "" still counts
		/// as set: after it, ShouldSerializegxTpr_Iteindfact returns true and an empty IteIndFact
		/// element is written.
		/// </summary>
		[XmlElement(ElementName="IteIndFact")]
		[SoapElement(ElementName="IteIndFact")]
		public string gxTpr_Iteindfact
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact = value;
				SetDirty("Iteindfact");
			}
		}
		/// <summary>
		/// Returns true once any value, including null or "", has gone through the setter. After
		/// initialize, or on a fresh object, it returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Iteindfact()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact_N==false ;
		}

		/// <summary>
		/// Follows the flagged-string pattern described at IteIndFact.
		/// </summary>
		[XmlElement(ElementName="IteIndAgenteResp")]
		[SoapElement(ElementName="IteIndAgenteResp")]
		public string gxTpr_Iteindagenteresp
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp = value;
				SetDirty("Iteindagenteresp");
			}
		}
		public bool ShouldSerializegxTpr_Iteindagenteresp()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp_N==false ;
		}

		/// <summary>
		/// Unlike the other strings, the setter clears no flag, because none exists. XML output of
		/// IteNCM therefore never depends on whether it was assigned.
		/// </summary>
		[SoapElement(ElementName="IteNCM")]
		[XmlElement(ElementName="IteNCM")]
		public string gxTpr_Itencm
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itencm; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itencm = value;
				SetDirty("Itencm");
			}
		}

		/// <summary>
		/// Same flagged-string pattern. The value is stored as given, with no length or format
		/// check in this class.
		/// </summary>
		[XmlElement(ElementName="IteNomItem")]
		[SoapElement(ElementName="IteNomItem")]
		public string gxTpr_Itenomitem
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem = value;
				SetDirty("Itenomitem");
			}
		}
		public bool ShouldSerializegxTpr_Itenomitem()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem_N==false ;
		}

		/// <summary>
		/// Same flagged-string pattern.
		/// </summary>
		[XmlElement(ElementName="IteDscItem")]
		[SoapElement(ElementName="IteDscItem")]
		public string gxTpr_Itedscitem
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem = value;
				SetDirty("Itedscitem");
			}
		}
		public bool ShouldSerializegxTpr_Itedscitem()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem_N==false ;
		}

		/// <summary>
		/// Quantities, prices, percentages and amounts are all plain strings here. Nothing in this
		/// class parses, rounds or validates them, so the text passes unchanged into XML and JSON.
		/// </summary>
		[SoapElement(ElementName="IteCantidad")]
		[XmlElement(ElementName="IteCantidad")]
		public string gxTpr_Itecantidad
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad = value;
				SetDirty("Itecantidad");
			}
		}
		public bool ShouldSerializegxTpr_Itecantidad()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad_N==false ;
		}

		/// <summary>
		/// Same flagged-string pattern.
		/// </summary>
		[XmlElement(ElementName="IteUniMed")]
		[SoapElement(ElementName="IteUniMed")]
		public string gxTpr_Iteunimed
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed = value;
				SetDirty("Iteunimed");
			}
		}
		public bool ShouldSerializegxTpr_Iteunimed()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed_N==false ;
		}

		/// <summary>
		/// Same flagged-string pattern. The text is stored exactly as assigned.
		/// </summary>
		[SoapElement(ElementName="ItePrecioUnitario")]
		[XmlElement(ElementName="ItePrecioUnitario")]
		public string gxTpr_Itepreciounitario
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario = value;
				SetDirty("Itepreciounitario");
			}
		}
		public bool ShouldSerializegxTpr_Itepreciounitario()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario_N==false ;
		}

		/// <summary>
		/// Same flagged-string pattern.
		/// </summary>
		[SoapElement(ElementName="IteDescuentoPct")]
		[XmlElement(ElementName="IteDescuentoPct")]
		public string gxTpr_Itedescuentopct
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct = value;
				SetDirty("Itedescuentopct");
			}
		}
		public bool ShouldSerializegxTpr_Itedescuentopct()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct_N==false ;
		}

		/// <summary>
		/// Same flagged-string pattern.
		/// </summary>
		[SoapElement(ElementName="IteDescuentoMonto")]
		[XmlElement(ElementName="IteDescuentoMonto")]
		public string gxTpr_Itedescuentomonto
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto = value;
				SetDirty("Itedescuentomonto");
			}
		}
		public bool ShouldSerializegxTpr_Itedescuentomonto()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto_N==false ;
		}

		/// <summary>
		/// Same lazily created collection pattern as CodItem, with entries written as
		/// SubDescuentoItem elements inside one SubDescuento element.
		/// </summary>
		[SoapElement(ElementName="SubDescuento")]
		[XmlArray(ElementName="SubDescuento")]
		[XmlArrayItem(ElementName="SubDescuentoItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem> gxTpr_Subdescuento
		{
			get {
				// The context passed here is whatever the constructor left. After the
				// parameterless constructor that is the value context holds without assignment in
				// this class.
				if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento == null)
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento = new GXBaseCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem>(context, "SDTEnvioCFEEstruturado.CFEItem.Item.SubDescuentoItem", "");
				}
				// As with CodItem, reading alone marks Subdescuento dirty and leaves a non-null
				// collection.
				SetDirty("Subdescuento");
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento = value;
				SetDirty("Subdescuento");
			}
		}
		/// <summary>
		/// Clears the collection and restores the unset flag. The next read of gxTpr_Subdescuento
		/// creates an empty collection again.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento = null;
		}
		/// <summary>
		/// Tests only the field, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_IsNull()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento==null;
		}
		/// <summary>
		/// Leaves SubDescuento out of XML when the collection is null or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Subdescuento()
		{
			return  (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento.Count > 0);
		}
		/// <summary>
		/// Applies the same test as the method above.
		/// </summary>
		public bool ShouldSerializegxTpr_Subdescuento_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento.Count > 0);
		}

		/// <summary>
		/// Same flagged-string pattern.
		/// </summary>
		[XmlElement(ElementName="IteRecargoPct")]
		[SoapElement(ElementName="IteRecargoPct")]
		public string gxTpr_Iterecargopct
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct = value;
				SetDirty("Iterecargopct");
			}
		}
		public bool ShouldSerializegxTpr_Iterecargopct()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct_N==false ;
		}

		/// <summary>
		/// Same flagged-string pattern.
		/// </summary>
		[SoapElement(ElementName="IteRecargoMnt")]
		[XmlElement(ElementName="IteRecargoMnt")]
		public string gxTpr_Iterecargomnt
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt = value;
				SetDirty("Iterecargomnt");
			}
		}
		public bool ShouldSerializegxTpr_Iterecargomnt()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt_N==false ;
		}

		/// <summary>
		/// Same lazily created collection pattern, with entries written as SubRecargoItem elements.
		/// </summary>
		[SoapElement(ElementName="SubRecargo")]
		[XmlArray(ElementName="SubRecargo")]
		[XmlArrayItem(ElementName="SubRecargoItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem> gxTpr_Subrecargo
		{
			get {
				// Builds the collection on first read, passing the current context.
				if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo == null)
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo = new GXBaseCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem>(context, "SDTEnvioCFEEstruturado.CFEItem.Item.SubRecargoItem", "");
				}
				// Marks the member dirty on every read, as the other collection getters do.
				SetDirty("Subrecargo");
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo = value;
				SetDirty("Subrecargo");
			}
		}
		/// <summary>
		/// Drops the collection and restores the unset flag.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo = null;
		}
		/// <summary>
		/// Tests only the field, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_IsNull()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo==null;
		}
		/// <summary>
		/// Leaves SubRecargo out of XML when the collection is null or has no entries.
		/// </summary>
		public bool ShouldSerializegxTpr_Subrecargo()
		{
			return  (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo.Count > 0);
		}
		/// <summary>
		/// Applies the same test as the method above.
		/// </summary>
		public bool ShouldSerializegxTpr_Subrecargo_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo.Count > 0);
		}

		/// <summary>
		/// Same lazily created collection pattern, with entries written as RetencPercepItem
		/// elements.
		/// </summary>
		[SoapElement(ElementName="RetencPercep")]
		[XmlArray(ElementName="RetencPercep")]
		[XmlArrayItem(ElementName="RetencPercepItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem> gxTpr_Retencpercep
		{
			get {
				// Builds the collection on first read, passing the current context.
				if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep == null)
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep = new GXBaseCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem>(context, "SDTEnvioCFEEstruturado.CFEItem.Item.RetencPercepItem", "");
				}
				// Marks the member dirty on every read.
				SetDirty("Retencpercep");
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep = value;
				SetDirty("Retencpercep");
			}
		}
		/// <summary>
		/// Drops the collection and restores the unset flag.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep = null;
		}
		/// <summary>
		/// Tests only the field, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_IsNull()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep==null;
		}
		/// <summary>
		/// Leaves RetencPercep out of XML when the collection is null or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Retencpercep()
		{
			return  (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep.Count > 0);
		}
		/// <summary>
		/// Applies the same test as the method above.
		/// </summary>
		public bool ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep.Count > 0);
		}

		/// <summary>
		/// Last member in XML order and in ToJSON. Same flagged-string pattern.
		/// </summary>
		[SoapElement(ElementName="IteMontoItem")]
		[XmlElement(ElementName="IteMontoItem")]
		public string gxTpr_Itemontoitem
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem = value;
				SetDirty("Itemontoitem");
			}
		}
		/// <summary>
		/// Returns false until the setter has run at least once since construction or the last
		/// initialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Itemontoitem()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem_N==false ;
		}



		/// <summary>
		/// Returns true unconditionally, whatever the state of the fields.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region A_Variables_Declaration
		/// <summary>
		/// Each _N flag records whether its member was assigned. The collection IsNull and
		/// ShouldSerialize methods test the collection fields instead of these flags.
		/// </summary>
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_N ;
		/// <summary>
		/// String backing fields start as "" from either constructor, never null, unless a caller
		/// assigns null.
		/// </summary>
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itencm ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto_N ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt_N ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_N ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem_N ;
		/// <summary>
		/// Collection fields start null and are created only by their getters. That keeps ToJSON
		/// and XML output free of them until something reads or assigns them.
		/// </summary>
		protected GXBaseCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem> gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem=null ;
		protected GXBaseCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem> gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento=null ;
		protected GXBaseCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem> gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo=null ;
		protected GXBaseCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem> gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep=null ;
		#endregion

		#region Static Type Properties
		/// <summary>
		/// Static, so one table serves every instance of this type.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// _typeProps is static. TypeInfo reads and writes it, so a value set through any instance
		/// is seen by all instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		[SoapIgnore]
		[XmlIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}
		#endregion
		#region Initialization
		/// <summary>
		/// Sets the strings to "" and every _N flag to true, including the four collection flags.
		/// It creates no collections and does not clear existing ones. Called on a populated
		/// object, it blanks the strings and marks them unset, but keeps any collections and their
		/// entries.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itencm = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem_N = true;
		}
		#endregion

	}
}
