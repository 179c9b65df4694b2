/*
 * Defines a data item with three long identifiers, a text description and two short numbers, plus
 * a data-contract wrapper that exposes the item for REST transport. Values enter through the
 * gxTpr_ properties, which write the protected backing fields and then report the change to
 * SetDirty with the field's name. ToJSON reads the same properties back out as named JSON values,
 * and the XmlElement and SoapElement attributes give XML serialization the same names. The
 * RESTInterface class holds an item in its base class and forwards every member to it. It turns
 * the long ids into trimmed strings and parses them back, and passes the text and short values
 * through unchanged. Before data-contract deserialization fills the wrapper, it makes sure an item
 * exists.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root name, type name and PredictiveSetup namespace fix the wire shape. The element
	/// name on each property below equals the key that ToJSON writes, so renaming a member means
	/// changing both places.
	/// </summary>
	[XmlRoot(ElementName = "SDT_WDespliInfoGrupoPagoItem")]
	[XmlType(TypeName = "SDT_WDespliInfoGrupoPagoItem", Namespace = "PredictiveSetup")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem : GxUserType
	{
		/// <summary>
		/// Because the field is static, one table serves every instance of this type; JsonMap
		/// creates it on first use.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Backing fields for the public properties. The numeric ones start at zero by CLR default,
		/// so only the description string needs an explicit start value.
		/// </summary>
		protected long gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardid;
		protected long gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardgrupopagoid;
		protected string gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardgrupopagodesc;
		protected short gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardgrupopagodiasaguinaldo;
		protected short gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardgrupopagoporcentajepv;
		protected long gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardvacacionid;

		/// <summary>
		/// Leaves context unset and gives the description an empty string, so the string property
		/// does not start out null; the numeric fields keep zero.
		/// </summary>
		public SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem()
		{
			gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardgrupopagodesc = "";
		}

		/// <summary>
		/// Stores the context on the base type, then runs initialize, which gives the same
		/// empty-description start as the parameterless constructor.
		/// </summary>
		public SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Looks the name up in the shared table. A Hashtable indexer returns null for a missing
		/// key, and this type puts no entries in the table, so every lookup yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Shortcut that serializes with includeState true. The other overload ignores that flag,
		/// so both calls write the same six properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Adds one JSON property per field in declaration order, reading each through its public
		/// getter rather than the backing field.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SDT_WDespliInfoGrupoPago_WizardId", gxTpr_Sdt_wdespliinfogrupopago_wizardid, false);
			AddObjectProperty("SDT_WDespliInfoGrupoPago_WizardGrupoPagoId", gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagoid, false);
			AddObjectProperty("SDT_WDespliInfoGrupoPago_WizardGrupoPagoDesc", gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagodesc, false);
			AddObjectProperty("SDT_WDespliInfoGrupoPago_WizardGrupoPagoDiasAguinaldo", gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagodiasaguinaldo, false);
			AddObjectProperty("SDT_WDespliInfoGrupoPago_WizardGrupoPagoPorcentajePV", gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagoporcentajepv, false);
			AddObjectProperty("SDT_WDespliInfoGrupoPago_WizardVacacionId", gxTpr_Sdt_wdespliinfogrupopago_wizardvacacionid, false);
		}

		/// <summary>
		/// Each setter in this class stores the value first and then calls SetDirty with the
		/// backing field's name; the next five properties repeat this pattern.
		/// </summary>
		[SoapElement(ElementName="SDT_WDespliInfoGrupoPago_WizardId")]
		[XmlElement(ElementName="SDT_WDespliInfoGrupoPago_WizardId")]
		public long gxTpr_Sdt_wdespliinfogrupopago_wizardid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardid; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardid = value;
				SetDirty("Sdt_wdespliinfogrupopago_wizardid");
			}
		}

		[XmlElement(ElementName="SDT_WDespliInfoGrupoPago_WizardGrupoPagoId")]
		[SoapElement(ElementName="SDT_WDespliInfoGrupoPago_WizardGrupoPagoId")]
		public long gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagoid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardgrupopagoid; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardgrupopagoid = value;
				SetDirty("Sdt_wdespliinfogrupopago_wizardgrupopagoid");
			}
		}

		[SoapElement(ElementName="SDT_WDespliInfoGrupoPago_WizardGrupoPagoDesc")]
		[XmlElement(ElementName="SDT_WDespliInfoGrupoPago_WizardGrupoPagoDesc")]
		public string gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagodesc
		{
			get {
				return gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardgrupopagodesc; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardgrupopagodesc = value;
				SetDirty("Sdt_wdespliinfogrupopago_wizardgrupopagodesc");
			}
		}

		[SoapElement(ElementName="SDT_WDespliInfoGrupoPago_WizardGrupoPagoDiasAguinaldo")]
		[XmlElement(ElementName="SDT_WDespliInfoGrupoPago_WizardGrupoPagoDiasAguinaldo")]
		public short gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagodiasaguinaldo
		{
			get {
				return gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardgrupopagodiasaguinaldo; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardgrupopagodiasaguinaldo = value;
				SetDirty("Sdt_wdespliinfogrupopago_wizardgrupopagodiasaguinaldo");
			}
		}

		[XmlElement(ElementName="SDT_WDespliInfoGrupoPago_WizardGrupoPagoPorcentajePV")]
		[SoapElement(ElementName="SDT_WDespliInfoGrupoPago_WizardGrupoPagoPorcentajePV")]
		public short gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagoporcentajepv
		{
			get {
				return gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardgrupopagoporcentajepv; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardgrupopagoporcentajepv = value;
				SetDirty("Sdt_wdespliinfogrupopago_wizardgrupopagoporcentajepv");
			}
		}

		[SoapElement(ElementName="SDT_WDespliInfoGrupoPago_WizardVacacionId")]
		[XmlElement(ElementName="SDT_WDespliInfoGrupoPago_WizardVacacionId")]
		public long gxTpr_Sdt_wdespliinfogrupopago_wizardvacacionid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardvacacionid; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardvacacionid = value;
				SetDirty("Sdt_wdespliinfogrupopago_wizardvacacionid");
			}
		}

		/// <summary>
		/// Resets only the description to empty. The numeric fields are left alone, so calling this
		/// on an item that is already in use keeps its ids and short values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_Sdt_wdespliinfogrupopago_wizardgrupopagodesc = "";
			return  ;
		}

	}

	/// <summary>
	/// Data-contract view of one item. It keeps no values of its own: every getter and setter goes
	/// through the wrapped item, so writes land there and trigger its SetDirty calls.
	/// IRequiresSessionState marks the type as needing ASP.NET session state.
	/// </summary>
	[DataContract(Name = @"SDT_WDespliInfoGrupoPagoItem", Namespace = "PredictiveSetup")]
	public class SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem_RESTInterface(SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem psdt) : base(psdt)
		{	
		}

		/// <summary>
		/// The long ids travel as strings. Str formats the value to a width of 15 with no decimals,
		/// and LTrim strips the leading padding, so 42 comes out as "42". The setter parses with
		/// "." as the decimal separator, and the cast to long drops any fraction, so "12.7" stores
		/// 12.
		/// </summary>
		[DataMember(Name="SDT_WDespliInfoGrupoPago_WizardId", Order=0)]
		public  string gxTpr_Sdt_wdespliinfogrupopago_wizardid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfogrupopago_wizardid), 15, 0));
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfogrupopago_wizardid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SDT_WDespliInfoGrupoPago_WizardGrupoPagoId", Order=1)]
		public  string gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagoid), 15, 0));
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SDT_WDespliInfoGrupoPago_WizardGrupoPagoDesc", Order=2)]
		public  string gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagodesc
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagodesc;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagodesc = value;
			}
		}

		/// <summary>
		/// The two short members travel as plain numbers, unlike the long ids, and need no
		/// conversion.
		/// </summary>
		[DataMember(Name="SDT_WDespliInfoGrupoPago_WizardGrupoPagoDiasAguinaldo", Order=3)]
		public  short gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagodiasaguinaldo
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagodiasaguinaldo;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagodiasaguinaldo = value;
			}
		}

		[DataMember(Name="SDT_WDespliInfoGrupoPago_WizardGrupoPagoPorcentajePV", Order=4)]
		public  short gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagoporcentajepv
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagoporcentajepv;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfogrupopago_wizardgrupopagoporcentajepv = value;
			}
		}

		/// <summary>
		/// Uses the same string round-trip as the other two long ids.
		/// </summary>
		[DataMember(Name="SDT_WDespliInfoGrupoPago_WizardVacacionId", Order=5)]
		public  string gxTpr_Sdt_wdespliinfogrupopago_wizardvacacionid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfogrupopago_wizardvacacionid), 15, 0));
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfogrupopago_wizardvacacionid = (long)(NumberUtil.Val( value, "."));
			}
		}

		#region Native array

		/// <summary>
		/// Typed access to the base class's Sdt. The cast assumes the base holds this item type.
		/// </summary>
		public SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem sdt
		{
			get { 
				return (SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer does not run constructors. Without this hook, the wrapped item
		/// would be null when the member setters run during deserialization, and each setter would
		/// throw, so the hook creates an empty item first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_WDespliInfoGrupoPago_SDT_WDespliInfoGrupoPagoItem() ;
			}
		}
		#endregion
	}
}
