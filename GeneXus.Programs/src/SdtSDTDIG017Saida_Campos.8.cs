/*
 * Holds part of a serializable output record: scalar properties for a date validation message, a
 * status, a print format and its validation message, plus six typed item collections and one
 * string list. Each property reads or writes a backing field, and each setter, except the one
 * XML-facing string-list property, reports the member name to SetDirty so the base type can tell
 * which members were touched. Collection getters create an empty collection on first read, so they
 * never return null. The SetNull and IsNull pair for each collection lets callers clear and test
 * it. The ShouldSerialize methods keep null or empty collections out of JSON output.
 */
using GeneXus;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Collections.Generic;
namespace GeneXus.Programs
{
	public partial class SdtSDTDIG017Saida_Campos : GxUserType
	{
		/// <summary>
		/// The element name given here is used for both XML and SOAP, independent of the property
		/// name.
		/// </summary>
		[XmlElement(ElementName="CFEFechaValorValidaMsg")]
		[SoapElement(ElementName="CFEFechaValorValidaMsg")]
		public string gxTpr_Cfefechavalorvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfefechavalorvalidamsg; 
			}
			// SetDirty runs on every assignment, even when the new value equals the old one.
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfefechavalorvalidamsg = value;
				SetDirty("Cfefechavalorvalidamsg");
			}
		}

		/// <summary>
		/// Stored as a short; the setter marks "Cfestatus" dirty unconditionally.
		/// </summary>
		[XmlElement(ElementName="CFEStatus")]
		[SoapElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfestatus; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}

		/// <summary>
		/// Same pattern as the status: a short value with an unconditional dirty mark on set.
		/// </summary>
		[XmlElement(ElementName="CFEImpFormato")]
		[SoapElement(ElementName="CFEImpFormato")]
		public short gxTpr_Cfeimpformato
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeimpformato; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeimpformato = value;
				SetDirty("Cfeimpformato");
			}
		}

		[XmlElement(ElementName="CFEImpFormatoValidaMsg")]
		[SoapElement(ElementName="CFEImpFormatoValidaMsg")]
		public string gxTpr_Cfeimpformatovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeimpformatovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeimpformatovalidamsg = value;
				SetDirty("Cfeimpformatovalidamsg");
			}
		}

		/// <summary>
		/// The collection is written as a RetPerc element wrapping one RetPercItem element per
		/// entry.
		/// </summary>
		[XmlArray(ElementName="RetPerc")]
		[XmlArrayItem(ElementName="RetPercItem", IsNullable=false)]
		[SoapElement(ElementName="RetPerc" )]
		public GXBaseCollection<SdtSDTDIG017Saida_Campos_RetPercItem> gxTpr_Retperc
		{
			get {
				// Lazy creation means callers can add items without first assigning a collection;
				// the new one receives the shared context and the item type name string.
				if ( gxTv_SdtSDTDIG017Saida_Campos_Retperc == null )
				{
					gxTv_SdtSDTDIG017Saida_Campos_Retperc = new GXBaseCollection<SdtSDTDIG017Saida_Campos_RetPercItem>(context, "SDTDIG017Saida.Campos.RetPercItem", "");
				}
				// Reading also marks the member dirty, since the returned reference lets callers
				// change the list in place without going through the setter.
				SetDirty("Retperc");
				return gxTv_SdtSDTDIG017Saida_Campos_Retperc;
			}
			set {
				// The _N flag follows assignments, not the value: assigning null still leaves _N
				// false while the field is null.
				gxTv_SdtSDTDIG017Saida_Campos_Retperc_N = false;
				gxTv_SdtSDTDIG017Saida_Campos_Retperc = value;
				SetDirty("Retperc");
			}
		}
		/// <summary>
		/// Clears the collection without calling SetDirty; the next getter read builds a fresh
		/// empty collection and then marks it dirty.
		/// </summary>
		public void gxTv_SdtSDTDIG017Saida_Campos_Retperc_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos_Retperc_N = true;
			gxTv_SdtSDTDIG017Saida_Campos_Retperc = null;
		}

		/// <summary>
		/// Tests only the field, not _N, so any getter read in between makes this return false.
		/// </summary>
		public bool gxTv_SdtSDTDIG017Saida_Campos_Retperc_IsNull()
		{
			return (gxTv_SdtSDTDIG017Saida_Campos_Retperc==null);
		}
		/// <summary>
		/// Example: after a getter read creates an empty collection, Count is 0, so this returns
		/// false and RetPerc is left out of the JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDIG017Saida_Campos_Retperc!=null && ((System.Collections.Generic.List<SdtSDTDIG017Saida_Campos_RetPercItem>)gxTv_SdtSDTDIG017Saida_Campos_Retperc).Count>0  ;
		}

		/// <summary>
		/// Itens follows the same lazy-create, dirty-on-read and SetNull pattern as RetPerc.
		/// </summary>
		[XmlArray(ElementName="Itens")]
		[XmlArrayItem(ElementName="ItensItem", IsNullable=false)]
		[SoapElement(ElementName="Itens" )]
		public GXBaseCollection<SdtSDTDIG017Saida_Campos_ItensItem> gxTpr_Itens
		{
			get {
				// Guarantees a non-null collection so callers can append ItensItem entries
				// directly.
				if ( gxTv_SdtSDTDIG017Saida_Campos_Itens == null )
				{
					gxTv_SdtSDTDIG017Saida_Campos_Itens = new GXBaseCollection<SdtSDTDIG017Saida_Campos_ItensItem>(context, "SDTDIG017Saida.Campos.ItensItem", "");
				}
				SetDirty("Itens");
				return gxTv_SdtSDTDIG017Saida_Campos_Itens;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Itens_N = false;
				gxTv_SdtSDTDIG017Saida_Campos_Itens = value;
				SetDirty("Itens");
			}
		}
		public void gxTv_SdtSDTDIG017Saida_Campos_Itens_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos_Itens_N = true;
			gxTv_SdtSDTDIG017Saida_Campos_Itens = null;
		}

		public bool gxTv_SdtSDTDIG017Saida_Campos_Itens_IsNull()
		{
			return (gxTv_SdtSDTDIG017Saida_Campos_Itens==null);
		}
		/// <summary>
		/// Null and zero-count collections both return false, so an empty Itens list is not written
		/// to JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Itens_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDIG017Saida_Campos_Itens!=null && ((System.Collections.Generic.List<SdtSDTDIG017Saida_Campos_ItensItem>)gxTv_SdtSDTDIG017Saida_Campos_Itens).Count>0  ;
		}

		/// <summary>
		/// SubTot repeats the same collection pattern, with SubTotItem as the element name for each
		/// entry.
		/// </summary>
		[XmlArray(ElementName="SubTot")]
		[XmlArrayItem(ElementName="SubTotItem", IsNullable=false)]
		[SoapElement(ElementName="SubTot" )]
		public GXBaseCollection<SdtSDTDIG017Saida_Campos_SubTotItem> gxTpr_Subtot
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_Subtot == null )
				{
					gxTv_SdtSDTDIG017Saida_Campos_Subtot = new GXBaseCollection<SdtSDTDIG017Saida_Campos_SubTotItem>(context, "SDTDIG017Saida.Campos.SubTotItem", "");
				}
				SetDirty("Subtot");
				return gxTv_SdtSDTDIG017Saida_Campos_Subtot;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Subtot_N = false;
				gxTv_SdtSDTDIG017Saida_Campos_Subtot = value;
				SetDirty("Subtot");
			}
		}
		public void gxTv_SdtSDTDIG017Saida_Campos_Subtot_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos_Subtot_N = true;
			gxTv_SdtSDTDIG017Saida_Campos_Subtot = null;
		}

		public bool gxTv_SdtSDTDIG017Saida_Campos_Subtot_IsNull()
		{
			return (gxTv_SdtSDTDIG017Saida_Campos_Subtot==null);
		}
		/// <summary>
		/// Reads Count through the List view of the collection; it is true only when at least one
		/// SubTot item exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Subtot_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDIG017Saida_Campos_Subtot!=null && ((System.Collections.Generic.List<SdtSDTDIG017Saida_Campos_SubTotItem>)gxTv_SdtSDTDIG017Saida_Campos_Subtot).Count>0  ;
		}

		/// <summary>
		/// DescAdi uses the same pattern, with DescAdiItem as the element name for each entry.
		/// </summary>
		[XmlArray(ElementName="DescAdi")]
		[XmlArrayItem(ElementName="DescAdiItem", IsNullable=false)]
		[SoapElement(ElementName="DescAdi" )]
		public GXBaseCollection<SdtSDTDIG017Saida_Campos_DescAdiItem> gxTpr_Descadi
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_Descadi == null )
				{
					gxTv_SdtSDTDIG017Saida_Campos_Descadi = new GXBaseCollection<SdtSDTDIG017Saida_Campos_DescAdiItem>(context, "SDTDIG017Saida.Campos.DescAdiItem", "");
				}
				SetDirty("Descadi");
				return gxTv_SdtSDTDIG017Saida_Campos_Descadi;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Descadi_N = false;
				gxTv_SdtSDTDIG017Saida_Campos_Descadi = value;
				SetDirty("Descadi");
			}
		}
		public void gxTv_SdtSDTDIG017Saida_Campos_Descadi_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos_Descadi_N = true;
			gxTv_SdtSDTDIG017Saida_Campos_Descadi = null;
		}

		public bool gxTv_SdtSDTDIG017Saida_Campos_Descadi_IsNull()
		{
			return (gxTv_SdtSDTDIG017Saida_Campos_Descadi==null);
		}
		public bool ShouldSerializegxTpr_Descadi_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDIG017Saida_Campos_Descadi!=null && ((System.Collections.Generic.List<SdtSDTDIG017Saida_Campos_DescAdiItem>)gxTv_SdtSDTDIG017Saida_Campos_Descadi).Count>0  ;
		}

		/// <summary>
		/// MeioPag uses the same pattern, with MeioPagItem as the element name for each entry.
		/// </summary>
		[XmlArray(ElementName="MeioPag")]
		[XmlArrayItem(ElementName="MeioPagItem", IsNullable=false)]
		[SoapElement(ElementName="MeioPag" )]
		public GXBaseCollection<SdtSDTDIG017Saida_Campos_MeioPagItem> gxTpr_Meiopag
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_Meiopag == null )
				{
					gxTv_SdtSDTDIG017Saida_Campos_Meiopag = new GXBaseCollection<SdtSDTDIG017Saida_Campos_MeioPagItem>(context, "SDTDIG017Saida.Campos.MeioPagItem", "");
				}
				SetDirty("Meiopag");
				return gxTv_SdtSDTDIG017Saida_Campos_Meiopag;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Meiopag_N = false;
				gxTv_SdtSDTDIG017Saida_Campos_Meiopag = value;
				SetDirty("Meiopag");
			}
		}
		public void gxTv_SdtSDTDIG017Saida_Campos_Meiopag_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos_Meiopag_N = true;
			gxTv_SdtSDTDIG017Saida_Campos_Meiopag = null;
		}

		public bool gxTv_SdtSDTDIG017Saida_Campos_Meiopag_IsNull()
		{
			return (gxTv_SdtSDTDIG017Saida_Campos_Meiopag==null);
		}
		public bool ShouldSerializegxTpr_Meiopag_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDIG017Saida_Campos_Meiopag!=null && ((System.Collections.Generic.List<SdtSDTDIG017Saida_Campos_MeioPagItem>)gxTv_SdtSDTDIG017Saida_Campos_Meiopag).Count>0  ;
		}

		/// <summary>
		/// Refer uses the same pattern, with ReferItem as the element name for each entry.
		/// </summary>
		[XmlArray(ElementName="Refer")]
		[XmlArrayItem(ElementName="ReferItem", IsNullable=false)]
		[SoapElement(ElementName="Refer" )]
		public GXBaseCollection<SdtSDTDIG017Saida_Campos_ReferItem> gxTpr_Refer
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_Refer == null )
				{
					gxTv_SdtSDTDIG017Saida_Campos_Refer = new GXBaseCollection<SdtSDTDIG017Saida_Campos_ReferItem>(context, "SDTDIG017Saida.Campos.ReferItem", "");
				}
				SetDirty("Refer");
				return gxTv_SdtSDTDIG017Saida_Campos_Refer;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Refer_N = false;
				gxTv_SdtSDTDIG017Saida_Campos_Refer = value;
				SetDirty("Refer");
			}
		}
		public void gxTv_SdtSDTDIG017Saida_Campos_Refer_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos_Refer_N = true;
			gxTv_SdtSDTDIG017Saida_Campos_Refer = null;
		}

		public bool gxTv_SdtSDTDIG017Saida_Campos_Refer_IsNull()
		{
			return (gxTv_SdtSDTDIG017Saida_Campos_Refer==null);
		}
		public bool ShouldSerializegxTpr_Refer_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDIG017Saida_Campos_Refer!=null && ((System.Collections.Generic.List<SdtSDTDIG017Saida_Campos_ReferItem>)gxTv_SdtSDTDIG017Saida_Campos_Refer).Count>0  ;
		}

		/// <summary>
		/// Two properties share the Validamsg field; this one is the XML and SOAP view, with plain
		/// Item elements for the strings.
		/// </summary>
		[XmlArray(ElementName="ValidaMsg")]
		[XmlArrayItem(ElementName="Item", IsNullable=false)]
		[SoapElement(ElementName="ValidaMsg" )]
		public GxSimpleCollection<string> gxTpr_Validamsg_GxSimpleCollection
		{
			get {
				// Unlike the other getters, this one neither clears _N nor marks the member dirty,
				// so serializer reads leave the change tracking untouched.
				if ( gxTv_SdtSDTDIG017Saida_Campos_Validamsg == null )
				{
					gxTv_SdtSDTDIG017Saida_Campos_Validamsg = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTDIG017Saida_Campos_Validamsg;
			}
			// The setter clears _N but skips SetDirty, so assigning through this property is not
			// recorded as a change.
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Validamsg_N = false;
				gxTv_SdtSDTDIG017Saida_Campos_Validamsg = value;
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP; code that should record changes goes through this property
		/// instead.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Validamsg
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_Validamsg == null )
				{
					gxTv_SdtSDTDIG017Saida_Campos_Validamsg = new GxSimpleCollection<string>();
				}
				// Reading here clears _N and marks Validamsg dirty, because the caller may edit
				// the returned list.
				gxTv_SdtSDTDIG017Saida_Campos_Validamsg_N = false;
				SetDirty("Validamsg");
				return gxTv_SdtSDTDIG017Saida_Campos_Validamsg;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Validamsg_N = false;
				gxTv_SdtSDTDIG017Saida_Campos_Validamsg = value;
				SetDirty("Validamsg");
			}
		}
		/// <summary>
		/// Same clearing behaviour as the other SetNull methods: _N becomes true and the list is
		/// dropped without a dirty mark.
		/// </summary>
		public void gxTv_SdtSDTDIG017Saida_Campos_Validamsg_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos_Validamsg_N = true;
			gxTv_SdtSDTDIG017Saida_Campos_Validamsg = null;
		}
		public bool gxTv_SdtSDTDIG017Saida_Campos_Validamsg_IsNull()
		{
			return (gxTv_SdtSDTDIG017Saida_Campos_Validamsg==null);
		}
		/// <summary>
		/// A plain string list exposes Count directly; the JSON writes Validamsg only when at least
		/// one message exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Validamsg_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDIG017Saida_Campos_Validamsg!=null && gxTv_SdtSDTDIG017Saida_Campos_Validamsg.Count>0  ;
		}
		/// <summary>
		/// Always true: the object itself is always written to JSON, and the per-collection checks
		/// above decide which lists appear.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Exposes the shared _typeProps through TypeInfo; the setter replaces it for this type as
		/// a whole.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value; }
		}
	}
}
