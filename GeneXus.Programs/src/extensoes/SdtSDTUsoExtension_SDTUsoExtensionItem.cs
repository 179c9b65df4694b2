/*
 * Holds one item that pairs a text key with a change timestamp and exposes it three ways: XML/SOAP
 * through the attributed properties, JSON through ToJSON, and a data-contract REST wrapper defined
 * below. The timestamp lives in a single DateTime field, with DateTime.MinValue meaning unset. The
 * XML view turns an unset timestamp into null, while the JSON view still writes it as a padded
 * date string. The REST wrapper keeps no data of its own and reads and writes through the wrapped
 * item's properties.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.extensoes
{
	[XmlRoot(ElementName="SDTUsoExtensionItem")]
	[XmlType(TypeName="SDTUsoExtensionItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTUsoExtension_SDTUsoExtensionItem : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It sets the same two data defaults as initialize, but
		/// it leaves context unset and does not touch the scratch formatting fields.
		/// </summary>
		public SdtSDTUsoExtension_SDTUsoExtensionItem(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTUsoExtension_SDTUsoExtensionItem_Extentchave = "";

			gxTv_SdtSDTUsoExtension_SDTUsoExtensionItem_Extentfechacambio = (DateTime)(DateTime.MinValue);

		}

		public SdtSDTUsoExtension_SDTUsoExtensionItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty on the first call. Only this class can reach the private
		/// field, and it never adds entries, so every key looks up to null.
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
		/// includeState is not read, so both overloads produce the same output. The key is added
		/// first, then the timestamp.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ExtEntChave", gxTpr_Extentchave, false);


			// Builds a yyyy-MM-ddTHH:mm:ss string by hand in the scratch fields and drops
			// fractions of a second. Each part is turned into text and left-padded with a prefix
			// of "0000" or "00" whose length is the width minus the digit count. For example, year
			// 987 gives "987", 4-3=1, so "0"+"987" is "0987", and month 3 gives "03". An unset
			// value (DateTime.MinValue) comes out as "0001-01-01T00:00:00" rather than being left
			// out.
			datetime_STZ = gxTpr_Extentfechacambio;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("ExtEntFechaCambio", sDateCnv, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ExtEntChave" )]
		[XmlElement(ElementName="ExtEntChave"  )]
		public string gxTpr_Extentchave
		{
			get { 
				return gxTv_SdtSDTUsoExtension_SDTUsoExtensionItem_Extentchave; 
			}
			set { 
				gxTv_SdtSDTUsoExtension_SDTUsoExtensionItem_Extentchave = value;
				SetDirty("Extentchave");
			}
		}

		[XmlElement(ElementName="ExtEntFechaCambio" , IsNullable=true)]
		[SoapElement(ElementName="ExtEntFechaCambio" )]
		public string gxTpr_Extentfechacambio_Nullable
		{
			// Returns null for DateTime.MinValue, so an unset timestamp is written as a nil XML
			// element. Any other value is formatted by GxDatetimeString.
			get {
				if ( gxTv_SdtSDTUsoExtension_SDTUsoExtensionItem_Extentfechacambio == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTUsoExtension_SDTUsoExtensionItem_Extentfechacambio).value ;
			}
			set {
				// The setter parses with CToT2 and does not call SetDirty, unlike the DateTime
				// property below.
				gxTv_SdtSDTUsoExtension_SDTUsoExtensionItem_Extentfechacambio = DateTimeUtil.CToT2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Extentfechacambio
		{
			get { 
				return gxTv_SdtSDTUsoExtension_SDTUsoExtensionItem_Extentfechacambio; 
			}
			set { 
				gxTv_SdtSDTUsoExtension_SDTUsoExtensionItem_Extentfechacambio = value;
				SetDirty("Extentfechacambio");
			}
		}

		/// <summary>
		/// Scratch strings for ToJSON. They are instance fields, so each call overwrites whatever
		/// the previous call left in them.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		#endregion

		#region Help Functions
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration
		protected DateTime datetime_STZ;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps=value;}
		}

		public void initialize( )
		{
			gxTv_SdtSDTUsoExtension_SDTUsoExtensionItem_Extentchave = "";

			gxTv_SdtSDTUsoExtension_SDTUsoExtensionItem_Extentfechacambio = (DateTime)(DateTime.MinValue);

			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";

		}


		protected string gxTv_SdtSDTUsoExtension_SDTUsoExtensionItem_Extentchave;
		protected DateTime gxTv_SdtSDTUsoExtension_SDTUsoExtensionItem_Extentfechacambio;
		#endregion
	}

	[DataContract(Name = @"SDTUsoExtensionItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTUsoExtension_SDTUsoExtensionItem_RESTInterface : GxGenericCollectionItem<SdtSDTUsoExtension_SDTUsoExtensionItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTUsoExtension_SDTUsoExtensionItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTUsoExtension_SDTUsoExtensionItem_RESTInterface( SdtSDTUsoExtension_SDTUsoExtensionItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "ExtEntChave", Order = 0)]
		public  string gxTpr_Extentchave
		{
			get { 
				// Trailing spaces are trimmed only on read. A value set with trailing spaces is
				// stored as given and loses them when read back here.
				return StringUtil.RTrim( sdt.gxTpr_Extentchave);
			}

			set { 
				sdt.gxTpr_Extentchave = value;
			}
		}

		[DataMember(Name = "ExtEntFechaCambio", Order = 1)]
		public  string gxTpr_Extentfechacambio
		{
			get { 
				// Unlike ToJSON, the REST form converts with TToC2 and CToT2 using the current
				// context, so its text format comes from those helpers and not from the fixed
				// pattern above. Writes go through the item's DateTime setter, which calls
				// SetDirty.
				return DateTimeUtil.TToC2( sdt.gxTpr_Extentfechacambio, context);
			}

			set { 
				sdt.gxTpr_Extentfechacambio = DateTimeUtil.CToT2( value, context);
			}
		}


		#endregion
		public SdtSDTUsoExtension_SDTUsoExtensionItem sdt
		{
			get { 
				return (SdtSDTUsoExtension_SDTUsoExtensionItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized. A data-contract serializer does not run
		/// constructors, so without this step the property setters above would dereference a null
		/// item.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTUsoExtension_SDTUsoExtensionItem() ;
			}
		}
	}
}
