/*
 * Holds one item with an integer FunId and a date FecPres, and serialises it three ways. XML and
 * SOAP use the attributes on the properties. JSON is built by ToJSON, which writes FecPres as a
 * zero-padded year-month-day string. The REST wrapper class below exposes both values as strings
 * and converts them on each get and set against the wrapped item. The date has two XML views:
 * gxTpr_Fecpres_Nullable is the one serialised, and the DateTime property is kept out of XML and
 * SOAP.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="sdtDec3100Item")]
	[XmlType(TypeName="sdtDec3100Item" , Namespace="Obredex" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtsdtDec3100_sdtDec3100Item : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap. Nothing in this class adds
		/// entries, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		public SdtsdtDec3100_sdtDec3100Item( )
		{
		}

		/// <summary>
		/// Only this constructor calls initialize, so with the parameterless one the two scratch
		/// strings stay null until ToJSON assigns them.
		/// </summary>
		public SdtsdtDec3100_sdtDec3100Item( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Hashtable returns null for a missing key, so with the empty mapper every name maps to
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState argument is not read here. FunId goes out as an int, and the date is
		/// assembled in sDateCnv from its padded year, month and day parts.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FunId", gxTpr_Funid, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecpres)), 10, 0));
			// Left-pads with zeros to four digits: year 987 gives "987", length 3, so
			// Substring("0000", 1, 1) prepends "0" and yields "0987". An unset DateTime.MinValue
			// comes out as "0001-01-01".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecpres)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecpres)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FecPres", sDateCnv, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="FunId" )]
		[XmlElement(ElementName="FunId"  )]
		public int gxTpr_Funid
		{
			get {
				return gxTv_SdtsdtDec3100_sdtDec3100Item_Funid ;
			}

			set {
				gxTv_SdtsdtDec3100_sdtDec3100Item_Funid = value;
				SetDirty("Funid");
			}
		}

		[SoapElement(ElementName="FecPres" )]
		[XmlElement(ElementName="FecPres" , IsNullable=true )]
		public string gxTpr_Fecpres_Nullable
		{
			get {
				// A MinValue date is treated as empty and serialised as a null element, unlike
				// ToJSON, which still writes "0001-01-01".
				if ( gxTv_SdtsdtDec3100_sdtDec3100Item_Fecpres == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtDec3100_sdtDec3100Item_Fecpres).value ;
			}

			set {
				 // Writes the field directly, so unlike the gxTpr_Fecpres setter it does not call
				 // SetDirty.
				 gxTv_SdtsdtDec3100_sdtDec3100Item_Fecpres = DateTimeUtil.CToD2( value);
			}

		}
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecpres
		{
			get {
				return gxTv_SdtsdtDec3100_sdtDec3100Item_Fecpres ;
			}

			set {
				gxTv_SdtsdtDec3100_sdtDec3100Item_Fecpres = value;
				SetDirty("Fecpres");
			}
		}

		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration
		protected String sDateCnv ;
		protected String sNumToPad ;
		protected int gxTv_SdtsdtDec3100_sdtDec3100Item_Funid;
		protected DateTime gxTv_SdtsdtDec3100_sdtDec3100Item_Fecpres;
		#endregion
	}
	#region Rest interface

	[DataContract(Name="sdtDec3100Item" , Namespace="Obredex")]
	public class SdtsdtDec3100_sdtDec3100Item_RESTInterface : GxGenericCollectionItem<SdtsdtDec3100_sdtDec3100Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtDec3100_sdtDec3100Item_RESTInterface( ): base()
		{	
		}

		public SdtsdtDec3100_sdtDec3100Item_RESTInterface( SdtsdtDec3100_sdtDec3100Item psdt ): base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember(Name="FunId", Order=0)]
		public  String gxTpr_Funid
		{
			get {
				// Str formats to a width of 9 with no decimals, and LTrim strips the left padding,
				// so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Funid, 9, 0));
			}

			set {
				// Parses with "." as the decimal separator, then casts to int.
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}
		

		[DataMember(Name="FecPres", Order=1)]
		public string gxTpr_Fecpres
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecpres);
			}

			set {
				sdt.gxTpr_Fecpres = DateTimeUtil.CToD2(value);
			}
		}
		#endregion

		#region Class

		public SdtsdtDec3100_sdtDec3100Item sdt
		{
			get {
				return (SdtsdtDec3100_sdtDec3100Item)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtDec3100_sdtDec3100Item() ;
			}
		}
		#endregion
	}
	#endregion
}
