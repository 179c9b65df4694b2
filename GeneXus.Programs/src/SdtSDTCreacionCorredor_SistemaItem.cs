/*
 * Holds one entry of the broker-creation system list: a numeric id, a name, two flags and a
 * timestamp, readable as JSON, XML or SOAP. Every typed setter stores into its protected field and
 * calls SetDirty with the field name. The string date setter used by XML is the one exception and
 * does not call SetDirty. ToJSON reads the typed properties in a fixed order and builds the
 * timestamp text in three instance buffers that it reuses on every call. XML sees the date only
 * through the nullable string property, because the DateTime property is hidden from the
 * serializers.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// One system the new broker is set up in; its XML element name includes the dot-qualified
	/// parent type.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTCreacionCorredor.SistemaItem")]
	[XmlType(TypeName="SDTCreacionCorredor.SistemaItem" , Namespace="PortalCorredores" )]
	[Serializable]
	public class SdtSDTCreacionCorredor_SistemaItem : GxUserType
	{
		/// <summary>
		/// The serializer constructor sets only the name and date; the id and the two flags keep
		/// the CLR defaults of 0 and false.
		/// </summary>
		public SdtSDTCreacionCorredor_SistemaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemanombre = "";
			gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemafechacreacion = DateTime.MinValue;
		}

		/// <summary>
		/// The context is stored before initialize runs. The parameterless constructor leaves the
		/// conversion buffers null, but ToJSON assigns them before reading, so both constructors
		/// give the same JSON.
		/// </summary>
		public SdtSDTCreacionCorredor_SistemaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static and shared by all items. Nothing in this class adds entries, so
		/// JsonMap returns null for any key.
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

		/// <summary>
		/// This overload passes true, but the includeState argument is not read by the overload it
		/// calls.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Keys are written in the order below, with the date last as text, so the JSON never
		/// carries a date object or a time zone suffix.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CreacionCorredorSistemaId", gxTpr_Creacioncorredorsistemaid, false);


			AddObjectProperty("CreacionCorredorSistemaNombre", gxTpr_Creacioncorredorsistemanombre, false);


			AddObjectProperty("CreacionCorredorSistemaExiste", gxTpr_Creacioncorredorsistemaexiste, false);


			AddObjectProperty("CreacionCorredorSistemaCreacion", gxTpr_Creacioncorredorsistemacreacion, false);


         // Same hand-built timestamp as the parent type; an empty date of DateTime.MinValue comes
         // out as "0001-01-01T00:00:00".
         datetime_STZ = gxTpr_Creacioncorredorsistemafechacreacion;
         // The buffer is cleared on each call; without this, a second ToJSON on the same item
         // would append to the previous timestamp.
         sDateCnv = "";
         // Trim strips any padding around the number, so Len below counts only its digits.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Pads the year to four digits, so year 5 becomes "0005".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // For month 3 the text is "3", Len is 1 and Substring gives one "0", so the result is
         // "03". For month 12, Len is 2, the count is 0 and nothing is added.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CreacionCorredorSistemaFechaCreacion", sDateCnv, false);


			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CreacionCorredorSistemaId")]
		[XmlElement(ElementName="CreacionCorredorSistemaId")]
		public long gxTpr_Creacioncorredorsistemaid
		{
			get {
				return gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemaid ;
			}

			set {
				gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemaid = value;
				SetDirty("Creacioncorredorsistemaid");
			}
		}

		[SoapElement(ElementName="CreacionCorredorSistemaNombre")]
		[XmlElement(ElementName="CreacionCorredorSistemaNombre")]
		public string gxTpr_Creacioncorredorsistemanombre
		{
			get {
				return gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemanombre ;
			}

			set {
				gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemanombre = value;
				SetDirty("Creacioncorredorsistemanombre");
			}
		}

		[SoapElement(ElementName="CreacionCorredorSistemaExiste")]
		[XmlElement(ElementName="CreacionCorredorSistemaExiste")]
		public bool gxTpr_Creacioncorredorsistemaexiste
		{
			get {
				return gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemaexiste ;
			}

			set {
				gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemaexiste = value;
				SetDirty("Creacioncorredorsistemaexiste");
			}
		}

		/// <summary>
		/// Creacion is a second flag, separate from Existe, and both default to false.
		/// </summary>
		[SoapElement(ElementName="CreacionCorredorSistemaCreacion")]
		[XmlElement(ElementName="CreacionCorredorSistemaCreacion")]
		public bool gxTpr_Creacioncorredorsistemacreacion
		{
			get {
				return gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemacreacion ;
			}

			set {
				gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemacreacion = value;
				SetDirty("Creacioncorredorsistemacreacion");
			}
		}

		/// <summary>
		/// Null in XML means the date is DateTime.MinValue, and this setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CreacionCorredorSistemaFechaCreacion")]
		[XmlElement(ElementName="CreacionCorredorSistemaFechaCreacion" , IsNullable=true )]
		public string gxTpr_Creacioncorredorsistemafechacreacion_Nullable
		{
			get {
				// Only the exact value DateTime.MinValue becomes a nil element. A first-day date
				// with any time part set is written as text.
				if ( gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemafechacreacion == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemafechacreacion).value ;
			}

			set {
				// CToT2 is used for parsing, so the time part survives a round trip from
				// XML.
				gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemafechacreacion = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// Hiding this property keeps the date from appearing twice in XML. Code that sets it here
		/// marks the field dirty, unlike the XML string setter.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Creacioncorredorsistemafechacreacion
		{
			get {
				return gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemafechacreacion ;
			}

			set {
				gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemafechacreacion = value;
				SetDirty("Creacioncorredorsistemafechacreacion");
			}
		}


		#endregion

		/// <summary>
		/// Used by the context constructor, it resets the name, the date and the conversion buffers
		/// to empty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemanombre = "";
			gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemafechacreacion = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration




		/// <summary>
		/// These three fields only hold the timestamp conversion inside ToJSON and carry no item
		/// data between calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		/// <summary>
		/// initialize does not touch the id or the two flags, so they keep 0 and false until set.
		/// </summary>
		protected long gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemaid;
		protected string gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemanombre;
		protected bool gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemaexiste;
		protected bool gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemacreacion;
		protected DateTime gxTv_SdtSDTCreacionCorredor_SistemaItem_Creacioncorredorsistemafechacreacion;



		#endregion
	}
}
