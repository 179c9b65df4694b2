/*
 * Holds one CAEData record (CAE_ID, DNro, HNro, FecVenc and three special-CAE values) as a GeneXus
 * user type and exposes it in three ways: XML and SOAP through the attributed gxTpr_ properties,
 * GeneXus JSON through ToJSON, and a DataContract REST shape through the wrapper class. Each typed
 * setter stores into its backing field and then calls SetDirty with the field name. The REST
 * wrapper writes through those same setters, so changes arriving by REST are tracked too. The
 * expiry date is a DateTime inside the object and travels as a string in every external form.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorganization;
using GeneXus.Search;
using GeneXus.Services;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.CAEData")]
	[XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.CAEData" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor, and it sets only Caeespecial. sDateCnv and sNumToPad
		/// stay null until ToJSON assigns them, numbers start at 0, and Fecvenc starts at
		/// DateTime.MinValue.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData( )
		{
			/* Constructor for serialization */
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caeespecial = "";

		}

		/// <summary>
		/// Stores the caller's context first, then resets the string fields through initialize().
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData(IGxContext context)
		{
			this.context = context;
			initialize();
		}

	 

		/// <summary>
		/// mapper is a static table shared by every instance and created on first use. Nothing in
		/// this class adds entries, so the lookup yields null for any key, and a null value
		/// argument throws from the Hashtable indexer.
		/// </summary>
		public  override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("CAE_ID", gxTpr_Cae_id, false);
			AddObjectProperty("DNro", gxTpr_Dnro, false);
			AddObjectProperty("HNro", gxTpr_Hnro, false);
			// Builds FecVenc as zero-padded year-month-day text. Each part is formatted with no
			// decimals, trimmed, and then prefixed with as many zeros as it is short of its width.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecvenc)), 10, 0));
			// For a year of 1, sNumToPad is "1", and Substring takes three characters of "0000",
			// giving "0001". A four-digit year takes none. There is no MinValue check here, so an
			// unset date is still written with year 1.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecvenc)), 10, 0));
			// A month of 3 gives "0" plus "3", that is "03". Months and days of 10 or more get no
			// prefix.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecvenc)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FecVenc", sDateCnv, false);
			AddObjectProperty("CAEEspecial", gxTpr_Caeespecial, false);
			AddObjectProperty("CAETipoCAEEspecial", gxTpr_Caetipocaeespecial, false);
			AddObjectProperty("CausalCAEEsp", gxTpr_Causalcaeesp, false);
			return;
		}



		/// <summary>
		/// The setter stores the value and then calls SetDirty("Cae_id"). Every other typed setter
		/// in this class follows the same pattern with its own name.
		/// </summary>
		[SoapElement(ElementName="CAE_ID" )]
		[XmlElement(ElementName="CAE_ID"   )]
		public long gxTpr_Cae_id
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Cae_id ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Cae_id = value;
				SetDirty("Cae_id");
			}
		}

		[SoapElement(ElementName="DNro" )]
		[XmlElement(ElementName="DNro"   )]
		public int gxTpr_Dnro
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Dnro ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Dnro = value;
				SetDirty("Dnro");
			}
		}

		[SoapElement(ElementName="HNro" )]
		[XmlElement(ElementName="HNro"   )]
		public int gxTpr_Hnro
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Hnro ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Hnro = value;
				SetDirty("Hnro");
			}
		}

		/// <summary>
		/// This is the serialized form of FecVenc. An unset date (DateTime.MinValue) returns null,
		/// so IsNullable writes the element as nil; any other date is rendered by GxDateString. The
		/// setter parses with CToD2 and assigns the field directly, without the SetDirty call that
		/// gxTpr_Fecvenc makes.
		/// </summary>
		[SoapElement(ElementName="FecVenc" )]
		[XmlElement(ElementName="FecVenc" , IsNullable=true )]
		public string gxTpr_Fecvenc_Nullable
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc).value ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc = DateTimeUtil.CToD2( value);
			}

		}
		/// <summary>
		/// Typed view of the same field, hidden from XML and SOAP so that the date is serialized
		/// only once, through gxTpr_Fecvenc_Nullable.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  DateTime gxTpr_Fecvenc
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc = value;
				SetDirty("Fecvenc");
			}
		}

		[SoapElement(ElementName="CAEEspecial" )]
		[XmlElement(ElementName="CAEEspecial"   )]
		public string gxTpr_Caeespecial
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caeespecial ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caeespecial = value;
				SetDirty("Caeespecial");
			}
		}

		[SoapElement(ElementName="CAETipoCAEEspecial" )]
		[XmlElement(ElementName="CAETipoCAEEspecial"   )]
		public short gxTpr_Caetipocaeespecial
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caetipocaeespecial ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caetipocaeespecial = value;
				SetDirty("Caetipocaeespecial");
			}
		}

		[SoapElement(ElementName="CausalCAEEsp" )]
		[XmlElement(ElementName="CausalCAEEsp"   )]
		public long gxTpr_Causalcaeesp
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Causalcaeesp ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Causalcaeesp = value;
				SetDirty("Causalcaeesp");
			}
		}
  public override Boolean ShouldSerializeSdtJson(){
  	  return true ;
  }


		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{ 
			get { return _typeProps ;}
			set { _typeProps = value ;} 
		}

		#region Initialization

		/// <summary>
		/// Resets only the strings to empty; numeric and date fields keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caeespecial = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion



		private static Hashtable mapper ;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected long gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Cae_id ;
		protected int gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Dnro ;
		protected int gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Hnro ;
		protected DateTime gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc ;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caeespecial ;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caetipocaeespecial ;
		protected long gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Causalcaeesp ;
	}
	/// <summary>
	/// REST wrapper around one CAEData object held by the base class. Each DataMember property
	/// reads and writes through the wrapped object, and the members are emitted in their Order
	/// values. IRequiresSessionState gives the wrapper read and write access to session state.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.CAEData", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CAE_ID", Order=0)]
		public  string gxTpr_Cae_id
		{
			get { 
					// Formats the long with no decimals in a 12-wide field and strips the leading
					// padding, so 42 is sent as "42".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cae_id), 12, 0));
				}
			set { 
					// Parses the text with "." as the decimal separator and casts the result to
					// long, which drops any fractional part. The typed setter then marks the field
					// dirty.
					sdt.gxTpr_Cae_id = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="DNro", Order=1)]
		public  string gxTpr_Dnro
		{
			get { 
					// Same text conversion as CAE_ID, with a 7-wide field.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dnro), 7, 0));
				}
			set { 
					sdt.gxTpr_Dnro = (int)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="HNro", Order=2)]
		public  string gxTpr_Hnro
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Hnro), 7, 0));
				}
			set { 
					sdt.gxTpr_Hnro = (int)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="FecVenc", Order=3)]
		public  string gxTpr_Fecvenc
		{
			get { 
					// DToC2 and CToD2 carry the date as text in both directions.
					return DateTimeUtil.DToC2( sdt.gxTpr_Fecvenc);
				}
			set { 
					sdt.gxTpr_Fecvenc = DateTimeUtil.CToD2(value);
				}
		}

		[DataMember(Name="CAEEspecial", Order=4)]
		public  string gxTpr_Caeespecial
		{
			get { 
					// Trailing blanks are trimmed only on the way out; the setter stores the
					// incoming value unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Caeespecial);
				}
			set { 
					sdt.gxTpr_Caeespecial = value;
				}
		}

		[DataMember(Name="CAETipoCAEEspecial", Order=5)]
		public  short gxTpr_Caetipocaeespecial
		{
			get { 
					// Unlike the other numbers, this value stays a short in the REST shape instead
					// of becoming text.
					return sdt.gxTpr_Caetipocaeespecial ;
				}
			set { 
					sdt.gxTpr_Caetipocaeespecial = (short)(value);
				}
		}

		[DataMember(Name="CausalCAEEsp", Order=6)]
		public  string gxTpr_Causalcaeesp
		{
			get { 
					// Same text conversion as CAE_ID, with a 10-wide field.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Causalcaeesp), 10, 0));
				}
			set { 
					sdt.gxTpr_Causalcaeesp = (long)(NumberUtil.Val( value, "."));
				}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast requires the stored object to be a CAEData.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt can be null at this
		/// point. It is created here with the parameterless constructor before any member is set,
		/// which means initialize() is not run and no context is attached.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData() ;
			}
		}
	}
}
