/*
 * Holds one record of nine typed values (text, a short integer, a date, a flag and decimals). It
 * exposes the record three ways: to XML/SOAP serialization through attributed properties, to JSON
 * through ToJSON, and to data-contract REST serialization through
 * SdtSDT_EjemploData_RESTInterface. The REST class holds no data of its own: every property reads
 * or writes the wrapped SdtSDT_EjemploData held by its base, converting dates and decimals to
 * strings on the way. Typed setters record the changed member with SetDirty. The string-typed XML
 * companions for the date and the decimals write the backing field directly.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_EjemploData")]
	[XmlType(TypeName="SDT_EjemploData" , Namespace="Idiomas" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_EjemploData : GxUserType
	{
		[XmlIgnore]
		private static Hashtable mapper;
		/// <summary>
		/// Serializer constructor: sets the three text members to empty strings but leaves context
		/// unset. It does not clear the date-formatting scratch strings, which ToJSON assigns
		/// before reading anyway.
		/// </summary>
		public SdtSDT_EjemploData( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_EjemploData_Columna1 = "";

			gxTv_SdtSDT_EjemploData_Columna5 = "";

			gxTv_SdtSDT_EjemploData_Columna7 = "";

		}

		/// <summary>
		/// Binds the runtime context, then initialize gives every string member a non-null empty
		/// value.
		/// </summary>
		public SdtSDT_EjemploData(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the static key table on first call; the table is shared by all instances. It
		/// returns the entry for value, and the Hashtable indexer yields null for a key with no
		/// entry.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		} 
		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Columna1", gxTpr_Columna1, false);
			AddObjectProperty("Columna2", gxTpr_Columna2, false);
			// Builds Columna3 as yyyy-MM-dd text. Each part becomes a trimmed integer string
			// left-padded with as many zeros as its width lacks, so year 987 gives 0987 and month
			// 3 gives 03.
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Columna3)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Columna3)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Columna3)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Columna3", sDateCnv, false);

			AddObjectProperty("Columna4", gxTpr_Columna4, false);

			AddObjectProperty("Columna5", gxTpr_Columna5, false);

			AddObjectProperty("Columna6", gxTpr_Columna6, false);

			AddObjectProperty("Columna7", gxTpr_Columna7, false);

			AddObjectProperty("Columna8", gxTpr_Columna8, false);

			AddObjectProperty("Columna9", gxTpr_Columna9, false);
		}

		[SoapElement(ElementName="Columna1")]
		[XmlElement(ElementName="Columna1")]
		public string gxTpr_Columna1
		{
			get { 
				return gxTv_SdtSDT_EjemploData_Columna1; 
			}
			set { 
				gxTv_SdtSDT_EjemploData_Columna1 = value;
				SetDirty("Columna1");
			}
		}

		[SoapElement(ElementName="Columna2")]
		[XmlElement(ElementName="Columna2")]
		public short gxTpr_Columna2
		{
			get { 
				return gxTv_SdtSDT_EjemploData_Columna2; 
			}
			set { 
				gxTv_SdtSDT_EjemploData_Columna2 = value;
				SetDirty("Columna2");
			}
		}

		/// <summary>
		/// XML form of Columna3: DateTime.MinValue stands for an empty date and is written as a nil
		/// element, while other values go through GxDateString. The setter parses with CToD2 and,
		/// unlike gxTpr_Columna3, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Columna3")]
		[XmlElement(ElementName="Columna3" , IsNullable=true )]
		public string gxTpr_Columna3_Nullable
		{
			get {
				if ( gxTv_SdtSDT_EjemploData_Columna3 == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_EjemploData_Columna3).value ;
			}
			set {
				 gxTv_SdtSDT_EjemploData_Columna3 = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// Typed access for code; hidden from XML and SOAP so the date is serialized only through
		/// gxTpr_Columna3_Nullable.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Columna3
		{
			get { 
				return gxTv_SdtSDT_EjemploData_Columna3; 
			}
			set { 
				gxTv_SdtSDT_EjemploData_Columna3 = value;
				SetDirty("Columna3");
			}
		}

		[SoapElement(ElementName="Columna4")]
		[XmlElement(ElementName="Columna4")]
		public bool gxTpr_Columna4
		{
			get { 
				return gxTv_SdtSDT_EjemploData_Columna4; 
			}
			set { 
				gxTv_SdtSDT_EjemploData_Columna4 = value;
				SetDirty("Columna4");
			}
		}

		[SoapElement(ElementName="Columna5")]
		[XmlElement(ElementName="Columna5")]
		public string gxTpr_Columna5
		{
			get { 
				return gxTv_SdtSDT_EjemploData_Columna5; 
			}
			set { 
				gxTv_SdtSDT_EjemploData_Columna5 = value;
				SetDirty("Columna5");
			}
		}

		/// <summary>
		/// Text form of the decimal for XML and SOAP, using the invariant culture so the separator
		/// is a period whatever the server locale. A null string sets 0, non-numeric text makes
		/// Convert.ToDecimal throw FormatException, and the setter skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="Columna6")]
		[XmlElement(ElementName="Columna6")]
		public String gxTpr_Columna6_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDT_EjemploData_Columna6, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDT_EjemploData_Columna6 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Columna6
		{
			get { 
				return gxTv_SdtSDT_EjemploData_Columna6; 
			}
			set { 
				gxTv_SdtSDT_EjemploData_Columna6 = value;
				SetDirty("Columna6");
			}
		}

		[SoapElement(ElementName="Columna7")]
		[XmlElement(ElementName="Columna7")]
		public string gxTpr_Columna7
		{
			get { 
				return gxTv_SdtSDT_EjemploData_Columna7; 
			}
			set { 
				gxTv_SdtSDT_EjemploData_Columna7 = value;
				SetDirty("Columna7");
			}
		}

		/// <summary>
		/// Same invariant-culture conversion as gxTpr_Columna6_double.
		/// </summary>
		[SoapElement(ElementName="Columna8")]
		[XmlElement(ElementName="Columna8")]
		public String gxTpr_Columna8_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDT_EjemploData_Columna8, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDT_EjemploData_Columna8 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Columna8
		{
			get { 
				return gxTv_SdtSDT_EjemploData_Columna8; 
			}
			set { 
				gxTv_SdtSDT_EjemploData_Columna8 = value;
				SetDirty("Columna8");
			}
		}

		[SoapElement(ElementName="Columna9")]
		[XmlElement(ElementName="Columna9")]
		public String gxTpr_Columna9_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDT_EjemploData_Columna9, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDT_EjemploData_Columna9 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Columna9
		{
			get { 
				return gxTv_SdtSDT_EjemploData_Columna9; 
			}
			set { 
				gxTv_SdtSDT_EjemploData_Columna9 = value;
				SetDirty("Columna9");
			}
		}

		/// <summary>
		/// Resets the text members and scratch strings to empty. Numeric, boolean and date members
		/// keep their values, which on a new object are zero, false and DateTime.MinValue.
		/// </summary>
		public  void  initialize( )
		{
			gxTv_SdtSDT_EjemploData_Columna1 = "";
			gxTv_SdtSDT_EjemploData_Columna5 = "";
			gxTv_SdtSDT_EjemploData_Columna7 = "";
			sDateCnv = "";

			sNumToPad = "";

			return  ;
		}



		/// <summary>
		/// Scratch buffers overwritten by each ToJSON call while formatting the date.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

		protected string gxTv_SdtSDT_EjemploData_Columna1;
		protected short gxTv_SdtSDT_EjemploData_Columna2;
		protected DateTime gxTv_SdtSDT_EjemploData_Columna3;
		protected bool gxTv_SdtSDT_EjemploData_Columna4;
		protected string gxTv_SdtSDT_EjemploData_Columna5;
		protected decimal gxTv_SdtSDT_EjemploData_Columna6;
		protected string gxTv_SdtSDT_EjemploData_Columna7;
		protected decimal gxTv_SdtSDT_EjemploData_Columna8;
		protected decimal gxTv_SdtSDT_EjemploData_Columna9;

	}


	/// <summary>
	/// Data-contract view of SdtSDT_EjemploData for REST services. Order fixes the member sequence,
	/// and each setter forwards to the wrapped object's typed property, so that member is marked
	/// dirty there.
	/// </summary>
	[DataContract(Name = @"SDT_EjemploData", Namespace = "Idiomas")]
	public class SdtSDT_EjemploData_RESTInterface : GxGenericCollectionItem<SdtSDT_EjemploData>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_EjemploData_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_EjemploData_RESTInterface( SdtSDT_EjemploData psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Columna1", Order = 0 )]
		public  string gxTpr_Columna1
		{
			// RTrim drops trailing blanks from stored text before sending; incoming text is stored
			// as given.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Columna1) ;
			}
			set { 
				sdt.gxTpr_Columna1 = value;
			}
		}

		[DataMember( Name = "Columna2", Order = 1 )]
		public  short gxTpr_Columna2
		{
			get { 
				return sdt.gxTpr_Columna2 ;
			}
			set { 
				sdt.gxTpr_Columna2 = value;
			}
		}

		[DataMember( Name = "Columna3", Order = 2 )]
		public  string gxTpr_Columna3
		{
			// Dates cross the REST boundary as strings produced by DToC2 and parsed back by CToD2.
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Columna3) ;
			}
			set { 
				sdt.gxTpr_Columna3 = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "Columna4", Order = 3 )]
		public  bool gxTpr_Columna4
		{
			get { 
				return sdt.gxTpr_Columna4 ;
			}
			set { 
				sdt.gxTpr_Columna4 = value;
			}
		}

		[DataMember( Name = "Columna5", Order = 4 )]
		public  string gxTpr_Columna5
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Columna5) ;
			}
			set { 
				sdt.gxTpr_Columna5 = value;
			}
		}

		[DataMember( Name = "Columna6", Order = 5 )]
		public  string gxTpr_Columna6
		{
			// Sends the decimal with four decimal places in a nine-character field with leading
			// blanks trimmed, so 12.5 goes out as 12.5000. The setter parses with a period as the
			// decimal separator.
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Columna6, 9, 4));
			}
			set { 
				sdt.gxTpr_Columna6 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "Columna7", Order = 6 )]
		public  string gxTpr_Columna7
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Columna7) ;
			}
			set { 
				sdt.gxTpr_Columna7 = value;
			}
		}

		[DataMember( Name = "Columna8", Order = 7 )]
		public  string gxTpr_Columna8
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Columna8, 9, 4));
			}
			set { 
				sdt.gxTpr_Columna8 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "Columna9", Order = 8 )]
		public  string gxTpr_Columna9
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Columna9, 9, 4));
			}
			set { 
				sdt.gxTpr_Columna9 = NumberUtil.Val( value, ".");
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt object; the cast assumes it holds a
		/// SdtSDT_EjemploData.
		/// </summary>
		public SdtSDT_EjemploData sdt
		{
			get { 
				return (SdtSDT_EjemploData)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// object before member setters dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_EjemploData() ;
			}
		}
	}
}
