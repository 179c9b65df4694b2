/*
 * Holds one record of seven values: a text code, a short, three decimals and two dates. It moves
 * that record between memory, JSON, XML/SOAP and a REST data contract. SdtSDTPartida owns the
 * values. Each typed property setter records the change through SetDirty, but the string-typed XML
 * twins for the decimals and dates write the fields directly without marking them. ToJSON emits
 * the seven values under fixed keys and builds each date as year-month-day by hand, using two
 * scratch strings kept on the instance. SdtSDTPartida_RESTInterface wraps an instance and
 * reformats each value as it crosses the REST boundary.
 */
using System;
using System.Globalization;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.SessionState;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTPartida")]
	[XmlType(TypeName="SDTPartida" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTPartida : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Starts the code field as an empty string so readers never see null. initialize is not
		/// called, so both scratch strings stay null here; that is harmless because ToJSON assigns
		/// each one before reading it.
		/// </summary>
		public SdtSDTPartida( ) : base()
		{
			gxTv_SdtSDTPartida_Codpartidastr = "";
		}

		/// <summary>
		/// Keeps the given context, then runs initialize, which empties the code field and both
		/// scratch strings.
		/// </summary>
		public SdtSDTPartida( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by every instance and created empty on first use. No code in this class adds
		/// entries, so JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes the five scalar values first, then the two dates as zero-padded text under the
		/// keys MovFechIni and MovFechFin.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodPartidaStr", gxTpr_Codpartidastr, false);
			AddObjectProperty("HConConcCB", gxTpr_Hconconccb, false);
			AddObjectProperty("Monto", gxTpr_Monto, false);
			AddObjectProperty("Cantidad", gxTpr_Cantidad, false);
			AddObjectProperty("Unitario", gxTpr_Unitario, false);
			sDateCnv = "";
			// Year, month and day are each left-padded with the first (width minus digit count)
			// characters of a zero string. For example, year 987 gives "0" + "987" = "0987", month
			// 3 gives "03" and day 5 gives "05", producing "0987-03-05".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Movfechini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = (string)(sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Movfechini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = (string)(sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Movfechini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("MovFechIni", sDateCnv, false);

			// Same padding steps for the end date, reusing both scratch strings; their earlier
			// contents are overwritten before use.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Movfechfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = (string)(sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Movfechfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = (string)(sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Movfechfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("MovFechFin", sDateCnv, false);
		}
		#endregion

		#region Properties

		[ SoapElement( ElementName = "CodPartidaStr" )]
		[XmlElement( ElementName = "CodPartidaStr"   )]
		public string gxTpr_Codpartidastr
		{
			get { 
				return gxTv_SdtSDTPartida_Codpartidastr; 
			}
			set { 
				gxTv_SdtSDTPartida_Codpartidastr = value;
				SetDirty("Codpartidastr");
			}
		}




		[ XmlElement( ElementName = "HConConcCB"   )]
		[ SoapElement( ElementName = "HConConcCB" )]
		public short gxTpr_Hconconccb
		{
			get { 
				return gxTv_SdtSDTPartida_Hconconccb; 
			}
			set { 
				gxTv_SdtSDTPartida_Hconconccb = value;
				SetDirty("Hconconccb");
			}
		}




		/// <summary>
		/// String form seen by XML/SOAP serializers. Invariant culture keeps "." as the separator
		/// on any server locale, so 1234.5 reads and writes as "1234.5". A non-numeric string makes
		/// Convert.ToDecimal throw. Unlike gxTpr_Monto, this setter does not call SetDirty.
		/// </summary>
		[ XmlElement( ElementName = "Monto"   )]
		[ SoapElement( ElementName = "Monto" )]
		public string gxTpr_Monto_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtSDTPartida_Monto, CultureInfo.InvariantCulture);
			}
			set { 
				 gxTv_SdtSDTPartida_Monto = System.Convert.ToDecimal( value, CultureInfo.InvariantCulture); 
			}
		}

		/// <summary>
		/// Typed access for program code, hidden from XML/SOAP so the string twin above is the only
		/// serialized form.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Monto
		{
			get { 
				return gxTv_SdtSDTPartida_Monto; 
			}
			set { 
				gxTv_SdtSDTPartida_Monto = value;
				SetDirty("Monto");
			}
		}




		/// <summary>
		/// Same invariant-culture string mapping as Monto, also without SetDirty on set.
		/// </summary>
		[ SoapElement( ElementName = "Cantidad" )]
		[XmlElement( ElementName = "Cantidad"   )]
		public string gxTpr_Cantidad_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtSDTPartida_Cantidad, CultureInfo.InvariantCulture);
			}
			set { 
				 gxTv_SdtSDTPartida_Cantidad = System.Convert.ToDecimal( value, CultureInfo.InvariantCulture); 
			}
		}

		[ SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cantidad
		{
			get { 
				return gxTv_SdtSDTPartida_Cantidad; 
			}
			set { 
				gxTv_SdtSDTPartida_Cantidad = value;
				SetDirty("Cantidad");
			}
		}




		/// <summary>
		/// Same invariant-culture string mapping as Monto, also without SetDirty on set.
		/// </summary>
		[ XmlElement( ElementName = "Unitario"   )]
		[ SoapElement( ElementName = "Unitario" )]
		public string gxTpr_Unitario_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtSDTPartida_Unitario, CultureInfo.InvariantCulture);
			}
			set { 
				 gxTv_SdtSDTPartida_Unitario = System.Convert.ToDecimal( value, CultureInfo.InvariantCulture); 
			}
		}

		[ SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Unitario
		{
			get { 
				return gxTv_SdtSDTPartida_Unitario; 
			}
			set { 
				gxTv_SdtSDTPartida_Unitario = value;
				SetDirty("Unitario");
			}
		}




		/// <summary>
		/// DateTime.MinValue stands for an empty date and is returned as null. With
		/// IsNullable=true, the element is then written as nil instead of as a date text. Incoming
		/// text is parsed by CToD2 and stored without SetDirty.
		/// </summary>
		[ SoapElement( ElementName = "MovFechIni" )]
		[XmlElement( ElementName = "MovFechIni" , IsNullable=true )]
		public string gxTpr_Movfechini_Nullable
		{
			get { 
				if ( gxTv_SdtSDTPartida_Movfechini == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTPartida_Movfechini).value ;
			}
			set { 
				gxTv_SdtSDTPartida_Movfechini = DateTimeUtil.CToD2( value);
			}
		}

		[ SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Movfechini
		{
			get { 
				return gxTv_SdtSDTPartida_Movfechini; 
			}
			set { 
				gxTv_SdtSDTPartida_Movfechini = value;
				SetDirty("Movfechini");
			}
		}




		/// <summary>
		/// Same empty-date-to-null rule as MovFechIni, applied to the end date.
		/// </summary>
		[ SoapElement( ElementName = "MovFechFin" )]
		[XmlElement( ElementName = "MovFechFin"  , IsNullable=true )]
		public string gxTpr_Movfechfin_Nullable
		{
			get { 
				if ( gxTv_SdtSDTPartida_Movfechfin == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTPartida_Movfechfin).value ;
			}
			set { 
				gxTv_SdtSDTPartida_Movfechfin = DateTimeUtil.CToD2( value);
			}
		}

		[ SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Movfechfin
		{
			get { 
				return gxTv_SdtSDTPartida_Movfechfin; 
			}
			set { 
				gxTv_SdtSDTPartida_Movfechfin = value;
				SetDirty("Movfechfin");
			}
		}




		#endregion

		#region Help method

		/// <summary>
		/// Always true, so the JSON form is produced for every instance.
		/// </summary>
		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the reference-type fields. The numbers and dates keep whatever values they
		/// already hold.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTPartida_Codpartidastr = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Scratch buffers that ToJSON rebuilds for each date; no value in them is carried from one
		/// call to the next.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected string gxTv_SdtSDTPartida_Codpartidastr ;
		protected short gxTv_SdtSDTPartida_Hconconccb  ;
		protected decimal gxTv_SdtSDTPartida_Monto ;
		protected decimal gxTv_SdtSDTPartida_Cantidad ;
		protected decimal gxTv_SdtSDTPartida_Unitario ;
		/// <summary>
		/// DateTime.MinValue in either date field means no date; the nullable XML properties rely
		/// on this.
		/// </summary>
		protected DateTime gxTv_SdtSDTPartida_Movfechini  ;
		protected DateTime gxTv_SdtSDTPartida_Movfechfin  ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Data contract name and namespace repeat the XML type above, so both serialized forms carry
	/// the same type name.
	/// </summary>
	[ GxUnWrappedJson() ]
	[DataContract(Name="SDTPartida", Namespace="Gentexxxxgx16")]
	public class SdtSDTPartida_RESTInterface : GxGenericCollectionItem<SdtSDTPartida>, IRequiresSessionState
	{
		public SdtSDTPartida_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps the given instance. Every property below reads and writes through it, so changes
		/// land in the wrapped object.
		/// </summary>
		public SdtSDTPartida_RESTInterface( SdtSDTPartida psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="CodPartidaStr" , Order=0 )]
		public  string gxTpr_Codpartidastr
		{
			// Trailing spaces are trimmed only on output; the setter stores the text unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codpartidastr) ;
			}
			set { 
				 sdt.gxTpr_Codpartidastr = value;
			}
		}

		[DataMember( Name="HConConcCB" , Order=1 )]
		public  short gxTpr_Hconconccb
		{
			get { 
				return sdt.gxTpr_Hconconccb ;
			}
			set { 
				sdt.gxTpr_Hconconccb = value;
			}
		}

		[DataMember( Name="Monto" , Order=2 )]
		public String gxTpr_Monto
		{
			get {
				// Str formats with width 11 and 2 decimals, and LTrim drops the left padding, so
				// 1234.5 becomes "1234.50". Input is parsed by NumberUtil.Val with "." as the
				// separator.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Monto, 11, 2));
			}
			set {
				sdt.gxTpr_Monto = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name="Cantidad" , Order=3 )]
		public String gxTpr_Cantidad
		{
			get {
				// Same formatting with width 8 and 2 decimals, so 3 becomes "3.00".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cantidad, 8, 2));
			}
			set {
				sdt.gxTpr_Cantidad = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name="Unitario" , Order=4 )]
		public String gxTpr_Unitario
		{
			get {
				// Same formatting with width 12 and 2 decimals.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Unitario, 12, 2));
			}
			set {
				sdt.gxTpr_Unitario = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name="MovFechIni" , Order=5 )]
		public  string gxTpr_Movfechini
		{
			get { 
				// Unlike the XML twin, an empty date is not turned into null here; the text form
				// is left entirely to DToC2 and CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Movfechini);
			}
			set { 
				sdt.gxTpr_Movfechini = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name="MovFechFin" , Order=6 )]
		public  string gxTpr_Movfechfin
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Movfechfin);
			}
			set { 
				sdt.gxTpr_Movfechfin = DateTimeUtil.CToD2(value);
			}
		}
		#endregion

		#region Rest
		/// <summary>
		/// Typed view of the base class's Sdt slot, cast to SdtSDTPartida on every read.
		/// </summary>
		public SdtSDTPartida sdt
		{
			get { 
				return (SdtSDTPartida)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so the wrapped instance would be
		/// null and the first property setter would throw. This hook creates an empty one before
		/// any member is filled.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPartida() ;
			}
		}
		#endregion
	}
	#endregion
}
