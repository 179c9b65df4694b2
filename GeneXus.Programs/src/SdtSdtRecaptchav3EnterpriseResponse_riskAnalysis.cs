/*
 * Holds the risk analysis part of the response: a decimal score and a list of reason strings, with
 * a null flag for the list. ToJSON writes the score as text with two decimals and writes the
 * reasons whenever the list exists. The XML and SOAP surface reads and writes the score through an
 * invariant-culture string property instead of the decimal. The _RESTInterface wrapper forwards to
 * the wrapped object, formats the score the same way as ToJSON, and leaves out reasons unless the
 * list has at least one entry.
 */
using System;
using System.Collections;
using System.Globalization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtRecaptchav3EnterpriseResponse.riskAnalysis")]
	[XmlType(TypeName="SdtRecaptchav3EnterpriseResponse.riskAnalysis" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis : GxUserType
	{
		/// <summary>
		/// Leaves score at 0, reasons null and the reasons flag false, because initialize is not
		/// called.
		/// </summary>
		public SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis( )
		{
			/* Constructor for serialization */
		}
		/// <summary>
		/// initialize only sets the reasons null flag; score stays 0 and the list is created on
		/// first access.
		/// </summary>
		public SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis(IGxContext context)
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
		}

		public override void ToJSON(bool includeState)
		{
			// Str formats the score in a 16-character field with 2 decimals, and LTrim removes the
			// leading padding, so a score of 0.9 is written as 0.90 and only two decimals are
			// written.
			AddObjectProperty("score", StringUtil.LTrim( StringUtil.Str( gxTpr_Score, 16, 2)), false);
			// An existing but empty list is still written here, unlike the REST wrapper, which
			// omits it.
			if (gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons != null)
			{
				AddObjectProperty("reasons", gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons, false);
			}
		}
		#endregion

		#region Properties


		/// <summary>
		/// XML and SOAP path for the score: the invariant culture keeps '.' as the separator
		/// whatever the server culture is. The setter parses with NumberUtil.Val and, unlike
		/// gxTpr_Score, calls no SetDirty.
		/// </summary>
		[  SoapElement(ElementName="score"  )]
		[  XmlElement(ElementName="score"  )]
		public string gxTpr_Score_double
		{
			get {
				return Convert.ToString(gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Score, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Score = NumberUtil.Val( value);
			}
		}
		[  XmlIgnore]
		[ SoapIgnore]
		public decimal gxTpr_Score
		{
			get {
				return gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Score; 
			}
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Score = value;
				SetDirty("Score");
			}
		}


		/// <summary>
		/// Getter for the serializers: it creates the list if it is missing but, unlike
		/// gxTpr_Reasons, neither clears the null flag nor calls SetDirty.
		/// </summary>
		[XmlArray(ElementName="reasons"), XmlArrayItem(ElementName="reasons", IsNullable=false)]
		[  SoapElement(ElementName="reasons" )]
		public GxSimpleCollection<string> gxTpr_Reasons_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons == null )
				{
					gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons;
			}
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons_N = false;
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons = value;
			}
		}

		[XmlIgnore]
		[ SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Reasons
		{
			// Reading creates the list if needed, clears the null flag and calls SetDirty, so a
			// read alone makes the list present for ToJSON.
			get {
				if ( gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons == null )
				{
					gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons = new GxSimpleCollection<string>();
				}
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons_N = false;
				SetDirty("Reasons");
				return gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons ;
			}
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons_N = false;
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons = value;
				SetDirty("Reasons");
			}
		}

		public void gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons_SetNull()
		{
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons_N = true;
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons = null;
		}

		public bool gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons_IsNull()
		{
			return gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons == null ;
		}
		/// <summary>
		/// Requires at least one entry: a null list and an empty list both give false, so the REST
		/// wrapper omits reasons in either case.
		/// </summary>
		public bool ShouldSerializegxTpr_Reasons_GxSimpleCollection_Json()
		{
			return gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons != null && gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons.Count > 0;
		}

		#endregion

		#region Json

		/// <summary>
		/// Returns true in every case, so the parent's check for this part depends only on whether
		/// the part exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Static Type Properties 

		[  SoapIgnore]
		[  XmlIgnore]
		private static GXTypeInfo _typeProps;
		
		/// <summary>
		/// Static, so setting TypeInfo through any instance changes it for all instances of this
		/// class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		#endregion

		#region Declaration

		protected decimal gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Score;
		protected bool gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons_N;
		protected GxSimpleCollection<String> gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons=null ;
		#endregion
		public void initialize( )
		{
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons_N=true;
		}

	}

	#region Rest interface
	/// <summary>
	/// DataContract view of the risk analysis; score goes out as a string so the two-decimal format
	/// is kept.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="SdtRecaptchav3EnterpriseResponse.riskAnalysis", Namespace="")]
	public class SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_RESTInterface : GxGenericCollectionItem<SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_RESTInterface() : base()
		{	
		}

		public SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_RESTInterface( SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="score" , Order=0 )]
		public string gxTpr_Score
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Score, 16, 2));
			}
			set { 
				// Parses value taking '.' as the decimal separator, which matches the text the
				// getter produces.
				sdt.gxTpr_Score = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="reasons", Order=1 , EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Reasons
		{
			get { 
				// The check runs first, so the side-effecting gxTpr_Reasons getter only runs on an
				// existing, non-empty list; otherwise null is returned and EmitDefaultValue=false
				// drops the member.
				if (sdt.ShouldSerializegxTpr_Reasons_GxSimpleCollection_Json())
					return sdt.gxTpr_Reasons; 
				else 
					return null;
			}
			set { 
				// A null value is stored as it is, and the null flag is still cleared.
				sdt.gxTpr_Reasons=value;
			}
		}
		#endregion

		public SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis sdt
		{
			get { 
				return (SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before deserialized members are forwarded to it, because
		/// DataContract deserialization skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis() ;
			}
		}
	}
	#endregion
}
