/*
 * Holds one damage item of a header with text, numeric and date fields, and maps them to XML, SOAP
 * and JSON. Every typed setter records the change with SetDirty. Each date is stored once as a
 * DateTime and exposed twice. A string property serves XML and SOAP; it maps DateTime.MinValue to
 * null and parses incoming text with CToD2. An XML-ignored DateTime property serves code. ToJSON
 * writes every member in a fixed order and turns each date into a zero-padded year-month-day
 * string, built in two scratch fields.
 */
namespace GeneXus.Programs {
	using GeneXus.Application;
	using System.Collections;
	using System;

	using System.Xml;
	using System.Xml.Serialization;
	using System.ServiceModel;

	using GeneXus.Utils;

	[Serializable()]
	[XmlRoot( ElementName = @"DADamage.Head.Item" )]
	[XmlType( TypeName = "DADamage.Head.Item", Namespace = "http://www.dealer-systems.example/dms/logistik" )]
	[XmlSerializerFormatAttribute()]
	public class SdtDADamage_Head_Item : GxUserType
	{
		
		/// <summary>
		/// Only the string fields are set here. Numeric fields start at 0 and both dates at
		/// DateTime.MinValue, which the nullable date properties report as null. The scratch fields
		/// stay null until ToJSON or initialize assigns them.
		/// </summary>
		public SdtDADamage_Head_Item(  )
		{
			/* Constructor for serialization */
			gxTv_SdtDADamage_Head_Item_Brand = "";

			gxTv_SdtDADamage_Head_Item_Chassisnr = "";

			gxTv_SdtDADamage_Head_Item_Forwarderkey = "";

			gxTv_SdtDADamage_Head_Item_Damagecat = "";

			gxTv_SdtDADamage_Head_Item_Damagepos = "";

			gxTv_SdtDADamage_Head_Item_Damagetype = "";

			gxTv_SdtDADamage_Head_Item_Damageremark = "";

			gxTv_SdtDADamage_Head_Item_Deleteflag = "";

			gxTv_SdtDADamage_Head_Item_Deletenr = "";

			gxTv_SdtDADamage_Head_Item_Damagerepair = "";

			gxTv_SdtDADamage_Head_Item_Schcode = "";
			gxTv_SdtDADamage_Head_Item_Schdescripcon = "";



		}

		/// <summary>
		/// The context is assigned, then initialize empties the strings and scratch fields; numbers
		/// and dates keep their defaults.
		/// </summary>
		public SdtDADamage_Head_Item( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is static and shared by all instances. It is created empty and nothing in this
		/// class adds to it, so every lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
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
		/// Values are emitted exactly as stored; strings are not trimmed here, unlike in the REST
		/// wrapper of the header.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);

			AddObjectProperty("CommYear", gxTpr_Commyear, false);

			AddObjectProperty("CommNr", gxTpr_Commnr, false);

			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);

			AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);

			AddObjectProperty("DamageNr", gxTpr_Damagenr, false);

			AddObjectProperty("DamageCat", gxTpr_Damagecat, false);

			AddObjectProperty("DamagePos", gxTpr_Damagepos, false);

			AddObjectProperty("DamageType", gxTpr_Damagetype, false);

			AddObjectProperty("DamageSize", gxTpr_Damagesize, false);

			// Builds DetectDate as year-month-day by hand. Each part is rendered by Str with 0
			// decimals and then trimmed to bare digits. It is left-padded with a 1-based Substring
			// of zeros whose length is the number of missing digits. Year 5 gives "5" with length
			// 1, so Substring("0000",1,3) adds "000" for "0005". Month 7 gives "07". A four-digit
			// year asks for 0 padding characters.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Detectdate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Detectdate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Detectdate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset date is DateTime.MinValue, whose year 1, month 1 and day 1 come out as
			// "0001-01-01". The value is neither omitted nor null, as it is in the XML property.
			AddObjectProperty("DetectDate", sDateCnv, false);

			AddObjectProperty("DamageRemark", gxTpr_Damageremark, false);

			AddObjectProperty("DeleteFlag", gxTpr_Deleteflag, false);

			AddObjectProperty("DeleteNr", gxTpr_Deletenr, false);

			// Same steps for FulfillDate, reusing the scratch fields. sDateCnv is cleared first so
			// nothing from DetectDate carries over.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fulfilldate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fulfilldate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fulfilldate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FulfillDate", sDateCnv, false);

			AddObjectProperty("DamageRepair", gxTpr_Damagerepair, false);

			AddObjectProperty("SchCode", gxTpr_Schcode, false);

			AddObjectProperty("SchDescripcon", gxTpr_Schdescripcon, false);
			return  ;
		}



		#endregion

		#region Properties

		/// <summary>
		/// Setters store the value as given, including null, and record the property name with
		/// SetDirty; getters return it unchanged.
		/// </summary>
		[SoapElement(ElementName = @"Brand")]
		[XmlElement(ElementName = @"Brand" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public string gxTpr_Brand
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Brand; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Brand = value;
				SetDirty("Brand");
			}
		}




		[SoapElement(ElementName = @"CommYear")]
		[XmlElement(ElementName = @"CommYear" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public short gxTpr_Commyear
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Commyear; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Commyear = value;
				SetDirty("Commyear");
			}
		}




		[SoapElement(ElementName = @"CommNr")]
		[XmlElement(ElementName = @"CommNr" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public int gxTpr_Commnr
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Commnr; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Commnr = value;
				SetDirty("Commnr");
			}
		}




		[SoapElement(ElementName = @"ChassisNr")]
		[XmlElement(ElementName = @"ChassisNr" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public string gxTpr_Chassisnr
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Chassisnr; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}




		[SoapElement(ElementName = @"ForwarderKey")]
		[XmlElement(ElementName = @"ForwarderKey" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public string gxTpr_Forwarderkey
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Forwarderkey; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Forwarderkey = value;
				SetDirty("Forwarderkey");
			}
		}




		[SoapElement(ElementName = @"DamageNr")]
		[XmlElement(ElementName = @"DamageNr" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public short gxTpr_Damagenr
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Damagenr; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Damagenr = value;
				SetDirty("Damagenr");
			}
		}




		[SoapElement(ElementName = @"DamageCat")]
		[XmlElement(ElementName = @"DamageCat" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public string gxTpr_Damagecat
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Damagecat; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Damagecat = value;
				SetDirty("Damagecat");
			}
		}




		[SoapElement(ElementName = @"DamagePos")]
		[XmlElement(ElementName = @"DamagePos" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public string gxTpr_Damagepos
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Damagepos; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Damagepos = value;
				SetDirty("Damagepos");
			}
		}




		[SoapElement(ElementName = @"DamageType")]
		[XmlElement(ElementName = @"DamageType" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public string gxTpr_Damagetype
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Damagetype; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Damagetype = value;
				SetDirty("Damagetype");
			}
		}




		[SoapElement(ElementName = @"DamageSize")]
		[XmlElement(ElementName = @"DamageSize" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public short gxTpr_Damagesize
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Damagesize; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Damagesize = value;
				SetDirty("Damagesize");
			}
		}


		/// <summary>
		/// XML and SOAP form of DetectDate. MinValue is returned as null, so with IsNullable the
		/// element is written as nil; any other value is formatted by GxDateString. The setter
		/// parses with CToD2 and, unlike gxTpr_Detectdate, records no SetDirty.
		/// </summary>
		[SoapElement(ElementName="DetectDate")]
		[XmlElement(ElementName="DetectDate"  , IsNullable=true, Namespace = "http://www.dealer-systems.example/dms/logistik")]
		public string gxTpr_Detectdate_Nullable
		{
			get {
				if (gxTv_SdtDADamage_Head_Item_Detectdate==DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtDADamage_Head_Item_Detectdate).value ;
			}
			set {
				 gxTv_SdtDADamage_Head_Item_Detectdate = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Excluded from XML and SOAP so the date is serialized only once, through the string
		/// property above.
		/// </summary>
		[SoapIgnore]
		[ XmlIgnore]

		public DateTime gxTpr_Detectdate
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Detectdate; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Detectdate = value;
				SetDirty("Detectdate");
			}
		}



		[SoapElement(ElementName = @"DamageRemark")]
		[XmlElement(ElementName = @"DamageRemark" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public string gxTpr_Damageremark
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Damageremark; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Damageremark = value;
				SetDirty("Damageremark");
			}
		}




		[SoapElement(ElementName = @"DeleteFlag")]
		[XmlElement(ElementName = @"DeleteFlag" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public string gxTpr_Deleteflag
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Deleteflag; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Deleteflag = value;
				SetDirty("Deleteflag");
			}
		}




		[SoapElement(ElementName = @"DeleteNr")]
		[XmlElement(ElementName = @"DeleteNr" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public string gxTpr_Deletenr
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Deletenr; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Deletenr = value;
				SetDirty("Deletenr");
			}
		}


		/// <summary>
		/// Same mapping as DetectDate: MinValue reads as null, incoming text is parsed with CToD2,
		/// and no SetDirty is recorded.
		/// </summary>
		[SoapElement(ElementName="FulfillDate")]
		[XmlElement(ElementName="FulfillDate"  , IsNullable=true, Namespace = "http://www.dealer-systems.example/dms/logistik")]
		public string gxTpr_Fulfilldate_Nullable
		{
			get {
				if (gxTv_SdtDADamage_Head_Item_Fulfilldate==DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtDADamage_Head_Item_Fulfilldate).value ;
			}
			set {
				 gxTv_SdtDADamage_Head_Item_Fulfilldate = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[ XmlIgnore]

		public DateTime gxTpr_Fulfilldate
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Fulfilldate; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Fulfilldate = value;
				SetDirty("Fulfilldate");
			}
		}



		[SoapElement(ElementName = @"DamageRepair")]
		[XmlElement(ElementName = @"DamageRepair" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public string gxTpr_Damagerepair
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Damagerepair; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Damagerepair = value;
				SetDirty("Damagerepair");
			}
		}




		/// <summary>
		/// SchCode and SchDescripcon give no Namespace in their XmlElement attributes, unlike the
		/// other elements of this type.
		/// </summary>
		[SoapElement(ElementName = @"SchCode")]
		[XmlElement(ElementName = @"SchCode")]
		public string gxTpr_Schcode
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Schcode; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Schcode = value;
				SetDirty("Schcode");
			}
		}




		[SoapElement(ElementName = @"SchDescripcon")]
		[XmlElement(ElementName = @"SchDescripcon")]
		public string gxTpr_Schdescripcon
		{
			get { 
				return gxTv_SdtDADamage_Head_Item_Schdescripcon; 
			}
			set { 
				gxTv_SdtDADamage_Head_Item_Schdescripcon = value;
				SetDirty("Schdescripcon");
			}
		}


	
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		

		#region Initialization

		/// <summary>
		/// Resets only the strings and the two scratch fields. CommYear, CommNr, DamageNr,
		/// DamageSize and both dates keep their current values, so calling this on a used instance
		/// does not clear them.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtDADamage_Head_Item_Brand = "";
			gxTv_SdtDADamage_Head_Item_Chassisnr = "";
			gxTv_SdtDADamage_Head_Item_Forwarderkey = "";
			gxTv_SdtDADamage_Head_Item_Damagecat = "";
			gxTv_SdtDADamage_Head_Item_Damagepos = "";
			gxTv_SdtDADamage_Head_Item_Damagetype = "";
			
			
			gxTv_SdtDADamage_Head_Item_Damageremark = "";
			gxTv_SdtDADamage_Head_Item_Deleteflag = "";
			gxTv_SdtDADamage_Head_Item_Deletenr = "";
			
			gxTv_SdtDADamage_Head_Item_Damagerepair = "";
			gxTv_SdtDADamage_Head_Item_Schcode = "";
			gxTv_SdtDADamage_Head_Item_Schdescripcon = "";
		
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion

		#region Declaration
		
		/// <summary>
		/// Scratch buffers for the date formatting in ToJSON. As instance fields they are
		/// overwritten on every call and keep the last formatted part afterwards.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
    
		protected string gxTv_SdtDADamage_Head_Item_Brand;
    
		/// <summary>
		/// CommYear, DamageNr and DamageSize are short, so they hold -32768 through 32767; CommNr
		/// is an int.
		/// </summary>
		protected short gxTv_SdtDADamage_Head_Item_Commyear;
    
		protected int gxTv_SdtDADamage_Head_Item_Commnr;
    
		protected string gxTv_SdtDADamage_Head_Item_Chassisnr;
    
		protected string gxTv_SdtDADamage_Head_Item_Forwarderkey;
    
		protected short gxTv_SdtDADamage_Head_Item_Damagenr;
    
		protected string gxTv_SdtDADamage_Head_Item_Damagecat;
    
		protected string gxTv_SdtDADamage_Head_Item_Damagepos;
    
		protected string gxTv_SdtDADamage_Head_Item_Damagetype;
    
		protected short gxTv_SdtDADamage_Head_Item_Damagesize;
    
		/// <summary>
		/// DateTime.MinValue here means unset: the nullable property reads it as null, while ToJSON
		/// writes it as 0001-01-01.
		/// </summary>
		protected DateTime gxTv_SdtDADamage_Head_Item_Detectdate;
    
		protected string gxTv_SdtDADamage_Head_Item_Damageremark;
    
		protected string gxTv_SdtDADamage_Head_Item_Deleteflag;
    
		protected string gxTv_SdtDADamage_Head_Item_Deletenr;
    
		protected DateTime gxTv_SdtDADamage_Head_Item_Fulfilldate;
    
		protected string gxTv_SdtDADamage_Head_Item_Damagerepair;
    
		protected string gxTv_SdtDADamage_Head_Item_Schcode;
    
		protected string gxTv_SdtDADamage_Head_Item_Schdescripcon;
    

		#endregion
	}
}
