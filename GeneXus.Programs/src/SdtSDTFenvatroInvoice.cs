/*
 * Holds one invoice record of text fields plus a date, and turns it into JSON, XML or SOAP form.
 * Each public setter stores its value in a protected backing field and calls SetDirty with that
 * member's name, so the base class can tell which members were assigned. ToJSON writes six
 * properties in a fixed order and builds the date by hand as a zero-padded year-month-day string.
 * XML instead goes through a separate nullable string view of the same date field.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SDTFenvatroInvoice")]
	[XmlTypeAttribute(TypeName="SDTFenvatroInvoice" , Namespace="EvvorioReport" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFenvatroInvoice : GxUserType
	{
		/// <summary>
		/// Used by serializers. It blanks the five strings but does not call initialize, so
		/// sDateCnv and sNumToPad stay null until ToJSON assigns them, and the date keeps
		/// DateTime.MinValue.
		/// </summary>
		public SdtSDTFenvatroInvoice( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFenvatroInvoice_Brwinvoice = "";
			gxTv_SdtSDTFenvatroInvoice_Brwobservacion = "";
			gxTv_SdtSDTFenvatroInvoice_Brwhora = "";
			gxTv_SdtSDTFenvatroInvoice_Brwestado = "";
			gxTv_SdtSDTFenvatroInvoice_Usrcod = "";
		}

		/// <summary>
		/// Keeps the context for the base class, then initialize sets every string field to empty,
		/// including the two scratch buffers.
		/// </summary>
		public SdtSDTFenvatroInvoice(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created empty on first use. Nothing in this class adds
		/// entries, so JsonMap returns null for any name.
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
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("BrwInvoice", gxTpr_Brwinvoice, false);


			AddObjectProperty("BrwObservacion", gxTpr_Brwobservacion, false);

			// Each part is trimmed and then left-padded with zeros up to its width. Month 3 gives
			// "3", Substring("00",1,1) adds "0", making "03"; a year of 987 becomes "0987".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Brwfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Brwfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Brwfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("BrwFecha", sDateCnv, false);


			AddObjectProperty("BrwHora", gxTpr_Brwhora, false);


			AddObjectProperty("BrwEstado", gxTpr_Brwestado, false);


			AddObjectProperty("UsrCod", gxTpr_Usrcod, false);
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="BrwInvoice")]
		[  XmlElement(ElementName="BrwInvoice"   )]
		public string gxTpr_Brwinvoice
		{
			get { 
				return gxTv_SdtSDTFenvatroInvoice_Brwinvoice; 
			}
			set { 
				gxTv_SdtSDTFenvatroInvoice_Brwinvoice = value;
				SetDirty("Brwinvoice");
			}
		}

		[  XmlElement(ElementName="BrwObservacion")]
		[  SoapElement(ElementName="BrwObservacion")]
		public string gxTpr_Brwobservacion
		{
			get { 
				return gxTv_SdtSDTFenvatroInvoice_Brwobservacion; 
			}
			set { 
				gxTv_SdtSDTFenvatroInvoice_Brwobservacion = value;
				SetDirty("Brwobservacion");
			}
		}

		[  XmlElement(ElementName="BrwFecha", IsNullable=true)]
		[  SoapElement(ElementName="BrwFecha")]
		public string gxTpr_Brwfecha_Nullable
		{
			// DateTime.MinValue is the unset value, so XML emits a null element until a real date
			// is stored.
			get {
				if ( gxTv_SdtSDTFenvatroInvoice_Brwfecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTFenvatroInvoice_Brwfecha).value ;
			}
			// CToD2 parses the text into the same backing field. Unlike gxTpr_Brwfecha, this
			// setter does not call SetDirty.
			set { 
				gxTv_SdtSDTFenvatroInvoice_Brwfecha = DateTimeUtil.CToD2( value);
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Brwfecha
		{
			get { 
				return gxTv_SdtSDTFenvatroInvoice_Brwfecha; 
			}
			set { 
				gxTv_SdtSDTFenvatroInvoice_Brwfecha = value;
				SetDirty("Brwfecha");
			}
		}

		[  SoapElement(ElementName="BrwHora")]
		[  XmlElement(ElementName="BrwHora"   )]
		public string gxTpr_Brwhora
		{
			get { 
				return gxTv_SdtSDTFenvatroInvoice_Brwhora; 
			}
			set { 
				gxTv_SdtSDTFenvatroInvoice_Brwhora = value;
				SetDirty("Brwhora");
			}
		}

		[  SoapElement(ElementName="BrwEstado")]
		[  XmlElement(ElementName="BrwEstado"   )]
		public string gxTpr_Brwestado
		{
			get { 
				return gxTv_SdtSDTFenvatroInvoice_Brwestado; 
			}
			set { 
				gxTv_SdtSDTFenvatroInvoice_Brwestado = value;
				SetDirty("Brwestado");
			}
		}

		[  SoapElement(ElementName="UsrCod")]
		[  XmlElement(ElementName="UsrCod"   )]
		public string gxTpr_Usrcod
		{
			get { 
				return gxTv_SdtSDTFenvatroInvoice_Usrcod; 
			}
			set { 
				gxTv_SdtSDTFenvatroInvoice_Usrcod = value;
				SetDirty("Usrcod");
			}
		}
		#endregion
		#region Serialize/Deserialize

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion
		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTFenvatroInvoice_Brwinvoice="";
			gxTv_SdtSDTFenvatroInvoice_Brwobservacion="";
			gxTv_SdtSDTFenvatroInvoice_Brwhora="";
			gxTv_SdtSDTFenvatroInvoice_Brwestado="";
			gxTv_SdtSDTFenvatroInvoice_Usrcod="";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Scratch buffers reused on each ToJSON call; their contents between calls carry no
		/// meaning.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtSDTFenvatroInvoice_Brwinvoice;
		protected string gxTv_SdtSDTFenvatroInvoice_Brwobservacion;
		protected DateTime gxTv_SdtSDTFenvatroInvoice_Brwfecha;
		protected string gxTv_SdtSDTFenvatroInvoice_Brwhora;
		protected string gxTv_SdtSDTFenvatroInvoice_Brwestado;
		protected string gxTv_SdtSDTFenvatroInvoice_Usrcod;
		#endregion
	}
}
