/*
 * Carries a single inclusion timestamp for an emitted CFE as a GeneXus user type. XML sees it as a
 * nullable string, in which DateTime.MinValue means no value. The DateTime property serves code
 * and marks the field dirty. ToJSON builds its own zero-padded timestamp text in scratch fields.
 * The REST companion class exposes the same field as text, converted through the wrapper's
 * context.
 */
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using System;
using System.Collections;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlSerializerFormat]
	[XmlType(TypeName = "CFE", Namespace = "")]
	[XmlRoot(ElementName = "CFE")]
	public class SdtSDT_Top1_CFEEmitido_CFE : GxUserType
	{
		/// <summary>
		/// Starts the date at DateTime.MinValue, which the XML property reports as absent.
		/// </summary>
		public SdtSDT_Top1_CFEEmitido_CFE()
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao = DateTime.MinValue ;
		}

		public SdtSDT_Top1_CFEEmitido_CFE( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Builds the timestamp piece by piece: each component is turned into text, trimmed,
		/// left-padded with zeros and appended along with its separator.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			datetime_STZ = gxTpr_Cfedatinclusao;
			     		sDateCnv = "";
		     		// Str with length 10 and no decimals yields the number right-aligned, and Trim
		     		// removes the leading blanks, leaving only the digits.
		     		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
		     		// Prefixes as many zeros as the number falls short of four digits. Year 987
		     		// gives "987" of length 3, so one character of "0000" is taken, giving "0987".
		     		// A four-digit year takes none.
		     		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))
		     		+ sNumToPad;
		     		sDateCnv += "-";
		     		// Month, day, hour, minute and second follow the same pattern with a
		     		// two-character pad, so 7 becomes "07" and 12 stays "12".
		     		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
		     		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))
		     		+ sNumToPad;
		     		sDateCnv += "-";
		     		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
		     		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))
		     		+ sNumToPad;
		     		sDateCnv += "T";
		     		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
		     		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))
		     		+ sNumToPad;
		     		sDateCnv += ":";
		     		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
		     		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))
		     		+ sNumToPad;
		     		sDateCnv += ":";
		     		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
		     		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))
		     		+ sNumToPad;
			// The result has the form yyyy-MM-ddTHH:mm:ss, with no fraction or offset. An unset
			// date still produces a string, with year 1 padded to 0001, rather than null.
			AddObjectProperty("CFEDatInclusao", sDateCnv, false);

			return;
		}
		[SoapElement(ElementName="CFEDatInclusao")]
		[XmlElement(ElementName="CFEDatInclusao", IsNullable=true)]
		public string gxTpr_Cfedatinclusao_Nullable
		{
			// DateTime.MinValue stands for no value, so XML gets a nil element. Any other value is
			// formatted by GxDatetimeString.
			get {
				if(gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao).value ; 
			}
			// Parses with CToT2 and writes the field directly, so unlike the DateTime property it
			// does not call SetDirty.
			set {
				gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao = DateTimeUtil.CToT2(value);
			}
		}

	    [SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedatinclusao
		{
			get { 
				return gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao; 
			}
			set { 
				gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao = value;
				SetDirty("Cfedatinclusao");
			}
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Scratch fields for ToJSON. Every call overwrites them before use, so they carry nothing
		/// between calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

		protected DateTime datetime_STZ;

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}

		#region Declaration
		protected DateTime gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao ;
		#endregion

		public void initialize( )
		{
			gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao = (DateTime)(DateTime.MinValue) ;

			datetime_STZ = (DateTime)(DateTime.MinValue) ;

			sDateCnv = "" ;
			sNumToPad = "" ;
		}
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

	}
	[DataContract(Name = @"CFE", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Top1_CFEEmitido_CFE_RESTInterface : GxGenericCollectionItem<SdtSDT_Top1_CFEEmitido_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Top1_CFEEmitido_CFE_RESTInterface( ) : base()
		{
		}

		public SdtSDT_Top1_CFEEmitido_CFE_RESTInterface( SdtSDT_Top1_CFEEmitido_CFE psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// REST converts with TToC2 and CToT2 under the wrapper's context, not with the manual
		/// padding used by ToJSON.
		/// </summary>
		[DataMember(Name="CFEDatInclusao", Order=0)]
		public string gxTpr_Cfedatinclusao
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfedatinclusao, context);
			}
			set {
				sdt.gxTpr_Cfedatinclusao = DateTimeUtil.CToT2( value, context);
			}
		}




		#endregion

		public SdtSDT_Top1_CFEEmitido_CFE sdt
		{
			get { 
				return (SdtSDT_Top1_CFEEmitido_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized, so the setter on this interface has a wrapped
		/// instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Top1_CFEEmitido_CFE() ;
			}
		}
	}
}
