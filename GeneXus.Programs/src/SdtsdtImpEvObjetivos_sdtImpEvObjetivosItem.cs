/*
 * Holds one record of nine fields, five of them numbers and three of them strings, as a GxUserType
 * that serializes to XML, SOAP and JSON. A REST wrapper class exposes the same fields as a data
 * contract. Each typed setter stores the value and then calls SetDirty with the field's name.
 * ToJSON writes every field in declaration order, with no date or decimal conversion. The wrapper
 * reaches the record through the base class's Sdt and forwards each property, sending both int ids
 * as text and trimming only one of the strings.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Script.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Programs.udc;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName =@"sdtImpEvObjetivosItem", Namespace = "GenteAGv2")]
	[XmlRoot(ElementName=@"sdtImpEvObjetivosItem")]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call. No entries are ever added
		/// here, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		protected int gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evofunid;
		protected short gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evocarid;
		protected int gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evrfunid;
		protected short gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobid;
		protected string gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobdesc;
		protected short gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Escoid;
		protected string gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Esconom;
		protected short gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobpond;
		protected string gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobnom;
		/// <summary>
		/// Serializers and the wrapper's checkSdt use this constructor. It sets the three strings
		/// to empty, while numeric fields stay 0 and no context is assigned.
		/// </summary>
		public SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem()
		{
			/* Constructor for serialization */
			gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobdesc = "";

			gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Esconom = "";

			gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobnom = "";

		}

		/// <summary>
		/// Stores the context first, then calls initialize() to reset the strings.
		/// </summary>
		public SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Always returns null, because the map stays empty.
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
		/// Keys are spelled the same as the XML element names, and every value is written as-is.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EvOFunId", gxTpr_Evofunid, false);


			AddObjectProperty("EvOCarId", gxTpr_Evocarid, false);


			AddObjectProperty("EvRFunId", gxTpr_Evrfunid, false);


			AddObjectProperty("EvObId", gxTpr_Evobid, false);


			AddObjectProperty("EvObDesc", gxTpr_Evobdesc, false);


			AddObjectProperty("EsCOId", gxTpr_Escoid, false);


			AddObjectProperty("EsCoNom", gxTpr_Esconom, false);


			AddObjectProperty("EvObPond", gxTpr_Evobpond, false);


			AddObjectProperty("EvObNom", gxTpr_Evobnom, false);

		}
		#endregion

		#region Properties
		/// <summary>
		/// Only assignments made through setters like this one are recorded by SetDirty, and the
		/// field name is passed in lower-cased form.
		/// </summary>
		[  XmlElement(ElementName="EvOFunId")]
		[  SoapElement(ElementName="EvOFunId")]
		public int gxTpr_Evofunid
		{
			get {
				return gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evofunid ;
			}

			set {
				gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evofunid = value;
				SetDirty("Evofunid");
			}

		}

		[  XmlElement(ElementName="EvOCarId")]
		[  SoapElement(ElementName="EvOCarId")]
		public short gxTpr_Evocarid
		{
			get {
				return gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evocarid ;
			}

			set {
				gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evocarid = value;
				SetDirty("Evocarid");
			}

		}

		[  XmlElement(ElementName="EvRFunId")]
		[  SoapElement(ElementName="EvRFunId")]
		public int gxTpr_Evrfunid
		{
			get {
				return gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evrfunid ;
			}

			set {
				gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evrfunid = value;
				SetDirty("Evrfunid");
			}

		}

		[  XmlElement(ElementName="EvObId")]
		[  SoapElement(ElementName="EvObId")]
		public short gxTpr_Evobid
		{
			get {
				return gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobid ;
			}

			set {
				gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobid = value;
				SetDirty("Evobid");
			}

		}

		[  XmlElement(ElementName="EvObDesc")]
		[  SoapElement(ElementName="EvObDesc")]
		public string gxTpr_Evobdesc
		{
			get {
				return gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobdesc ;
			}

			set {
				gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobdesc = value;
				SetDirty("Evobdesc");
			}

		}

		[  XmlElement(ElementName="EsCOId")]
		[  SoapElement(ElementName="EsCOId")]
		public short gxTpr_Escoid
		{
			get {
				return gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Escoid ;
			}

			set {
				gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Escoid = value;
				SetDirty("Escoid");
			}

		}

		[  XmlElement(ElementName="EsCoNom")]
		[  SoapElement(ElementName="EsCoNom")]
		public string gxTpr_Esconom
		{
			get {
				return gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Esconom ;
			}

			set {
				gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Esconom = value;
				SetDirty("Esconom");
			}

		}

		[  XmlElement(ElementName="EvObPond")]
		[  SoapElement(ElementName="EvObPond")]
		public short gxTpr_Evobpond
		{
			get {
				return gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobpond ;
			}

			set {
				gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobpond = value;
				SetDirty("Evobpond");
			}

		}

		[  XmlElement(ElementName="EvObNom")]
		[  SoapElement(ElementName="EvObNom")]
		public string gxTpr_Evobnom
		{
			get {
				return gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobnom ;
			}

			set {
				gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobnom = value;
				SetDirty("Evobnom");
			}

		}

		/// <summary>
		/// Returning true makes the base class always include the JSON form.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Resets only the strings and leaves the numeric fields untouched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobdesc = "";
			gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Esconom = "";
			gxTv_SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_Evobnom = "";
			return  ;
		}




	}

	#region Rest interface
	/// <summary>
	/// The DataMember Order values fix the element order of the wire contract, and each name
	/// matches the XML element name.
	/// </summary>
	[DataContract(Name=@"sdtImpEvObjetivosItem", Namespace = "GenteAGv2")]
	public class SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_RESTInterface : GxGenericCollectionItem<SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_RESTInterface(): base()
		{
		}

		public SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem_RESTInterface(SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem psdt): base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Sends the int as text: Str pads it to 9 characters and LTrim strips the leading spaces,
		/// so 1234 becomes "1234". On input, "." is the decimal separator, and the (int) cast drops
		/// any fraction.
		/// </summary>
		[DataMember(Name="EvOFunId", Order=0)]
		public  string gxTpr_Evofunid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Evofunid), 9, 0));
			}

			set {
				sdt.gxTpr_Evofunid = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="EvOCarId", Order=1)]
		public  short gxTpr_Evocarid
		{
			get {
				return sdt.gxTpr_Evocarid ;
			}

			set {
				sdt.gxTpr_Evocarid = value;
			}

		}

		/// <summary>
		/// Same text conversion as the first id, applied to the second int id.
		/// </summary>
		[DataMember(Name="EvRFunId", Order=2)]
		public  string gxTpr_Evrfunid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Evrfunid), 9, 0));
			}

			set {
				sdt.gxTpr_Evrfunid = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="EvObId", Order=3)]
		public  short gxTpr_Evobid
		{
			get {
				return sdt.gxTpr_Evobid ;
			}

			set {
				sdt.gxTpr_Evobid = value;
			}

		}

		/// <summary>
		/// Passes the text through untouched, so any trailing spaces are kept, unlike the trimmed
		/// name property below.
		/// </summary>
		[DataMember(Name="EvObDesc", Order=4)]
		public  String gxTpr_Evobdesc
		{
			get {
				return sdt.gxTpr_Evobdesc ;
			}

			set {
				sdt.gxTpr_Evobdesc = value;
			}

		}

		[DataMember(Name="EsCOId", Order=5)]
		public  short gxTpr_Escoid
		{
			get {
				return sdt.gxTpr_Escoid ;
			}

			set {
				sdt.gxTpr_Escoid = value;
			}

		}

		/// <summary>
		/// Trailing spaces are removed only on output; the setter stores the text exactly as
		/// received.
		/// </summary>
		[DataMember(Name="EsCoNom", Order=6)]
		public  String gxTpr_Esconom
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Esconom) ;
			}

			set {
				sdt.gxTpr_Esconom = value;
			}

		}

		[DataMember(Name="EvObPond", Order=7)]
		public  short gxTpr_Evobpond
		{
			get {
				return sdt.gxTpr_Evobpond ;
			}

			set {
				sdt.gxTpr_Evobpond = value;
			}

		}

		[DataMember(Name="EvObNom", Order=8)]
		public  String gxTpr_Evobnom
		{
			get {
				return sdt.gxTpr_Evobnom ;
			}

			set {
				sdt.gxTpr_Evobnom = value;
			}

		}

		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt. Assigning this property replaces the record that all
		/// REST properties forward to.
		/// </summary>
		public SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem sdt
		{
			get {
				return (SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this hook creates an empty record
		/// before members are set. Without it, the forwarding setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtImpEvObjetivos_sdtImpEvObjetivosItem() ;
			}
		}
	}
	#endregion
}
