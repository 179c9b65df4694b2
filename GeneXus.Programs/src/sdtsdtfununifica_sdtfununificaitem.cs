/*
 * Holds one record of six fields (an int id, a short, two strings and two dates) and exposes it
 * three ways. XML and SOAP go through the attributes on the gxTpr_ properties. JSON goes through
 * ToJSON, which builds each date as zero-padded year-month-day text in the sDateCnv and sNumToPad
 * scratch fields. REST goes through the DataContract wrapper class, which converts fields to and
 * from strings and stores them in the wrapped item. Typed setters record changes through SetDirty,
 * but the nullable string date setters do not.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Http.Server ;
using GeneXus.Http.Client;
using System.Web.SessionState ;
using GeneXus.Security;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTFunUnificaItem")]
	[XmlType(TypeName="SDTFunUnificaItem" , Namespace="Gentexxxxgx16" )]
	[XmlSerializerFormat]
    [Serializable]
	public class SdtSDTFunUnifica_SDTFunUnificaItem : GxUserType
	{
		/// <summary>
		/// Sets only the two strings to empty, so sDateCnv and sNumToPad stay null until ToJSON or
		/// initialize assigns them.
		/// </summary>
		public SdtSDTFunUnifica_SDTFunUnificaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funapenom = "";
			gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Fundocumnro = "";
		}

		/// <summary>
		/// Keeps the context and runs initialize, which also clears the two scratch strings.
		/// </summary>
		public SdtSDTFunUnifica_SDTFunUnificaItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The mapper table is static and created empty on first use; nothing in this class adds
		/// entries, so every lookup here returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (String) mapper[value]; ;
		}

		public override void ToJSON( )
		{
			// Passes true, although the overload below does not read includeState.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FunId", gxTpr_Funid, false);
			AddObjectProperty("FunAl", gxTpr_Funal, false);
			AddObjectProperty("FunApeNom", gxTpr_Funapenom, false);
			AddObjectProperty("FunDocumNro", gxTpr_Fundocumnro, false);
			// Each date part is trimmed and then left-padded from a run of zeros. The padding
			// takes 4 (or 2) minus its length characters, so a year of 5 becomes "0005" and a
			// month of 3 becomes "03", giving a dash-joined year-month-day string.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Funfecingreso)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Funfecingreso)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Funfecingreso)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FunFecIngreso", sDateCnv, false);
			// The scratch string must be reset here, or the second date would be appended to the
			// first.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Funfecbaja)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Funfecbaja)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Funfecbaja)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FunFecBaja", sDateCnv, false);
			return;
		}

		[  SoapElement( ElementName = "FunId" )]
		[  XmlElement( ElementName = "FunId"   )]
		public int gxTpr_Funid
		{
			get {
				return gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funid ;
			}

			// Narrows the value to int and records the field name as changed through SetDirty in
			// the base type.
			set {
				gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funid = (int)(value);
				SetDirty("Funid");
			}

		}

		[  SoapElement( ElementName = "FunAl" )]
		[  XmlElement( ElementName = "FunAl"   )]
		public short gxTpr_Funal
		{
			get {
				return gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funal ;
			}

			set {
				gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funal = (short)(value);
				SetDirty("Funal");
			}

		}

		[  SoapElement( ElementName = "FunApeNom" )]
		[  XmlElement( ElementName = "FunApeNom"   )]
		public string gxTpr_Funapenom
		{
			get {
				return gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funapenom ;
			}

			set {
				gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funapenom = (string)(value);
				SetDirty("Funapenom");
			}

		}

		[  SoapElement( ElementName = "FunDocumNro" )]
		[  XmlElement( ElementName = "FunDocumNro"   )]
		public string gxTpr_Fundocumnro
		{
			get {
				return gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Fundocumnro ;
			}

			set {
				gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Fundocumnro = (string)(value);
				SetDirty("Fundocumnro");
			}

		}

		/// <summary>
		/// String form used for XML and SOAP. DateTime.MinValue is treated as an empty date and
		/// returns null, so the element is written as nil. The setter parses with CToD2 and does
		/// not call SetDirty, unlike the DateTime property below.
		/// </summary>
		[  SoapElement( ElementName = "FunFecIngreso" )]
		[  XmlElement( ElementName = "FunFecIngreso" , IsNullable=true )]
		public string gxTpr_Funfecingreso_Nullable
		{
			get {
				if ( gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funfecingreso == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funfecingreso).value ;
			}

			set {
				 gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funfecingreso = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// Excluded from XML and SOAP, so the date is serialized only once, through the string form
		/// above.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Funfecingreso
		{
			get {
				return gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funfecingreso ;
			}

			set {
				gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funfecingreso = (DateTime)(value);
				SetDirty("Funfecingreso");
			}

		}

		[  SoapElement( ElementName = "FunFecBaja" )]
		[  XmlElement( ElementName = "FunFecBaja" , IsNullable=true )]
		public string gxTpr_Funfecbaja_Nullable
		{
			get {
				if ( gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funfecbaja == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funfecbaja).value ;
			}

			set {
				 gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funfecbaja = DateTimeUtil.CToD2( value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Funfecbaja
		{
			get {
				return gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funfecbaja ;
			}

			set {
				gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funfecbaja = (DateTime)(value);
				SetDirty("Funfecbaja");
			}

		}



		/// <summary>
		/// Returns true with no condition, so the JSON form is always produced.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funapenom = "";
			gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Fundocumnro = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}


		/// <summary>
		/// Intermediate text used only while ToJSON formats the two dates.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected int gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funid ;
		protected short gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funal ;
		protected string gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funapenom ;
		protected string gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Fundocumnro ;
		protected DateTime gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funfecingreso ;
		protected DateTime gxTv_SdtSDTFunUnifica_SDTFunUnificaItem_Funfecbaja ;


		private static Hashtable mapper;
	}
    /// <summary>
    /// Adapts an item for DataContract serialization. The Order values 0 to 5 fix the member
    /// sequence, and every property reads and writes through the wrapped item.
    /// </summary>
    [DataContract(Name = @"SDTFunUnificaItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDTFunUnifica_SDTFunUnificaItem_RESTInterface : GxGenericCollectionItem<SdtSDTFunUnifica_SDTFunUnificaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFunUnifica_SDTFunUnificaItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFunUnifica_SDTFunUnificaItem_RESTInterface( SdtSDTFunUnifica_SDTFunUnificaItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "FunId", Order = 0 )]
		public string gxTpr_Funid
		{
			get { 
				// The id goes out as text formatted to width 9 with no decimals and then
				// left-trimmed, so 42 becomes "42". On input, the text is parsed with "." as the
				// decimal separator and cast to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));
			}

			set { 
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "FunAl", Order = 1 )]
		public short gxTpr_Funal
		{
			get { 
				return sdt.gxTpr_Funal;
			}

			set { 
				sdt.gxTpr_Funal = (short)(value);
			}

		}

		[DataMember( Name = "FunApeNom", Order = 2 )]
		public string gxTpr_Funapenom
		{
			get { 
				// Trailing spaces are trimmed only on output; the setter stores the incoming text
				// as is.
				return StringUtil.RTrim( sdt.gxTpr_Funapenom);
			}

			set { 
				sdt.gxTpr_Funapenom = (string)(value);
			}

		}

		[DataMember( Name = "FunDocumNro", Order = 3 )]
		public string gxTpr_Fundocumnro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fundocumnro);
			}

			set { 
				sdt.gxTpr_Fundocumnro = (string)(value);
			}

		}

		[DataMember( Name = "FunFecIngreso", Order = 4 )]
		public string gxTpr_Funfecingreso
		{
			get { 
				// Dates travel as text, formatted with DToC2 and parsed back with CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Funfecingreso);
			}

			set { 
				sdt.gxTpr_Funfecingreso = DateTimeUtil.CToD2(value);
			}

		}

		[DataMember( Name = "FunFecBaja", Order = 5 )]
		public string gxTpr_Funfecbaja
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Funfecbaja);
			}

			set { 
				sdt.gxTpr_Funfecbaja = DateTimeUtil.CToD2(value);
			}

		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt, cast to this item type.
		/// </summary>
		public SdtSDTFunUnifica_SDTFunUnificaItem sdt
		{
			get { 
				return (SdtSDTFunUnifica_SDTFunUnificaItem)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before any members are read in, so the property setters that write through sdt have
		/// an item to fill. The item is built with the parameterless constructor, so it has no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFunUnifica_SDTFunUnificaItem() ;
			}
		}
	}
}
