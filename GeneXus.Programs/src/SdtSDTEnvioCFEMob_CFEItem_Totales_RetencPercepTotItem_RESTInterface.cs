/*
 * Holds one RetencPercepTot entry, made of a code and two decimal amounts, and renders it three
 * ways: JSON through ToJSON, XML and SOAP through the string-typed _double properties, and REST
 * data contracts through SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_RESTInterface. The
 * typed setters record each change with SetDirty, while the XML string setters write the backing
 * fields directly. The REST wrapper keeps no values of its own and forwards every member to the
 * wrapped entry, creating one during deserialization if none is set.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="SDTEnvioCFEMob.CFEItem.Totales.RetencPercepTotItem")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SDTEnvioCFEMob.CFEItem.Totales.RetencPercepTotItem" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances. It is only ever created empty in this class, so JsonMap returns
		/// null for any name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_Retperccodret;

		protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc;

		protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal;


		/// <summary>
		/// Sets the code to an empty string, the two decimals start at zero by default, and no
		/// context is stored.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem( )
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_Retperccodret = "";

		}

		public SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem(IGxContext context)
		{
			this.context = context;	
			// initialize gives the code the same empty default that the parameterless constructor
			// sets.
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}

			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{

			// Emits the three members in a fixed order under their wire names, with both amounts
			// as trimmed 2-decimal text such as "250.00".
			AddObjectProperty("RetPercCodRet", gxTpr_Retperccodret, false);

			AddObjectProperty("RetPercValRetPerc", StringUtil.LTrim( StringUtil.Str( gxTpr_Retpercvalretperc, 18, 2)), false);

			AddObjectProperty("RetPercValCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Retpercvalcreditofiscal, 18, 2)), false);
		}


		[SoapElement(ElementName="RetPercCodRet")]
		[XmlElement(ElementName="RetPercCodRet")]
		public string gxTpr_Retperccodret
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_Retperccodret; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_Retperccodret = (string)(value);
				SetDirty("Retperccodret");
			}
		}




		[SoapElement(ElementName="RetPercValRetPerc")]
		[XmlElement(ElementName="RetPercValRetPerc")]
		public string gxTpr_Retpercvalretperc_double
		{
			get {
				// Invariant culture keeps the dot separator on any server. A decimal keeps its
				// scale, so 12.50m is written as "12.50" and 12.5m as "12.5".
				return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				 // Writes the field directly, so unlike the gxTpr_Retpercvalretperc setter this
				 // path does not call SetDirty.
				 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Retpercvalretperc
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = (decimal)(value);
				SetDirty("Retpercvalretperc");
			}
		}



		[SoapElement(ElementName="RetPercValCreditoFiscal")]
		[XmlElement(ElementName="RetPercValCreditoFiscal")]
		public string gxTpr_Retpercvalcreditofiscal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				 // Same direct write as the RetPercValRetPerc string setter, also without
				 // SetDirty.
				 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Retpercvalcreditofiscal
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = (decimal)(value);
				SetDirty("Retpercvalcreditofiscal");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			// Backed by the static _typeProps, so a value set through any instance is seen by all
			// of them.
			get { return _typeProps; }
			set { _typeProps = value; }
		}


		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_Retperccodret = "";
			return  ;
		}

		#region GeneXus exclusive
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
	}
	[DataContract(Name = @"SDTEnvioCFEMob.CFEItem.Totales.RetencPercepTotItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_RESTInterface( SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem psdt ) : base(psdt)
		{	
		}

		#region Rest interface

		[DataMember(Name="RetPercCodRet", Order=0)]
		public  string gxTpr_Retperccodret
		{
			get { 
				// RTrim removes trailing padding from the code before it is sent.
				return StringUtil.RTrim( sdt.gxTpr_Retperccodret);
			}
			set { 
				 sdt.gxTpr_Retperccodret = (string)(value);
			}
		}

		[DataMember(Name="RetPercValRetPerc", Order=1)]
		public  string gxTpr_Retpercvalretperc
		{
			get { 
				// Width 18 with 2 decimals and then LTrim, so 250 goes out as "250.00". The setter
				// parses with "." as separator and goes through the typed property, so SetDirty is
				// called.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercvalretperc, 18, 2));
			}
			set { 
				sdt.gxTpr_Retpercvalretperc = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="RetPercValCreditoFiscal", Order=2)]
		public  string gxTpr_Retpercvalcreditofiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercvalcreditofiscal, 18, 2));
			}
			set { 
				sdt.gxTpr_Retpercvalcreditofiscal = NumberUtil.Val( value, ".");
			}
		}


		#endregion
		public SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem sdt
		{
			get { 
				return (SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty entry before the serializer assigns members, because data contract
		/// deserialization skips constructors and the setters would otherwise hit a null sdt. An
		/// existing entry is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem() ;
			}
		}
	}
}
