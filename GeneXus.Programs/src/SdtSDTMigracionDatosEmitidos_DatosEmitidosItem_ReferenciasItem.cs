/*
 * Holds one reference entry with seven fields: sequence, global indicator, document type, series,
 * number, reason and date. Every field is paired with a boolean null flag, and the flags start
 * true. Each typed setter clears its field's flag and records the field name with SetDirty.
 * XML/SOAP output skips fields through the ShouldSerialize methods. ToJSON writes every field and
 * builds the date by hand as zero-padded year-month-day text. The companion REST class wraps an
 * instance for DataContract serialization. It turns the number and the date into strings and trims
 * the string fields on output.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTMigracionDatosEmitidos.DatosEmitidosItem.ReferenciasItem")]
	[Serializable]
	[XmlType(TypeName="SDTMigracionDatosEmitidos.DatosEmitidosItem.ReferenciasItem" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares one table. JsonMap creates it empty on first use.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Working strings for the date text that ToJSON assembles. Each ToJSON call reassigns
		/// them, and initialize clears them.
		/// </summary>
		protected String sDateCnv ;
		protected String sNumToPad ;

		/// <summary>
		/// Sets the same null flags and empty strings as initialize, but leaves context unset and
		/// the two working strings null until ToJSON first runs.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem( )
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefindglobal_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cfereftipdoc_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefserie = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefserie_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefnro_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefmotivo = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefmotivo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefdata_N = true;
		}

		/// <summary>
		/// Stores the context first, then resets every field through initialize.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Returns null for any key the table lacks.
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
		/// includeState is not read. The six non-date fields are added with their current values
		/// even when their null flag is still set, so an unset number is written as 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFERefSeq", gxTpr_Cferefseq, false);

			AddObjectProperty("CFERefIndGlobal", gxTpr_Cferefindglobal, false);

			AddObjectProperty("CFERefTipDoc", gxTpr_Cfereftipdoc, false);

			AddObjectProperty("CFERefSerie", gxTpr_Cferefserie, false);

			AddObjectProperty("CFERefNro", gxTpr_Cferefnro, false);

			AddObjectProperty("CFERefMotivo", gxTpr_Cferefmotivo, false);

			// Each date part is turned into trimmed text and then left-padded with zeros taken
			// from a fixed pattern. The year is padded to four characters and the month and day to
			// two. For example, year 987 gives "987", and 4 minus length 3 takes one "0",
			// producing "0987". Month 7 becomes "07".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cferefdata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cferefdata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cferefdata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFERefData", sDateCnv, false);
		}

		#endregion

		#region Properties

		/// <summary>
		/// The getter returns the stored value whatever the null flag says. The setter marks the
		/// field present and dirty, even when it is given 0.
		/// </summary>
		[SoapElement(ElementName="CFERefSeq")]
		[XmlElement(ElementName="CFERefSeq")]
		public short gxTpr_Cferefseq
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefseq;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefseq_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefseq = value;
				SetDirty("Cferefseq");
			}

		}
		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize&lt;Property&gt; convention: the element is
		/// left out while the null flag is still set.
		/// </summary>
		public bool ShouldSerializegxTpr_Cferefseq()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefseq_N;
		}

		[SoapElement(ElementName="CFERefIndGlobal")]
		[XmlElement(ElementName="CFERefIndGlobal")]
		public short gxTpr_Cferefindglobal
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefindglobal;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefindglobal_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefindglobal = value;
				SetDirty("Cferefindglobal");
			}

		}
		public bool ShouldSerializegxTpr_Cferefindglobal()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefindglobal_N;
		}

		[SoapElement(ElementName="CFERefTipDoc")]
		[XmlElement(ElementName="CFERefTipDoc")]
		public short gxTpr_Cfereftipdoc
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cfereftipdoc;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cfereftipdoc_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cfereftipdoc = value;
				SetDirty("Cfereftipdoc");
			}

		}
		public bool ShouldSerializegxTpr_Cfereftipdoc()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cfereftipdoc_N;
		}

		/// <summary>
		/// Starts as an empty string with its null flag set. Assigning "" still clears the flag, so
		/// the element is then written.
		/// </summary>
		[SoapElement(ElementName="CFERefSerie")]
		[XmlElement(ElementName="CFERefSerie")]
		public string gxTpr_Cferefserie
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefserie;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefserie_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefserie = value;
				SetDirty("Cferefserie");
			}

		}
		public bool ShouldSerializegxTpr_Cferefserie()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefserie_N;
		}

		/// <summary>
		/// Stored as int here, but the REST wrapper exposes it as a string.
		/// </summary>
		[SoapElement(ElementName="CFERefNro")]
		[XmlElement(ElementName="CFERefNro")]
		public int gxTpr_Cferefnro
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefnro;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefnro_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefnro = value;
				SetDirty("Cferefnro");
			}

		}
		public bool ShouldSerializegxTpr_Cferefnro()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefnro_N;
		}

		[SoapElement(ElementName="CFERefMotivo")]
		[XmlElement(ElementName="CFERefMotivo")]
		public string gxTpr_Cferefmotivo
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefmotivo;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefmotivo_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefmotivo = value;
				SetDirty("Cferefmotivo");
			}

		}
		public bool ShouldSerializegxTpr_Cferefmotivo()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefmotivo_N;
		}

		/// <summary>
		/// Text form of the date that XML sees. DateTime.MinValue reads back as null. The setter
		/// parses the text with CToD2 and writes the backing field directly, so it neither clears
		/// the null flag nor marks the field dirty.
		/// </summary>
		[SoapElement(ElementName="CFERefData")]
		[XmlElement(ElementName="CFERefData")]
		public string gxTpr_Cferefdata_Nullable
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefdata == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefdata).value ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefdata = DateTimeUtil.CToD2(value);
			}

		}
		/// <summary>
		/// Hidden from XML/SOAP. Typed code and the REST wrapper use this property, and its setter
		/// clears the null flag and marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cferefdata
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefdata;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefdata_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefdata = value;
				SetDirty("Cferefdata");
			}

		}
		/// <summary>
		/// Tests the stored value against DateTime.MinValue rather than the null flag, so a date
		/// explicitly set to MinValue counts as absent.
		/// </summary>
		public bool ShouldSerializegxTpr_Cferefdata()
		{
			return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefdata!=DateTime.MinValue ;
		}

		/// <summary>
		/// Returns true unconditionally, so a container that asks this item whether to serialize
		/// gets yes.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		#region Declaration

		
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets every field to absent and both strings to empty. It can be called again to clear
		/// an instance that is already in use.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefindglobal_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cfereftipdoc_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefserie = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefserie_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefnro_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefmotivo = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefmotivo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefdata_N = true;

			sDateCnv = "";
			sNumToPad = "";

		}

		#endregion

		#region Private fields
		/// <summary>
		/// Each value field is followed by its _N flag. True means the field has not been assigned
		/// through its typed setter since the last reset.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefseq;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefseq_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefindglobal;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefindglobal_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cfereftipdoc;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cfereftipdoc_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefserie;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefserie_N;
		protected int gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefnro;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefnro_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefmotivo;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefmotivo_N;
		protected DateTime gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefdata;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_Cferefdata_N;
		#endregion
	}
	/// <summary>
	/// DataContract view of one record. The wrapped instance lives in the base class's Sdt and is
	/// reached through the typed sdt property below.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosEmitidos.DatosEmitidosItem.ReferenciasItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem psdt ) : base(psdt)
		{	
		}

		#region Properties
		/// <summary>
		/// Order fixes the member sequence in the serialized output. The numbers here run 0 to 6.
		/// </summary>
		[DataMember(Name="CFERefSeq", Order=0)]
		public  short gxTpr_Cferefseq
		{
			get { 
				return sdt.gxTpr_Cferefseq;

			}
			set { 
				 sdt.gxTpr_Cferefseq = value;
			}
		}

		[DataMember(Name="CFERefIndGlobal", Order=1)]
		public  short gxTpr_Cferefindglobal
		{
			get { 
				return sdt.gxTpr_Cferefindglobal;

			}
			set { 
				 sdt.gxTpr_Cferefindglobal = value;
			}
		}

		[DataMember(Name="CFERefTipDoc", Order=2)]
		public  short gxTpr_Cfereftipdoc
		{
			get { 
				return sdt.gxTpr_Cfereftipdoc;

			}
			set { 
				 sdt.gxTpr_Cfereftipdoc = value;
			}
		}

		/// <summary>
		/// Trailing blanks are removed on output only. Incoming text is stored unchanged.
		/// </summary>
		[DataMember(Name="CFERefSerie", Order=3)]
		public  string gxTpr_Cferefserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferefserie);

			}
			set { 
				 sdt.gxTpr_Cferefserie = value;
			}
		}

		/// <summary>
		/// Formats the integer at width 7 with no decimals and strips the left padding, so 42
		/// becomes "42". Incoming text is parsed with "." as the decimal separator and then cast to
		/// int.
		/// </summary>
		[DataMember(Name="CFERefNro", Order=4)]
		public  string gxTpr_Cferefnro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferefnro), 7, 0));

			}
			set { 
				 sdt.gxTpr_Cferefnro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFERefMotivo", Order=5)]
		public  string gxTpr_Cferefmotivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferefmotivo);

			}
			set { 
				 sdt.gxTpr_Cferefmotivo = value;
			}
		}

		/// <summary>
		/// The setter goes through the DateTime property, so unlike the XML text property it clears
		/// the null flag and marks the date dirty.
		/// </summary>
		[DataMember(Name="CFERefData", Order=6)]
		public  string gxTpr_Cferefdata
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cferefdata);
			}
			set { 
				sdt.gxTpr_Cferefdata = DateTimeUtil.CToD2( value);
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt. The cast assumes the base holds this record type.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem sdt
		{	
			get {	
				return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem)Sdt;  
			}	

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors. This creates the wrapped record
		/// before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem() ;
			}
		}
		#region Private fields


		#endregion
	}
}
