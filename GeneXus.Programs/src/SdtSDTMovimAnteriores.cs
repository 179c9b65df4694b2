/*
 * Holds one record of typed fields and writes it out in three ways. XML and SOAP use the
 * attributed properties, JSON uses ToJSON, and REST data contracts use the wrapper class at the
 * end. The typed properties are the single store, and each setter records the field name with
 * SetDirty. The string shadow properties used by the XML serializer write the backing field
 * directly and mark nothing dirty. The REST wrapper keeps no values of its own: every property
 * reads or writes through sdt, and a deserialization hook creates the wrapped record before any
 * setter runs.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Programs;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs {
	/// <summary>
	/// The XML root and type names and the namespace here must match those on the REST wrapper's
	/// DataContract, so both formats describe the same type.
	/// </summary>
	[XmlRoot(ElementName="SDTMovimAnteriores")]
	[XmlType(TypeName="SDTMovimAnteriores", Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMovimAnteriores : GxUserType
	{
		/// <summary>
		/// The serializers use this constructor. It sets every string field to "" so none starts as
		/// null; numeric fields stay 0, date fields stay DateTime.MinValue, and context is left
		/// unset.
		/// </summary>
		public SdtSDTMovimAnteriores( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMovimAnteriores_Movtlid = "";
			gxTv_SdtSDTMovimAnteriores_Movtipo = "";
			gxTv_SdtSDTMovimAnteriores_Movccid = "";
			gxTv_SdtSDTMovimAnteriores_Movdetalle = "";
			gxTv_SdtSDTMovimAnteriores_Condetmodificable = "";
			gxTv_SdtSDTMovimAnteriores_Condesc = "";
			gxTv_SdtSDTMovimAnteriores_Movrefauxiliar = "";
		}

		/// <summary>
		/// Keeps the given context, then runs initialize to empty the string fields and the two
		/// scratch fields that ToJSON reuses.
		/// </summary>
		public SdtSDTMovimAnteriores(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// This is static, so all instances share one table. It is only ever created empty here,
		/// and a Hashtable indexer returns null for a missing key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The cast to string on a null lookup result yields null rather than throwing.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below never reads that flag, so both
		/// calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field under its external name, in the same order as the REST DataMember Order
		/// values. Numbers go in as their typed values, while the three dates are first turned into
		/// yyyy-MM-dd text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MovFunId", gxTpr_Movfunid, false);


			AddObjectProperty("MovTLId", gxTpr_Movtlid, false);


			AddObjectProperty("MovTipo", gxTpr_Movtipo, false);


			AddObjectProperty("ConId", gxTpr_Conid, false);


			AddObjectProperty("MovCant", gxTpr_Movcant, false);


			AddObjectProperty("MovImp", gxTpr_Movimp, false);


			AddObjectProperty("MovUnit", gxTpr_Movunit, false);


			AddObjectProperty("MovCCId", gxTpr_Movccid, false);


			AddObjectProperty("MovCarId", gxTpr_Movcarid, false);


			AddObjectProperty("MovRepeticiones", gxTpr_Movrepeticiones, false);

			// Builds the date by zero-padding each part. Str formats the year in a width of 10 and
			// Trim removes the padding. Then the first (4 minus length) characters of "0000" are
			// prefixed. For year 987 that gives "987", length 3, prefix "0", so "0987"; month 3
			// and day 7 become "03" and "07". An unset date (MinValue) is written as "0001-01-01",
			// not null.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Movfch)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Movfch)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Movfch)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// sDateCnv is reset to "" before each of the three date blocks, so one date's text
			// never carries into the next.
			AddObjectProperty("MovFch", sDateCnv, false);


			AddObjectProperty("MovFunAL", gxTpr_Movfunal, false);

			// Same padding steps as for MovFch, applied to the second date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Movfchmov)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Movfchmov)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Movfchmov)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("MovFchMov", sDateCnv, false);


			AddObjectProperty("MovDetalle", gxTpr_Movdetalle, false);


			AddObjectProperty("ConDetModificable", gxTpr_Condetmodificable, false);


			AddObjectProperty("ConDesc", gxTpr_Condesc, false);


			AddObjectProperty("MovFunId2", gxTpr_Movfunid2, false);

			// Same padding steps again, for the third date. An unset value likewise produces
			// "0001-01-01".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Movfchhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Movfchhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Movfchhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("MovFchHasta", sDateCnv, false);



			AddObjectProperty("MovRefAuxiliar", gxTpr_Movrefauxiliar, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each plain property below follows this pattern. The getter returns the backing field;
		/// the setter stores the value and passes the field name to SetDirty so the base class
		/// knows which members were assigned.
		/// </summary>
		[  SoapElement( ElementName = "MovFunId" )]
		[  XmlElement( ElementName = "MovFunId"   )]
		public  int gxTpr_Movfunid
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movfunid; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movfunid = value;
				SetDirty("Movfunid");
			}
		}

		[  SoapElement( ElementName = "MovTLId" )]
		[  XmlElement( ElementName = "MovTLId"   )]
		public  string gxTpr_Movtlid
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movtlid; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movtlid = value;
				SetDirty("Movtlid");
			}
		}

		[  SoapElement( ElementName = "MovTipo" )]
		[  XmlElement( ElementName = "MovTipo"   )]
		public string gxTpr_Movtipo
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movtipo; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movtipo = value;
				SetDirty("Movtipo");
			}
		}

		[  XmlElement( ElementName = "ConId"   )]
		[  SoapElement( ElementName = "ConId" )]
		public short gxTpr_Conid
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Conid; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Conid = value;
				SetDirty("Conid");
			}
		}

		/// <summary>
		/// This is the XML/SOAP form of the decimal, as text in invariant culture, so 1234.5 is
		/// always written with a dot. The setter parses with the same culture, so a comma-separated
		/// value such as "1234,5" does not parse as 1234.5. A null string gives 0, and SetDirty is
		/// not called.
		/// </summary>
		[  XmlElement(ElementName = "MovCant")]
		[SoapElement(ElementName = "MovCant" )]
		public string gxTpr_Movcant_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMovimAnteriores_Movcant, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{ 
				gxTv_SdtSDTMovimAnteriores_Movcant = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// This is excluded from XML and SOAP, so MovCant appears once there, through the string
		/// shadow above.
		/// </summary>
		[ SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Movcant
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movcant; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movcant = value;
				SetDirty("Movcant");
			}
		}

		/// <summary>
		/// Same text-to-decimal pattern as MovCant, for MovImp.
		/// </summary>
		[  SoapElement( ElementName = "MovImp" )]
		[  XmlElement(ElementName = "MovImp")]
		public string gxTpr_Movimp_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMovimAnteriores_Movimp, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{ 
				gxTv_SdtSDTMovimAnteriores_Movimp = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public decimal gxTpr_Movimp
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movimp; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movimp = value;
				SetDirty("Movimp");
			}
		}

		/// <summary>
		/// Same text-to-decimal pattern, for MovUnit.
		/// </summary>
		[  SoapElement( ElementName = "MovUnit" )]
		[  XmlElement(ElementName = "MovUnit" )]
		public string gxTpr_Movunit_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMovimAnteriores_Movunit, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{ 
				gxTv_SdtSDTMovimAnteriores_Movunit = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  XmlIgnore]
		[ SoapIgnore]
		public decimal gxTpr_Movunit
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movunit; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movunit = value;
				SetDirty("Movunit");
			}
		}

		[  XmlElement( ElementName = "MovCCId"   )]
		[  SoapElement(ElementName = "MovCCId" )]
		public string gxTpr_Movccid
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movccid; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movccid = value;
				SetDirty("Movccid");
			}
		}

		[  SoapElement( ElementName = "MovCarId" )]
		[  XmlElement( ElementName = "MovCarId"   )]
		public short gxTpr_Movcarid
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movcarid; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movcarid = value;
				SetDirty("Movcarid");
			}
		}

		[  XmlElement( ElementName = "MovRepeticiones"   )]
		[  SoapElement(ElementName = "MovRepeticiones" )]
		public short gxTpr_Movrepeticiones
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movrepeticiones; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movrepeticiones = value;
				SetDirty("Movrepeticiones");
			}
		}

		/// <summary>
		/// This is the XML form of the date. An unset date (MinValue) is returned as null, and
		/// because IsNullable is true it is emitted as a nil element instead of being dropped. Any
		/// other date is written through GxDateString. The setter converts text back with CToD2 and
		/// does not mark the field dirty.
		/// </summary>
		[  SoapElement( ElementName = "MovFch" )]
		[  XmlElement( ElementName = "MovFch" , IsNullable=true )]
		public string gxTpr_Movfch_Nullable
		{
			get {
				if ( gxTv_SdtSDTMovimAnteriores_Movfch == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTMovimAnteriores_Movfch).value ;
			}
			set {
				 gxTv_SdtSDTMovimAnteriores_Movfch = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// The typed date used by code and by ToJSON; it is hidden from XML so that only the
		/// nullable string form above is serialized.
		/// </summary>
		[ SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Movfch
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movfch; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movfch = value;
				SetDirty("Movfch");
			}
		}

		[  SoapElement( ElementName = "MovFunAL" )]
		[  XmlElement(ElementName = "MovFunAL"   )]
		public short gxTpr_Movfunal
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movfunal; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movfunal = value;
				SetDirty("Movfunal");
			}
		}

		/// <summary>
		/// Same MinValue-to-null mapping as MovFch, for MovFchMov.
		/// </summary>
		[  SoapElement( ElementName = "MovFchMov" )]
		[  XmlElement( ElementName = "MovFchMov" , IsNullable=true )]
		public string gxTpr_Movfchmov_Nullable
		{
			get {
				if ( gxTv_SdtSDTMovimAnteriores_Movfchmov == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTMovimAnteriores_Movfchmov).value ;
			}
			set {
				 gxTv_SdtSDTMovimAnteriores_Movfchmov = DateTimeUtil.CToD2(value);
			}
		}

		[ SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Movfchmov
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movfchmov; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movfchmov = value;
				SetDirty("Movfchmov");
			}
		}

		[  XmlElement(ElementName = "MovDetalle")]
		[  SoapElement(ElementName = "MovDetalle" )]
		public string gxTpr_Movdetalle
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movdetalle; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movdetalle = value;
				SetDirty("Movdetalle");
			}
		}

		[  XmlElement( ElementName = "ConDetModificable"   )]
		[  SoapElement(ElementName = "ConDetModificable" )]
		public string gxTpr_Condetmodificable
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Condetmodificable; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Condetmodificable = value;
				SetDirty("Condetmodificable");
			}
		}

		[  SoapElement( ElementName = "ConDesc" )]
		[  XmlElement( ElementName = "ConDesc"   )]
		public string gxTpr_Condesc
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Condesc; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Condesc = value;
				SetDirty("Condesc");
			}
		}

		[  SoapElement( ElementName = "MovFunId2" )]
		[  XmlElement( ElementName = "MovFunId2"   )]
		public int gxTpr_Movfunid2
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movfunid2; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movfunid2 = value;
				SetDirty("Movfunid2");
			}
		}

		/// <summary>
		/// Same MinValue-to-null mapping, for MovFchHasta.
		/// </summary>
		[  SoapElement( ElementName = "MovFchHasta" )]
		[  XmlElement( ElementName = "MovFchHasta" , IsNullable=true )]
		public string gxTpr_Movfchhasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTMovimAnteriores_Movfchhasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTMovimAnteriores_Movfchhasta).value ;
			}
			set {
				 gxTv_SdtSDTMovimAnteriores_Movfchhasta = DateTimeUtil.CToD2(value);
			}
		}

		[ SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Movfchhasta
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movfchhasta; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movfchhasta = value;
				SetDirty("Movfchhasta");
			}
		}

		[  XmlElement(ElementName = "MovRefAuxiliar")]
		[  SoapElement(ElementName = "MovRefAuxiliar" )]
		public string gxTpr_Movrefauxiliar
		{
			get { 
				return gxTv_SdtSDTMovimAnteriores_Movrefauxiliar; 
			}
			set { 
				gxTv_SdtSDTMovimAnteriores_Movrefauxiliar = value;
				SetDirty("Movrefauxiliar");
			}
		}
		#endregion

		/// <summary>
		/// Returns true unconditionally, with no per-instance check.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Resets only the string fields and the scratch strings; numeric and date fields keep
		/// whatever they hold. Running this on a used instance therefore does not fully clear it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMovimAnteriores_Movtlid = "";
			gxTv_SdtSDTMovimAnteriores_Movtipo = "";
			gxTv_SdtSDTMovimAnteriores_Movccid = "";
			gxTv_SdtSDTMovimAnteriores_Movdetalle = "";
			gxTv_SdtSDTMovimAnteriores_Condetmodificable = "";
			gxTv_SdtSDTMovimAnteriores_Condesc = "";
			gxTv_SdtSDTMovimAnteriores_Movrefauxiliar = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// These are scratch buffers used only while ToJSON builds date text. They are instance
		/// fields, so each call overwrites them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Backing fields for the properties above. The typed properties, the string shadows and
		/// the REST wrapper all end up reading and writing these.
		/// </summary>
		protected int gxTv_SdtSDTMovimAnteriores_Movfunid;
		protected string gxTv_SdtSDTMovimAnteriores_Movtlid;
		protected string gxTv_SdtSDTMovimAnteriores_Movtipo;
		protected short gxTv_SdtSDTMovimAnteriores_Conid;
		protected decimal gxTv_SdtSDTMovimAnteriores_Movcant;
		protected decimal gxTv_SdtSDTMovimAnteriores_Movimp;
		protected decimal gxTv_SdtSDTMovimAnteriores_Movunit;
		protected string gxTv_SdtSDTMovimAnteriores_Movccid;
		protected short gxTv_SdtSDTMovimAnteriores_Movcarid;
		protected short gxTv_SdtSDTMovimAnteriores_Movrepeticiones;
		protected DateTime gxTv_SdtSDTMovimAnteriores_Movfch;
		protected short gxTv_SdtSDTMovimAnteriores_Movfunal;
		protected DateTime gxTv_SdtSDTMovimAnteriores_Movfchmov;
		protected string gxTv_SdtSDTMovimAnteriores_Movdetalle;
		protected string gxTv_SdtSDTMovimAnteriores_Condetmodificable;
		protected string gxTv_SdtSDTMovimAnteriores_Condesc;
		protected int gxTv_SdtSDTMovimAnteriores_Movfunid2;
		protected DateTime gxTv_SdtSDTMovimAnteriores_Movfchhasta;
		protected string gxTv_SdtSDTMovimAnteriores_Movrefauxiliar;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// This REST and data-contract view wraps a SdtSDTMovimAnteriores. Its DataContract name and
	/// namespace match the XML type above. IRequiresSessionState is the ASP.NET marker interface
	/// for handlers that need read/write session state.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name=@"SDTMovimAnteriores", Namespace="Gentexxxxgx16")]
	public class SdtSDTMovimAnteriores_RESTInterface : GxGenericCollectionItem<SdtSDTMovimAnteriores>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record to the base class or to checkSdt during deserialization.
		/// </summary>
		public SdtSDTMovimAnteriores_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Passes the given record to the base class, so reads and writes through sdt act on that
		/// same instance.
		/// </summary>
		public SdtSDTMovimAnteriores_RESTInterface(SdtSDTMovimAnteriores psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The int goes out as text. Str pads it to width 9 and LTrim strips the padding, so 42
		/// becomes "42". The setter parses with "." as the decimal mark and casts to int, which
		/// drops any fraction; a value outside the int range makes the decimal-to-int cast throw
		/// OverflowException.
		/// </summary>
		[DataMember(Name="MovFunId", Order=0)]
		public  string gxTpr_Movfunid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movfunid), 9, 0));
			}
			set { 
				sdt.gxTpr_Movfunid = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Text fields are right-trimmed on read only. A value set with trailing spaces is stored
		/// as given, and the spaces vanish on the next read.
		/// </summary>
		[DataMember(Name="MovTLId", Order=1)]
		public  string gxTpr_Movtlid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Movtlid);
			}
			set { 
				sdt.gxTpr_Movtlid = value;
			}
		}

		[DataMember(Name="MovTipo", Order=2)]
		public  string gxTpr_Movtipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Movtipo);
			}
			set { 
				sdt.gxTpr_Movtipo = value;
			}
		}

		/// <summary>
		/// Short fields pass through as JSON numbers unchanged, unlike the int fields, which are
		/// sent as strings.
		/// </summary>
		[DataMember(Name="ConId", Order=3)]
		public  short gxTpr_Conid
		{
			get { 
				return sdt.gxTpr_Conid;
			}
			set { 
				sdt.gxTpr_Conid = value;
			}
		}

		/// <summary>
		/// Decimals go out as left-trimmed text with fixed decimals: width 8 with 2 decimals here,
		/// so 12.5 becomes "12.50". Input is parsed with "." as the decimal mark.
		/// </summary>
		[DataMember(Name="MovCant", Order=4)]
		public  string gxTpr_Movcant
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movcant, 8, 2));
			}
			set { 
				sdt.gxTpr_Movcant = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Same as MovCant but with width 12, keeping 2 decimals.
		/// </summary>
		[DataMember(Name="MovImp", Order=5)]
		public  string gxTpr_Movimp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movimp, 12, 2));
			}
			set { 
				sdt.gxTpr_Movimp = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Width 14 with 4 decimals, so 3.5 becomes "3.5000".
		/// </summary>
		[DataMember(Name="MovUnit", Order=6)]
		public  string gxTpr_Movunit
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movunit, 14, 4));
			}
			set { 
				sdt.gxTpr_Movunit = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="MovCCId", Order=7)]
		public  string gxTpr_Movccid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Movccid);
			}
			set { 
				sdt.gxTpr_Movccid = value;
			}
		}

		[DataMember(Name="MovCarId", Order=8)]
		public  short gxTpr_Movcarid
		{
			get { 
				return sdt.gxTpr_Movcarid;
			}
			set { 
				sdt.gxTpr_Movcarid = value;
			}
		}

		[DataMember(Name="MovRepeticiones", Order=9)]
		public  short gxTpr_Movrepeticiones
		{
			get { 
				return sdt.gxTpr_Movrepeticiones;
			}
			set { 
				sdt.gxTpr_Movrepeticiones = value;
			}
		}

		/// <summary>
		/// Dates go out and come back through the DToC2/CToD2 pair, unlike ToJSON, which pads the
		/// parts by hand.
		/// </summary>
		[DataMember(Name="MovFch", Order=10)]
		public string gxTpr_Movfch
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Movfch);
			}
			set { 
				sdt.gxTpr_Movfch = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="MovFunAL", Order=11)]
		public  short gxTpr_Movfunal
		{
			get { 
				return sdt.gxTpr_Movfunal;
			}
			set { 
				sdt.gxTpr_Movfunal = value;
			}
		}

		/// <summary>
		/// Same DToC2/CToD2 conversion, for MovFchMov.
		/// </summary>
		[DataMember(Name="MovFchMov", Order=12)]
		public string gxTpr_Movfchmov
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Movfchmov);
			}
			set { 
				sdt.gxTpr_Movfchmov = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="MovDetalle", Order=13)]
		public  string gxTpr_Movdetalle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Movdetalle);
			}
			set { 
				sdt.gxTpr_Movdetalle = value;
			}
		}

		[DataMember(Name="ConDetModificable", Order=14)]
		public  string gxTpr_Condetmodificable
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Condetmodificable);
			}
			set { 
				sdt.gxTpr_Condetmodificable = value;
			}
		}

		[DataMember(Name="ConDesc", Order=15)]
		public  string gxTpr_Condesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Condesc);
			}
			set { 
				sdt.gxTpr_Condesc = value;
			}
		}

		/// <summary>
		/// Same int-as-text handling as MovFunId, including the truncating cast on input.
		/// </summary>
		[DataMember(Name="MovFunId2", Order=16)]
		public  string gxTpr_Movfunid2
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movfunid2), 9, 0));
			}
			set { 
				sdt.gxTpr_Movfunid2 = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Same DToC2/CToD2 conversion, for MovFchHasta.
		/// </summary>
		[DataMember(Name="MovFchHasta", Order=17)]
		public string gxTpr_Movfchhasta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Movfchhasta);
			}
			set { 
				sdt.gxTpr_Movfchhasta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="MovRefAuxiliar", Order=18)]
		public  string gxTpr_Movrefauxiliar
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Movrefauxiliar);
			}
			set { 
				sdt.gxTpr_Movrefauxiliar = value;
			}
		}
		#endregion

		#region Rest Initialization
		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt would
		/// be null and the first property setter would throw NullReferenceException. The record
		/// created here comes from the parameterless constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDTMovimAnteriores() ;
			}
		}
		#endregion

		/// <summary>
		/// This is a typed view of the base class's Sdt. The getter cast assumes Sdt always holds
		/// this record type.
		/// </summary>
		public SdtSDTMovimAnteriores sdt
		{
			get { 
				return (SdtSDTMovimAnteriores)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
	#endregion
}
