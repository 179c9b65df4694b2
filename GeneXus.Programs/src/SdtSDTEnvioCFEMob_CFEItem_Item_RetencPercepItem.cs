/*
 * Holds one RetencPercepItem entry as a serializable data object and exposes it three ways: XML
 * and SOAP, GeneXus JSON, and a REST data contract. The main class keeps eight fields behind
 * properties whose setters mark the field dirty through SetDirty, and ToJSON reads those same
 * properties to build the JSON object. The three decimal values have paired string properties that
 * XML and SOAP use in place of the decimal ones. The RESTInterface class wraps an instance. On
 * read it right-trims strings and formats decimals as text, and it forwards writes to the wrapped
 * object.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GxClasses.Web;
namespace GeneXus.Programs
{
	/// <summary>
	/// The element and type names carry dots, so XML output uses the dotted SDT name rather than
	/// the C# class name; the empty namespace keeps elements unqualified.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFEMob.CFEItem.Item.RetencPercepItem")]
	[XmlType(TypeName="SDTEnvioCFEMob.CFEItem.Item.RetencPercepItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem : GxUserType
	{
		/// <summary>
		/// Used when no context is available; it gives the four string fields an empty value, while
		/// the short and decimal fields keep their default of zero and context stays unset.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem( )
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperc = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
		}

		/// <summary>
		/// Stores the context for the base type, then runs initialize, which empties the same four
		/// strings as the parameterless constructor.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by every instance and created empty on first use; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name in mapper; because the table stays empty, every lookup returns null
		/// from the Hashtable indexer.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each property in a fixed order, and the includeState flag does not change what is
		/// written. IteRetPercTasa goes out as its decimal value, while the two amounts are
		/// formatted by StringUtil.Str at width 18 with 2 decimals and then left-trimmed, so 1500.5
		/// is written as the string 1500.50.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IteRetPercSeq", gxTpr_Iteretpercseq, false);


			AddObjectProperty("IteRetPercCodRet", gxTpr_Iteretperccodret, false);


			AddObjectProperty("IteRetPercDscRet", gxTpr_Iteretpercdscret, false);


			AddObjectProperty("IteRetPercTasa", gxTpr_Iteretperctasa, false);


			AddObjectProperty("IteRetPercMntSujetoaRet", StringUtil.LTrim( StringUtil.Str(  gxTpr_Iteretpercmntsujetoaret, 18, 2)), false);


			AddObjectProperty("IteRetPercValRetPerc", StringUtil.LTrim( StringUtil.Str(  gxTpr_Iteretpercvalretperc, 18, 2)), false);


			AddObjectProperty("IteRetPerc", gxTpr_Iteretperc, false);


			AddObjectProperty("IteRetPercInfoAdicional", gxTpr_Iteretpercinfoadicional, false);
			return;
		}

		[SoapElement(ElementName="IteRetPercSeq" )]
		[XmlElement(ElementName="IteRetPercSeq")]
		public short gxTpr_Iteretpercseq
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercseq; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercseq = value;
				SetDirty("Iteretpercseq");
			}
		}




		[SoapElement(ElementName="IteRetPercCodRet" )]
		[XmlElement(ElementName="IteRetPercCodRet")]
		public string gxTpr_Iteretperccodret
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperccodret; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperccodret = value;
				SetDirty("Iteretperccodret");
			}
		}




		[SoapElement(ElementName="IteRetPercDscRet" )]
		[XmlElement(ElementName="IteRetPercDscRet")]
		public string gxTpr_Iteretpercdscret
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercdscret; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercdscret = value;
				SetDirty("Iteretpercdscret");
			}
		}




		/// <summary>
		/// XML and SOAP carry the rate through this string. The getter uses the invariant culture
		/// so the decimal point does not depend on the server locale, and the setter parses with
		/// NumberUtil.Val but, unlike the decimal setter, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="IteRetPercTasa" )]
		[XmlElement(ElementName="IteRetPercTasa")]
		public string gxTpr_Iteretperctasa_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperctasa, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperctasa =  NumberUtil.Val(  value);
			}
		}



		/// <summary>
		/// Typed view of the rate for code and JSON; it is hidden from XML and SOAP so the element
		/// is written only once, through the string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Iteretperctasa
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperctasa; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperctasa = value;
				SetDirty("Iteretperctasa");
			}
		}




		/// <summary>
		/// Same pattern as the rate: invariant-culture text on read, NumberUtil.Val on write, and
		/// no dirty mark when the value is set through this path.
		/// </summary>
		[SoapElement(ElementName="IteRetPercMntSujetoaRet" )]
		[XmlElement(ElementName="IteRetPercMntSujetoaRet")]
		public string gxTpr_Iteretpercmntsujetoaret_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret =  NumberUtil.Val(  value);
			}
		}



		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Iteretpercmntsujetoaret
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = value;
				SetDirty("Iteretpercmntsujetoaret");
			}
		}




		[SoapElement(ElementName="IteRetPercValRetPerc" )]
		[XmlElement(ElementName="IteRetPercValRetPerc")]
		public string gxTpr_Iteretpercvalretperc_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc =  NumberUtil.Val(  value);
			}
		}



		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Iteretpercvalretperc
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = value;
				SetDirty("Iteretpercvalretperc");
			}
		}




		[SoapElement(ElementName="IteRetPerc" )]
		[XmlElement(ElementName="IteRetPerc")]
		public string gxTpr_Iteretperc
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperc; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperc = value;
				SetDirty("Iteretperc");
			}
		}




		[SoapElement(ElementName="IteRetPercInfoAdicional" )]
		[XmlElement(ElementName="IteRetPercInfoAdicional")]
		public string gxTpr_Iteretpercinfoadicional
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = value;
				SetDirty("Iteretpercinfoadicional");
			}
		}




		/// <summary>
		/// Returning true lets the base serialize this object as JSON in every case.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Backed by a static field, so a value assigned through any instance is seen by all
		/// instances of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps=value;
			}
		}

		/// <summary>
		/// Resets only the string fields to empty; numeric fields are left alone, so calling it on
		/// an object already in use keeps their previous values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperc = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
			return  ;
		}


		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercseq;

		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperccodret;

		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercdscret;

		protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperctasa;

		protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret;

		protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc;

		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperc;

		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional;
		/// <summary>
		/// Type info shared by all instances through TypeInfo and kept out of XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
	/// <summary>
	/// Data contract view of the SDT for REST; the member names and Order values fix the JSON keys
	/// and their order, from IteRetPercSeq at 0 to IteRetPercInfoAdicional at 7.
	/// </summary>
	[DataContract(Name=@"SDTEnvioCFEMob.CFEItem.Item.RetencPercepItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_RESTInterface(): base()
		{	
		}

		/// <summary>
		/// Hands the given SDT to the base, and the sdt property below then exposes it to every
		/// member.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_RESTInterface( SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem psdt ): base(psdt)
		{	
		}
		[DataMember(Name="IteRetPercSeq", Order=0)]
		public short gxTpr_Iteretpercseq
		{
			get {
				return sdt.gxTpr_Iteretpercseq; 
			}
			set {
				sdt.gxTpr_Iteretpercseq = value;
			}
		}
		/// <summary>
		/// The getter right-trims, so trailing spaces are dropped from the REST output; the setter
		/// stores the value as given.
		/// </summary>
		[DataMember(Name="IteRetPercCodRet", Order=1)]
		public string gxTpr_Iteretperccodret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iteretperccodret);
			}
			set {
				sdt.gxTpr_Iteretperccodret = value;
			}
		}
		[DataMember(Name="IteRetPercDscRet", Order=2)]
		public string gxTpr_Iteretpercdscret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iteretpercdscret);
			}
			set {
				sdt.gxTpr_Iteretpercdscret = value;
			}
		}
		/// <summary>
		/// The rate is sent as text with 3 decimals at width 7, left-trimmed, so 22 becomes 22.000;
		/// the setter parses with a period as the decimal separator regardless of locale.
		/// </summary>
		[DataMember(Name="IteRetPercTasa", Order=3)]
		public string gxTpr_Iteretperctasa
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Iteretperctasa, 7, 3));
			}
			set {
				sdt.gxTpr_Iteretperctasa = (decimal)(NumberUtil.Val(value, "."));
			}
		}
		/// <summary>
		/// Amounts use 2 decimals at width 18, so 1234.5 is read out as 1234.50; input is parsed
		/// with a period as the separator.
		/// </summary>
		[DataMember(Name="IteRetPercMntSujetoaRet", Order=4)]
		public string gxTpr_Iteretpercmntsujetoaret
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Iteretpercmntsujetoaret, 18, 2));
			}
			set {
				sdt.gxTpr_Iteretpercmntsujetoaret = (decimal)(NumberUtil.Val(value, "."));
			}
		}
		[DataMember(Name="IteRetPercValRetPerc", Order=5)]
		public string gxTpr_Iteretpercvalretperc
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Iteretpercvalretperc, 18, 2));
			}
			set {
				sdt.gxTpr_Iteretpercvalretperc = (decimal)(NumberUtil.Val(value, "."));
			}
		}
		[DataMember(Name="IteRetPerc", Order=6)]
		public string gxTpr_Iteretperc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iteretperc);
			}
			set {
				sdt.gxTpr_Iteretperc = value;
			}
		}
		[DataMember(Name="IteRetPercInfoAdicional", Order=7)]
		public string gxTpr_Iteretpercinfoadicional
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iteretpercinfoadicional);
			}
			set {
				sdt.gxTpr_Iteretpercinfoadicional = value;
			}
		}
		/// <summary>
		/// Typed access to the base Sdt object; every property above reads and writes through it.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem sdt
		{
			get {
				return (SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before members are deserialized; if no SDT is attached yet, it creates one so the
		/// property setters have an object to write into instead of a null reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem() ;
			}
		}
	}
}
