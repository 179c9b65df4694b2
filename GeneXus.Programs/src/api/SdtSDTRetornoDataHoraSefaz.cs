/*
 * Carries a success flag, one date-time value and an optional list of error strings, with XML,
 * JSON and REST views of the same fields. SdtSDTRetornoDataHoraSefaz owns the values; its typed
 * setters mark fields dirty, while the XML-facing members convert or create values without doing
 * so. ToJSON builds its own zero-padded date string, whereas the REST wrapper stores nothing,
 * forwards every member to a wrapped instance and uses the library's date-time conversion. ToJSON
 * writes any existing error list; the wrapper writes only a non-empty one.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs.api
{
	[XmlRoot(ElementName="SDTRetornoDataHoraSefaz")]
	[XmlType(TypeName="SDTRetornoDataHoraSefaz" , Namespace="MivinoPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoDataHoraSefaz : GxUserType
	{
		/// <summary>
		/// initialize is not called here, so the error-list null flag starts false and the
		/// formatting scratch strings stay null until ToJSON assigns them.
		/// </summary>
		public SdtSDTRetornoDataHoraSefaz( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoDataHoraSefaz_Data = DateTime.MinValue;
		}

		/// <summary>
		/// The context is stored first; initialize then resets the date, the scratch fields and the
		/// error-list flag.
		/// </summary>
		public SdtSDTRetornoDataHoraSefaz(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; a name with no entry
		/// yields null.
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
			return;
		}

		/// <summary>
		/// Writes Ok, then Data as a yyyy-MM-ddTHH:mm:ss string built part by part, then Erros. No
		/// fraction or zone is written, and an unset value (DateTime.MinValue) is still emitted as
		/// a padded string rather than null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ok", gxTpr_Ok, false);
			datetime_STZ = gxTpr_Data;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Substring is 1-based: for year 987 the length is 3, so one character of "0000" is
			// taken and the part becomes "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Two-digit parts pad the same way: month 3 takes one "0" and becomes "03", while 12
			// takes none.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Data", sDateCnv, false);

			// Any existing list is written, empty or not; reading either list property creates an
			// empty one, after which an empty array appears here.
			if (gxTv_SdtSDTRetornoDataHoraSefaz_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoDataHoraSefaz_Erros, false);
			}
			return;
		}
		#endregion

		#region Properties


		[  SoapElement( ElementName = "Ok" )]
		[  XmlElement( ElementName = "Ok"   )]
		public bool gxTpr_Ok
		{
			get { 
				return gxTv_SdtSDTRetornoDataHoraSefaz_Ok; 
			}
			set { 
				gxTv_SdtSDTRetornoDataHoraSefaz_Ok = value;
				SetDirty("Ok");
			}
		}




		[  SoapElement( ElementName = "Data" )]
		[  XmlElement( ElementName = "Data" , IsNullable=true )]
		public string gxTpr_Data_Nullable
		{
			// Maps the unset value DateTime.MinValue to null so XML writes a nil element; any
			// other value goes through GxDatetimeString.
			get {
				if ( gxTv_SdtSDTRetornoDataHoraSefaz_Data == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTRetornoDataHoraSefaz_Data).value ;
			}
			// Unlike gxTpr_Data, this setter does not call SetDirty.
			set { 
				// Read through a date-time conversion, CToT2, as the REST side below does.
				gxTv_SdtSDTRetornoDataHoraSefaz_Data = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed access read by ToJSON and the REST wrapper; only this setter records the change
		/// with SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Data
		{
			get { 
				return gxTv_SdtSDTRetornoDataHoraSefaz_Data; 
			}
			set { 
				gxTv_SdtSDTRetornoDataHoraSefaz_Data = value;
				SetDirty("Data");
			}
		}


		[  SoapElement( ElementName = "Erros" )]
		[  XmlArray( ElementName = "Erros"  )]
		[  XmlArrayItem( ElementName = "Item", IsNullable = false )]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			// Creates an empty list on first read but leaves the null flag unchanged; the setter
			// clears the flag without marking the field dirty.
			get { 
				if ( gxTv_SdtSDTRetornoDataHoraSefaz_Erros == null )
				{
					gxTv_SdtSDTRetornoDataHoraSefaz_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRetornoDataHoraSefaz_Erros; 
			}
			set { 
				gxTv_SdtSDTRetornoDataHoraSefaz_Erros_N = false;
				gxTv_SdtSDTRetornoDataHoraSefaz_Erros = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get { 
				// Any read creates a missing list and clears the null flag, so after a read IsNull
				// reports false even for an empty list.
				if ( gxTv_SdtSDTRetornoDataHoraSefaz_Erros == null )
				{
					gxTv_SdtSDTRetornoDataHoraSefaz_Erros = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTRetornoDataHoraSefaz_Erros_N = false;
				return gxTv_SdtSDTRetornoDataHoraSefaz_Erros; 
			}
			set { 
				gxTv_SdtSDTRetornoDataHoraSefaz_Erros_N = false;
				gxTv_SdtSDTRetornoDataHoraSefaz_Erros = value;
				SetDirty("Erros");
			}
		}

		/// <summary>
		/// A later read of either list property creates a new empty list and, through gxTpr_Erros,
		/// clears the flag again.
		/// </summary>
		public void gxTv_SdtSDTRetornoDataHoraSefaz_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoDataHoraSefaz_Erros_N = true;
			gxTv_SdtSDTRetornoDataHoraSefaz_Erros = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTRetornoDataHoraSefaz_Erros_IsNull()
		{
			return gxTv_SdtSDTRetornoDataHoraSefaz_Erros == null;
		}

		/// <summary>
		/// True only for a list with at least one entry; the REST wrapper uses it to leave empty
		/// lists out.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDTRetornoDataHoraSefaz_Erros != null)&&(gxTv_SdtSDTRetornoDataHoraSefaz_Erros.Count > 0));
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Ok and the list reference are not touched; the list flag is set while the list itself
		/// stays null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRetornoDataHoraSefaz_Data = DateTime.MinValue;
			gxTv_SdtSDTRetornoDataHoraSefaz_Erros_N = true ;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}




		/// <summary>
		/// Scratch values that ToJSON overwrites on each call before reading them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected bool gxTv_SdtSDTRetornoDataHoraSefaz_Ok;
		protected DateTime gxTv_SdtSDTRetornoDataHoraSefaz_Data;
		/// <summary>
		/// Null flag for the error list, kept apart from the reference; neither IsNull nor the
		/// serializers shown read it.
		/// </summary>
		protected bool gxTv_SdtSDTRetornoDataHoraSefaz_Erros_N;
		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoDataHoraSefaz_Erros=null ;
		#endregion
	}

	/// <summary>
	/// Every member reads and writes through sdt, so values set here land on the wrapped object.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTRetornoDataHoraSefaz", Namespace = "MivinoPoS")]
	public class SdtSDTRetornoDataHoraSefaz_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoDataHoraSefaz>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoDataHoraSefaz_RESTInterface() : base()
		{	
		}

		public SdtSDTRetornoDataHoraSefaz_RESTInterface(SdtSDTRetornoDataHoraSefaz psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Ok", Order = 0 )]
		public bool gxTpr_Ok
		{
			get { 
				return sdt.gxTpr_Ok;
			}
			set { 
				sdt.gxTpr_Ok = value;
			}
		}

		[DataMember( Name = "Data", Order = 1 )]
		public  string gxTpr_Data 
		{
			get {
				// Converts through TToC2 and back through CToT2, not the hand-padded format ToJSON
				// builds.
				return DateTimeUtil.TToC2(sdt.gxTpr_Data);
			}

			set {
				sdt.gxTpr_Data = DateTimeUtil.CToT2(value);
			}
		}

		[DataMember( Name = "Erros", EmitDefaultValue=false, Order = 2 )]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get {
				// Returns null for a missing or empty list, and EmitDefaultValue=false then leaves
				// Erros out; for a non-empty list the typed getter also clears the null flag.
				if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
					return sdt.gxTpr_Erros ; 
				return null;
			}
			set {
				// Goes through the typed setter, which marks Erros dirty.
				sdt.gxTpr_Erros=value;
			}
		}
		#endregion

		#region Sdt

		[IgnoreDataMember]
		public SdtSDTRetornoDataHoraSefaz sdt
		{
			get { 
				return (SdtSDTRetornoDataHoraSefaz)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The serializer builds this object without a constructor, so the wrapped instance is
			// created here before setters forward to it; it comes from the parameterless
			// constructor, with no context.
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoDataHoraSefaz() ;
			}
		}			
		
		#endregion
	}
}
