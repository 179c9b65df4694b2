/*
 * Holds an activity record made of a code, a description and two dates, and serializes it to
 * XML/SOAP, JSON and REST. XML sees each date only through a string property, which turns
 * DateTime.MinValue into a nil element; the DateTime property itself is hidden with XmlIgnore.
 * ToJSON builds each date by hand as a zero-padded year-month-day string, using the sDateCnv and
 * sNumToPad fields as scratch space. The REST wrapper holds no data and forwards to the wrapped
 * object. It trims trailing spaces off the code and converts the dates with DToC2 and CToD2.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxEncryptionNamespace;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTACT_TAREAS")]
	[XmlType(TypeName="SDTACT_TAREAS" , Namespace="Intranetu8" )]
	[Serializable]
	public class SdtSDTACT_TAREAS : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Only the two strings get values here. Both dates keep the DateTime default, which equals
		/// MinValue, so XML writes them as nil.
		/// </summary>
		public SdtSDTACT_TAREAS( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTACT_TAREAS_Cactcod = "";

			gxTv_SdtSDTACT_TAREAS_Cactdes = "";




		}

		public SdtSDTACT_TAREAS(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
			return  ;
		}

		public override void ToJSON(bool includeState)
		{

			// includeState is not read; the four properties are always written in this fixed
			// order.
			AddObjectProperty("CActCod", gxTpr_Cactcod, false);


			AddObjectProperty("CActDes", gxTpr_Cactdes, false);


			// sDateCnv must be cleared first because the same field is appended to for each date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cactfchini)), 10, 0));
			// Pads the year to four digits. Substring takes 4 minus the digit count from "0000",
			// so a year of 7 yields "000" + "7" = "0007", and a four-digit year takes no zeros.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cactfchini)), 10, 0));
			// The month is padded to two digits the same way: 3 becomes "03" and 12 stays "12".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cactfchini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CActFchIni", sDateCnv, false);
			// Reset again so the end date does not append onto the start date string.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cactfchfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cactfchfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cactfchfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CActFchFin", sDateCnv, false);
			return  ;
		}

		[SoapElement(ElementName="CActCod" )]
		[XmlElement(ElementName="CActCod"   )]
		public string gxTpr_Cactcod
		{
			get {
				return gxTv_SdtSDTACT_TAREAS_Cactcod;
			}
			set {
				gxTv_SdtSDTACT_TAREAS_Cactcod = value;
				SetDirty("Cactcod");
			}
		}

		[SoapElement(ElementName="CActDes" )]
		[XmlElement(ElementName="CActDes"   )]
		public string gxTpr_Cactdes
		{
			get {
				return gxTv_SdtSDTACT_TAREAS_Cactdes;
			}
			set {
				gxTv_SdtSDTACT_TAREAS_Cactdes = value;
				SetDirty("Cactdes");
			}
		}

		[SoapElement(ElementName="CActFchIni" )]
		[XmlElement(ElementName="CActFchIni"  , IsNullable=true )]
		public string gxTpr_Cactfchini_Nullable
		{
			get {
				// MinValue serves as the empty date. Returning null with IsNullable set writes an
				// xsi:nil element instead of a date.
				if ( gxTv_SdtSDTACT_TAREAS_Cactfchini == DateTime.MinValue)
					 return null;
				return new GxDateString(gxTv_SdtSDTACT_TAREAS_Cactfchini).value ;
			}

			set {
				 // Parses the text with CToD2 and writes the field directly, without the SetDirty
				 // call that gxTpr_Cactfchini makes.
				 gxTv_SdtSDTACT_TAREAS_Cactfchini = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// Hidden from XML so the date is serialized only once, through the nullable string
		/// property above.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Cactfchini
		{
			get {
				return gxTv_SdtSDTACT_TAREAS_Cactfchini;
			}
			set {
				gxTv_SdtSDTACT_TAREAS_Cactfchini = value;
				SetDirty("Cactfchini");
			}
		}

		[SoapElement(ElementName="CActFchFin" )]
		[XmlElement(ElementName="CActFchFin"  , IsNullable=true )]
		public string gxTpr_Cactfchfin_Nullable
		{
			get {
				if ( gxTv_SdtSDTACT_TAREAS_Cactfchfin == DateTime.MinValue)
					 return null;
				return new GxDateString(gxTv_SdtSDTACT_TAREAS_Cactfchfin).value ;
			}

			set {
				 gxTv_SdtSDTACT_TAREAS_Cactfchfin = DateTimeUtil.CToD2( value);
			}

		}

		[XmlIgnore]
		public DateTime gxTpr_Cactfchfin
		{
			get {
				return gxTv_SdtSDTACT_TAREAS_Cactfchfin;
			}
			set {
				gxTv_SdtSDTACT_TAREAS_Cactfchfin = value;
				SetDirty("Cactfchfin");
			}
		}



		/// <summary>
		/// The two dates are not touched here; only the strings and the scratch fields are reset.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTACT_TAREAS_Cactcod = "";

			gxTv_SdtSDTACT_TAREAS_Cactdes = "";

			sDateCnv = "";
			sNumToPad = "";

			return  ;
		}



		 protected string gxTv_SdtSDTACT_TAREAS_Cactcod;
		 protected string gxTv_SdtSDTACT_TAREAS_Cactdes;
		 protected DateTime gxTv_SdtSDTACT_TAREAS_Cactfchini;
		 protected DateTime gxTv_SdtSDTACT_TAREAS_Cactfchfin;
		protected string sDateCnv;
		protected string sNumToPad;
		#region Metodos ExternalReference
		#endregion




	}
	[DataContract(Name = @"SDTACT_TAREAS", Namespace = "Intranetu8")]
	public class SdtSDTACT_TAREAS_RESTInterface : GxGenericCollectionItem<SdtSDTACT_TAREAS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTACT_TAREAS_RESTInterface( ) : base()
		{	
		}

		public SdtSDTACT_TAREAS_RESTInterface( SdtSDTACT_TAREAS psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "CActCod", Order = 0 )]
		public  string gxTpr_Cactcod
		{
			get { 
					// RTrim removes trailing spaces from the code on output, while the setter
					// stores the incoming value unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Cactcod);
				}
			set { 
					sdt.gxTpr_Cactcod = value;
				}
		}

		[DataMember( Name = "CActDes", Order = 1 )]
		public  string gxTpr_Cactdes
		{
			get { 
					return sdt.gxTpr_Cactdes;
				}
			set { 
					sdt.gxTpr_Cactdes = value;
				}
		}

		[DataMember( Name = "CActFchIni", Order = 2 )]
		public  string gxTpr_Cactfchini
		{
			get { 
					// DToC2 and CToD2 convert between DateTime and text for the REST payload. This
					// path is separate from the string that ToJSON builds.
					return DateTimeUtil.DToC2(sdt.gxTpr_Cactfchini);
				}
			set { 
					sdt.gxTpr_Cactfchini = DateTimeUtil.CToD2(value);
				}
		}

		[DataMember( Name = "CActFchFin", Order = 3 )]
		public  string gxTpr_Cactfchfin
		{
			get { 
					return DateTimeUtil.DToC2(sdt.gxTpr_Cactfchfin);
				}
			set { 
					sdt.gxTpr_Cactfchfin = DateTimeUtil.CToD2(value);
				}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates the wrapped object during deserialization. Constructors are not run, so
			// without this the date and text setters would dereference null.
			if ( sdt == null )
			{
				sdt = new SdtSDTACT_TAREAS() ;
			}
		}
		#endregion
		public SdtSDTACT_TAREAS sdt
		{
			get { 
				return (SdtSDTACT_TAREAS)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
	}
}
