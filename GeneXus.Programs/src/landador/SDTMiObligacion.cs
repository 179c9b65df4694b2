/*
 * Holds one obligation record as twelve typed fields and serializes it three ways: to JSON through
 * ToJSON, to XML and SOAP through the attributed gxTpr_ properties, and to a REST data contract
 * through the SdtSDTMiObligacion_RESTInterface wrapper. Every typed setter records the field name
 * with SetDirty, so the base type can track changes made through those properties. The date and
 * the amount each have a second, string-typed property used only for XML, which converts between
 * the stored DateTime or decimal and text. The REST wrapper holds no state of its own: it reads
 * and writes the wrapped instance's typed properties and turns numbers and dates into strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Globalization;
using System.Runtime.Serialization;
using System.Runtime;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs.landador
{
	[Serializable]
	[XmlRoot(ElementName = @"SDTMiObligacion")]
   [XmlType(TypeName = @"SDTMiObligacion" , Namespace = @"Calque" )]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDTMiObligacion : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created lazily by JsonMap; no code here ever adds an entry,
		/// so lookups never find anything.
		/// </summary>
		private static Hashtable mapper;
      /// <summary>
      /// Scratch text that ToJSON resets and rebuilds on each call while assembling the date;
      /// between calls it still holds the last date built.
      /// </summary>
      protected String sDateCnv;
      /// <summary>
      /// Scratch holder for one unpadded date part (year, month or day) before ToJSON left-pads it
      /// with zeros.
      /// </summary>
      protected String sNumToPad;
		/// <summary>
		/// Serializers use this constructor. It sets the seven string fields to empty so none is
		/// null, leaves the numbers at zero and the date at DateTime.MinValue, and assigns no
		/// context.
		/// </summary>
		public SdtSDTMiObligacion( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMiObligacion_Cveftemt = "";
			gxTv_SdtSDTMiObligacion_Miobligacionfolio = "";
			gxTv_SdtSDTMiObligacion_Tipoobligacionnombre = "";
			gxTv_SdtSDTMiObligacion_Miobligacionestatus = "";
			gxTv_SdtSDTMiObligacion_Miobligacionnotificacionmensaje = "";
			gxTv_SdtSDTMiObligacion_Miobligacionobservaciones = "";
			gxTv_SdtSDTMiObligacion_Miobligacionpropietarionombre = "";
		}

		/// <summary>
		/// Stores the context first and then runs initialize, which empties the same seven strings
		/// and also clears the two date scratch fields.
		/// </summary>
		public SdtSDTMiObligacion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns the mapped name for a JSON key, or null when the key is absent. Because the map
		/// is never filled, every non-null key yields null, and a null key makes the Hashtable
		/// indexer throw.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Serializes with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the twelve fields in a fixed order, and includeState is not read here. Long
		/// values are written with no decimals and the amount with two, through Str and then LTrim
		/// to drop the left padding; for example, amount 1234.5 becomes "1234.50".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);
			AddObjectProperty("CUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cusuarioid), 16, 0)), false);
			AddObjectProperty("TipoObligacionId", gxTpr_Tipoobligacionid, false);
			AddObjectProperty("MiObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Miobligacionid), 16, 0)), false);
			AddObjectProperty("MiObligacionFolio", gxTpr_Miobligacionfolio, false);
			AddObjectProperty("TipoObligacionNombre", gxTpr_Tipoobligacionnombre, false);

         // Builds the date as yyyy-MM-dd by hand. Each part is printed, trimmed and then prefixed
         // with enough zeros to reach its width. For 5 July 2023 the month prints as "7", which is
         // one digit, so one "0" is added and the result is "2023-07-05". A date left at
         // DateTime.MinValue comes out as "0001-01-01", not as an empty value.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTpr_Miobligacionultimopagofecha)), 10, 0));
         // Substring takes 4 minus the digit count from the zero string, so a four-digit year gets
         // no padding.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTpr_Miobligacionultimopagofecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTpr_Miobligacionultimopagofecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("MiObligacionUltimoPagoFecha", sDateCnv, false);

			AddObjectProperty("MiObligacionUltimoImporte", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Miobligacionultimoimporte), 16, 2)), false);
			AddObjectProperty("MiObligacionEstatus", gxTpr_Miobligacionestatus, false);
			AddObjectProperty("MiObligacionNotificacionMensaje", gxTpr_Miobligacionnotificacionmensaje, false);
			AddObjectProperty("MiObligacionObservaciones", gxTpr_Miobligacionobservaciones, false);
			AddObjectProperty("MiObligacionPropietarioNombre", gxTpr_Miobligacionpropietarionombre, false);
			return;
		}


		#region Json

		/// <summary>
		/// String fields store and return the value exactly as given. The setter flags the field
		/// through SetDirty, as every typed setter below does.
		/// </summary>
		[SoapElement(ElementName = "CveFteMT" )]
		[XmlElement(ElementName="CveFteMT")]
		public String gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtSDTMiObligacion_Cveftemt; 
			}
			set { 
				gxTv_SdtSDTMiObligacion_Cveftemt = value;
				SetDirty("Cveftemt");
			}
		}

		/// <summary>
		/// Written as a plain integer element in XML; ToJSON and the REST wrapper write it as text
		/// with no decimals.
		/// </summary>
		[SoapElement(ElementName = "CUsuarioId" )]
		[XmlElement(ElementName="CUsuarioId")]
		public long gxTpr_Cusuarioid
		{
			get { 
				return gxTv_SdtSDTMiObligacion_Cusuarioid; 
			}
			set { 
				gxTv_SdtSDTMiObligacion_Cusuarioid = value;
				SetDirty("Cusuarioid");
			}
		}

		[SoapElement(ElementName = "TipoObligacionId" )]
		[XmlElement(ElementName="TipoObligacionId")]
		public int gxTpr_Tipoobligacionid
		{
			get { 
				return gxTv_SdtSDTMiObligacion_Tipoobligacionid; 
			}
			set { 
				gxTv_SdtSDTMiObligacion_Tipoobligacionid = value;
				SetDirty("Tipoobligacionid");
			}
		}

		[SoapElement(ElementName = "MiObligacionId" )]
		[XmlElement(ElementName="MiObligacionId")]
		public long gxTpr_Miobligacionid
		{
			get { 
				return gxTv_SdtSDTMiObligacion_Miobligacionid; 
			}
			set { 
				gxTv_SdtSDTMiObligacion_Miobligacionid = value;
				SetDirty("Miobligacionid");
			}
		}

		[SoapElement(ElementName = "MiObligacionFolio" )]
		[XmlElement(ElementName="MiObligacionFolio")]
		public String gxTpr_Miobligacionfolio
		{
			get { 
				return gxTv_SdtSDTMiObligacion_Miobligacionfolio; 
			}
			set { 
				gxTv_SdtSDTMiObligacion_Miobligacionfolio = value;
				SetDirty("Miobligacionfolio");
			}
		}

		[SoapElement(ElementName = "TipoObligacionNombre" )]
		[XmlElement(ElementName="TipoObligacionNombre")]
		public String gxTpr_Tipoobligacionnombre
		{
			get { 
				return gxTv_SdtSDTMiObligacion_Tipoobligacionnombre; 
			}
			set { 
				gxTv_SdtSDTMiObligacion_Tipoobligacionnombre = value;
				SetDirty("Tipoobligacionnombre");
			}
		}

		/// <summary>
		/// XML-only view of the payment date. The getter turns DateTime.MinValue into null, so the
		/// element is written as nil, and turns any other date into GxDateString text. The setter
		/// parses with CToD2 and writes the field directly, so unlike the typed property it does
		/// not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "MiObligacionUltimoPagoFecha" )]
		[XmlElement(ElementName="MiObligacionUltimoPagoFecha" , IsNullable=true )]
		public string gxTpr_Miobligacionultimopagofecha_Nullable
		{
			get { 
				if ( gxTv_SdtSDTMiObligacion_Miobligacionultimopagofecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTMiObligacion_Miobligacionultimopagofecha).value ; 
			}
			set { 
				 gxTv_SdtSDTMiObligacion_Miobligacionultimopagofecha = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Typed date used by code and by ToJSON; it is hidden from XML and SOAP, so only the
		/// string view above is serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Miobligacionultimopagofecha
		{
			get { 
				return gxTv_SdtSDTMiObligacion_Miobligacionultimopagofecha; 
			}
			set { 
				gxTv_SdtSDTMiObligacion_Miobligacionultimopagofecha = value;
				SetDirty("Miobligacionultimopagofecha");
			}
		}


		/// <summary>
		/// XML view of the amount as invariant-culture text, so the decimal separator is a dot
		/// whatever the server culture. The setter throws on text that is not a number, turns null
		/// into 0 and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "MiObligacionUltimoImporte" )]
		[XmlElement(ElementName="MiObligacionUltimoImporte")]
		public string gxTpr_Miobligacionultimoimporte_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMiObligacion_Miobligacionultimoimporte, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTMiObligacion_Miobligacionultimoimporte =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed amount, hidden from XML in favor of the string view above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Miobligacionultimoimporte
		{
			get { 
				return gxTv_SdtSDTMiObligacion_Miobligacionultimoimporte; 
			}
			set { 
				gxTv_SdtSDTMiObligacion_Miobligacionultimoimporte = value;
				SetDirty("Miobligacionultimoimporte");
			}
		}

		[SoapElement(ElementName = "MiObligacionEstatus" )]
		[XmlElement(ElementName="MiObligacionEstatus")]
		public String gxTpr_Miobligacionestatus
		{
			get { 
				return gxTv_SdtSDTMiObligacion_Miobligacionestatus; 
			}
			set { 
				gxTv_SdtSDTMiObligacion_Miobligacionestatus = value;
				SetDirty("Miobligacionestatus");
			}
		}

		[SoapElement(ElementName = "MiObligacionNotificacionMensaje" )]
		[XmlElement(ElementName="MiObligacionNotificacionMensaje")]
		public String gxTpr_Miobligacionnotificacionmensaje
		{
			get { 
				return gxTv_SdtSDTMiObligacion_Miobligacionnotificacionmensaje; 
			}
			set { 
				gxTv_SdtSDTMiObligacion_Miobligacionnotificacionmensaje = value;
				SetDirty("Miobligacionnotificacionmensaje");
			}
		}

		[SoapElement(ElementName = "MiObligacionObservaciones" )]
		[XmlElement(ElementName="MiObligacionObservaciones")]
		public String gxTpr_Miobligacionobservaciones
		{
			get { 
				return gxTv_SdtSDTMiObligacion_Miobligacionobservaciones; 
			}
			set { 
				gxTv_SdtSDTMiObligacion_Miobligacionobservaciones = value;
				SetDirty("Miobligacionobservaciones");
			}
		}

		[SoapElement(ElementName = "MiObligacionPropietarioNombre" )]
		[XmlElement(ElementName="MiObligacionPropietarioNombre")]
		public String gxTpr_Miobligacionpropietarionombre
		{
			get { 
				return gxTv_SdtSDTMiObligacion_Miobligacionpropietarionombre; 
			}
			set { 
				gxTv_SdtSDTMiObligacion_Miobligacionpropietarionombre = value;
				SetDirty("Miobligacionpropietarionombre");
			}
		}



		#endregion

		/// <summary>
		/// Resets only the string fields and the scratch buffers to empty. The numeric fields and
		/// the date keep their current values, which are still their defaults when this runs from
		/// the constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMiObligacion_Cveftemt = "";
			gxTv_SdtSDTMiObligacion_Miobligacionfolio = "";
			gxTv_SdtSDTMiObligacion_Tipoobligacionnombre = "";
			gxTv_SdtSDTMiObligacion_Miobligacionestatus = "";
			gxTv_SdtSDTMiObligacion_Miobligacionnotificacionmensaje = "";
			gxTv_SdtSDTMiObligacion_Miobligacionobservaciones = "";
			gxTv_SdtSDTMiObligacion_Miobligacionpropietarionombre = "";
         sDateCnv = "";
         sNumToPad = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Backing fields for the gxTpr_ properties; strings start empty, the date at
		/// DateTime.MinValue and the numbers at zero.
		/// </summary>
		protected String gxTv_SdtSDTMiObligacion_Cveftemt ;
		protected long gxTv_SdtSDTMiObligacion_Cusuarioid ;
		protected int gxTv_SdtSDTMiObligacion_Tipoobligacionid ;
		protected long gxTv_SdtSDTMiObligacion_Miobligacionid ;
		protected String gxTv_SdtSDTMiObligacion_Miobligacionfolio ;
		protected String gxTv_SdtSDTMiObligacion_Tipoobligacionnombre ;
		protected DateTime gxTv_SdtSDTMiObligacion_Miobligacionultimopagofecha ;
		protected decimal gxTv_SdtSDTMiObligacion_Miobligacionultimoimporte ;
		protected String gxTv_SdtSDTMiObligacion_Miobligacionestatus ;
		protected String gxTv_SdtSDTMiObligacion_Miobligacionnotificacionmensaje ;
		protected String gxTv_SdtSDTMiObligacion_Miobligacionobservaciones ;
		protected String gxTv_SdtSDTMiObligacion_Miobligacionpropietarionombre ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Data-contract wrapper for REST. Each property forwards to the wrapped instance and exposes
	/// numbers and dates as strings, and the DataMember Order values fix the member sequence.
	/// </summary>
	[DataContract(Name = @"SDTMiObligacion", Namespace = "Calque")]
	public class SdtSDTMiObligacion_RESTInterface : GxGenericCollectionItem<SdtSDTMiObligacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMiObligacion_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance; the base stores it as Sdt, and the sdt property reads it
		/// back.
		/// </summary>
		public SdtSDTMiObligacion_RESTInterface( SdtSDTMiObligacion psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Trailing spaces are trimmed on read, while writes pass through unchanged.
		/// </summary>
		[DataMember( Name = "CveFteMT", Order = 0 )]  
		public  String gxTpr_Cveftemt
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ; 
			}
			set { 
				sdt.gxTpr_Cveftemt = value;
			}
		}

		/// <summary>
		/// Read as text with no decimals. A write parses the text with a dot separator and casts it
		/// to long, which drops any fraction ("12.9" becomes 12) and throws OverflowException when
		/// the value is outside the long range.
		/// </summary>
		[DataMember( Name = "CUsuarioId", Order = 1 )]  
		public  String gxTpr_Cusuarioid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cusuarioid), 16, 0)) ; 
			}
			set { 
				sdt.gxTpr_Cusuarioid = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		/// <summary>
		/// Same conversion as above, but printed with width 8 and cast to int.
		/// </summary>
		[DataMember( Name = "TipoObligacionId", Order = 2 )]  
		public  String gxTpr_Tipoobligacionid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tipoobligacionid), 8, 0)) ; 
			}
			set { 
				sdt.gxTpr_Tipoobligacionid = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name = "MiObligacionId", Order = 3 )]  
		public  String gxTpr_Miobligacionid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Miobligacionid), 16, 0)) ; 
			}
			set { 
				sdt.gxTpr_Miobligacionid = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name = "MiObligacionFolio", Order = 4 )]  
		public  String gxTpr_Miobligacionfolio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Miobligacionfolio) ; 
			}
			set { 
				sdt.gxTpr_Miobligacionfolio = value;
			}
		}

		[DataMember( Name = "TipoObligacionNombre", Order = 5 )]  
		public  String gxTpr_Tipoobligacionnombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipoobligacionnombre) ; 
			}
			set { 
				sdt.gxTpr_Tipoobligacionnombre = value;
			}
		}

		/// <summary>
		/// The date travels as text through DToC2 and is parsed back with CToD2. This setter goes
		/// through the typed property, so the change is marked dirty.
		/// </summary>
		[DataMember( Name = "MiObligacionUltimoPagoFecha", Order = 6 )]  
		public  String gxTpr_Miobligacionultimopagofecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Miobligacionultimopagofecha) ; 
			}
			set { 
				sdt.gxTpr_Miobligacionultimopagofecha = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// The amount is printed with two decimals and parsed back as a decimal with a dot
		/// separator; for example, "99.5" reads as 99.5 and prints as "99.50".
		/// </summary>
		[DataMember( Name = "MiObligacionUltimoImporte", Order = 7 )]  
		public  String gxTpr_Miobligacionultimoimporte
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Miobligacionultimoimporte, 16, 2)) ; 
			}
			set { 
				sdt.gxTpr_Miobligacionultimoimporte = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "MiObligacionEstatus", Order = 8 )]  
		public  String gxTpr_Miobligacionestatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Miobligacionestatus) ; 
			}
			set { 
				sdt.gxTpr_Miobligacionestatus = value;
			}
		}

		[DataMember( Name = "MiObligacionNotificacionMensaje", Order = 9 )]  
		public  String gxTpr_Miobligacionnotificacionmensaje
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Miobligacionnotificacionmensaje) ; 
			}
			set { 
				sdt.gxTpr_Miobligacionnotificacionmensaje = value;
			}
		}

		/// <summary>
		/// Unlike the other text members, this one and the owner name below are returned without
		/// trimming.
		/// </summary>
		[DataMember( Name = "MiObligacionObservaciones", Order = 10 )]  
		public  String gxTpr_Miobligacionobservaciones
		{
			get { 
				return sdt.gxTpr_Miobligacionobservaciones ; 
			}
			set { 
				sdt.gxTpr_Miobligacionobservaciones = value;
			}
		}

		[DataMember( Name = "MiObligacionPropietarioNombre", Order = 11 )]  
		public  String gxTpr_Miobligacionpropietarionombre
		{
			get { 
				return sdt.gxTpr_Miobligacionpropietarionombre ; 
			}
			set { 
				sdt.gxTpr_Miobligacionpropietarionombre = value;
			}
		}


		#endregion

		#region Rest Helper Properties

		/// <summary>
		/// Typed view of the base Sdt; the cast throws InvalidCastException if the base holds a
		/// different type.
		/// </summary>
		public SdtSDTMiObligacion sdt
		{
			get { 
				return (SdtSDTMiObligacion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized. Data-contract deserialization skips
		/// constructors, so without this step the property setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMiObligacion() ;
			}
		}
		#endregion
	}
	#endregion
}
