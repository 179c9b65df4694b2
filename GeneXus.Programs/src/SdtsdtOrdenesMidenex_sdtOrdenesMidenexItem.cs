/*
 * Holds an item made of an id string, a description string and a decimal percentage, as a
 * GxUserType that serializes to XML, SOAP and JSON, plus a DataContract REST wrapper that forwards
 * to it. The percentage is stored as a decimal, passed to XML through an invariant-culture string
 * property, and passed to JSON and REST as a number. Typed setters call SetDirty with the property
 * name.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="sdtOrdenesMidenexItem")]
	[XmlType(TypeName="sdtOrdenesMidenexItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem : GxUserType
	{
		/// <summary>
		/// Sets both strings to "" and leaves the percentage at 0 and context unset.
		/// </summary>
		public SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_Ccid_midenex = "";
			gxTv_SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_Ccdesc_midenex = "";
		}

		public SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem(IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// This static table is shared by all instances and never filled here, so JsonMap returns
		/// null for every name.
		/// </summary>
		private static Hashtable mapper;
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
		/// Adds the three fields in a fixed order, using the same element names as the XML mapping.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CCId_Midenex", gxTpr_Ccid_midenex, false);

			AddObjectProperty("CCDesc_Midenex", gxTpr_Ccdesc_midenex, false);
			AddObjectProperty("CC_Porc_Midenex", gxTpr_Cc_porc_midenex, false);
		}

		#region Properties

		[SoapElement(ElementName="CCId_Midenex" )]
		[XmlElement(ElementName="CCId_Midenex"   )]
		public  string gxTpr_Ccid_midenex
		{
			get {
				return gxTv_SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_Ccid_midenex; 
			}
			set {
				gxTv_SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_Ccid_midenex = value;
				SetDirty("Ccid_midenex");
			}
		}



		[SoapElement(ElementName="CCDesc_Midenex" )]
		[XmlElement(ElementName="CCDesc_Midenex"   )]
		public  string gxTpr_Ccdesc_midenex
		{
			get {
				return gxTv_SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_Ccdesc_midenex; 
			}
			set {
				gxTv_SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_Ccdesc_midenex = value;
				SetDirty("Ccdesc_midenex");
			}
		}

		/// <summary>
		/// XML carries the percentage as invariant-culture text, so 12.5 is always "12.5" and never
		/// "12,5". The setter throws if the text is not a valid number. It also does not call
		/// SetDirty, unlike gxTpr_Cc_porc_midenex.
		/// </summary>
		[SoapElement(ElementName="CC_Porc_Midenex" )]
		[XmlElement(ElementName="CC_Porc_Midenex"   )]
		public string gxTpr_Cc_porc_midenex_double
		{
			get {
				return Convert.ToString(gxTv_SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_Cc_porc_midenex, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_Cc_porc_midenex =Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		/// <summary>
		/// Excluded from XML so the percentage appears only once there, as the string property
		/// above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  decimal gxTpr_Cc_porc_midenex
		{
			get {
				return gxTv_SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_Cc_porc_midenex; 
			}
			set {
				gxTv_SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_Cc_porc_midenex = value;
				SetDirty("Cc_porc_midenex");
			}
		}



		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Clears only the two strings, so a percentage already set survives the call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_Ccid_midenex = "";

			gxTv_SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_Ccdesc_midenex = "";
			return  ;
		}


		#endregion

		#region Declaration

		protected string gxTv_SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_Ccid_midenex;
		protected string gxTv_SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_Ccdesc_midenex;
		protected decimal gxTv_SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_Cc_porc_midenex;

		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"sdtOrdenesMidenexItem", Namespace = "Gentexxxxgx16")]
	public class SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_RESTInterface : GxGenericCollectionItem<SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem>, IRequiresSessionState
	{	
		public SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_RESTInterface() : base()
		{	
		}

		public SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem_RESTInterface(SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// REST names and order mirror ToJSON, and outgoing strings are right-trimmed.
		/// </summary>
		[DataMember(Name = "CCId_Midenex", Order = 0)]
		public  string gxTpr_Ccid_midenex
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ccid_midenex);
			}
			set { 
				sdt.gxTpr_Ccid_midenex = value;
			}
		}

		[DataMember(Name = "CCDesc_Midenex", Order = 1)]
		public  string gxTpr_Ccdesc_midenex
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ccdesc_midenex);
			}
			set { 
				sdt.gxTpr_Ccdesc_midenex = value;
			}
		}

		/// <summary>
		/// Unlike the string-typed XML property, REST sends the percentage as a plain JSON number,
		/// and the setter goes through the typed property, so it does call SetDirty.
		/// </summary>
		[DataMember(Name = "CC_Porc_Midenex", Order = 2)]
		public  decimal gxTpr_Cc_porc_midenex
		{
			get { 
				return sdt.gxTpr_Cc_porc_midenex;
			}
			set { 
				sdt.gxTpr_Cc_porc_midenex = value;
			}
		}


		#endregion

		#region Wrapped Properties

		/// <summary>
		/// Casts the base's Sdt to this item type. Every REST property depends on it being set.
		/// </summary>
		public SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem sdt
		{
			get { 
				return (SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this creates an empty item before the
		/// members are written into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtOrdenesMidenex_sdtOrdenesMidenexItem() ;
			}
		}
		#endregion
	}
	#endregion
}
