/*
 * Holds two parts of a reCAPTCHA v3 Enterprise response as serializable data classes: token
 * properties (a validity flag plus hostname, action and creation time as text) and risk analysis
 * (a decimal score plus a list of reason strings). Each data class keeps its values in protected
 * fields and marks a property dirty through SetDirty when its typed setter runs. It writes itself
 * to JSON with AddObjectProperty in a fixed key order. Each data class has a REST wrapper that
 * holds an instance through the base Sdt property and forwards every member to it, trimming or
 * formatting values on the way out. Before data-contract deserialization fills a wrapper, checkSdt
 * supplies an empty inner object so the forwarding setters have a target.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SdtRecaptchav3EnterpriseResponse.tokenProperties")]
   [XmlType(TypeName="SdtRecaptchav3EnterpriseResponse.tokenProperties" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtRecaptchav3EnterpriseResponse_tokenProperties : GxUserType
   {
      /// <summary>
      /// Static and private, so every instance shares it and no code outside this class can fill
      /// it; nothing in this class adds entries, so JsonMap returns null for any key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static backing for TypeInfo, so setting TypeInfo on one instance changes it for all
      /// instances of this class; it is excluded from serialization.
      /// </summary>
      [NonSerialized]
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected bool gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Valid;
      protected String gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Hostname;
      protected String gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Action;
      /// <summary>
      /// The creation time is kept as plain text and is never parsed into a date here.
      /// </summary>
      protected String gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Createtime;
      /// <summary>
      /// Sets the three strings to empty so their getters never return null; Valid stays false and
      /// context stays unset.
      /// </summary>
      public SdtSdtRecaptchav3EnterpriseResponse_tokenProperties( )
      {
         gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Hostname = "";
         gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Action = "";
         gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Createtime = "";
      }
      /// <summary>
      /// Stores the context first, then initialize applies the same empty-string defaults as the
      /// parameterless constructor.
      /// </summary>
      public SdtSdtRecaptchav3EnterpriseResponse_tokenProperties(IGxContext context)
      {
         this.context = context;
         initialize();
      }
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is not used; the four keys are always written in the order valid, hostname,
      /// action, createTime, read through the property getters.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("valid", gxTpr_Valid, false);
         AddObjectProperty("hostname", gxTpr_Hostname, false);
         AddObjectProperty("action", gxTpr_Action, false);
         AddObjectProperty("createTime", gxTpr_Createtime, false);
      }

      [  SoapElement( ElementName = "valid" )]
      [XmlElement( ElementName = "valid"   )]
      public bool gxTpr_Valid
      {
         get {
            return gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Valid ;
         }
         // SetDirty receives the name without the gxTpr_ prefix, and it runs even when the new
         // value equals the old one.
         set {
            gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Valid = value;
            SetDirty("Valid");
         }
      }
      [  SoapElement( ElementName = "hostname" )]
      [XmlElement( ElementName = "hostname"   )]
      public String gxTpr_Hostname
      {
         get {
            return gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Hostname ;
         }
         set {
            gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Hostname = value;
            SetDirty("Hostname");
         }
      }
      [  SoapElement( ElementName = "action" )]
      [XmlElement( ElementName = "action"   )]
      public String gxTpr_Action
      {
         get {
            return gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Action ;
         }
         set {
            gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Action = value;
            SetDirty("Action");
         }
      }
      [  SoapElement( ElementName = "createTime" )]
      [XmlElement( ElementName = "createTime"   )]
      public String gxTpr_Createtime
      {
         get {
            return gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Createtime ;
         }
         set {
            gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Createtime = value;
            SetDirty("Createtime");
         }
      }

      public override bool ShouldSerializeSdtJson()
      {
          return true;
      }

      #region GxUserType
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
         gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Hostname = "";
         gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Action = "";
         gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Createtime = "";
         return  ;
      }

      #endregion
   }
   [GxJsonSerialization("default")]
   [DataContractAttribute(Name="SdtRecaptchav3EnterpriseResponse.tokenProperties" , Namespace="")]
   public class SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_RESTInterface : GxGenericCollectionItem<SdtSdtRecaptchav3EnterpriseResponse_tokenProperties>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_RESTInterface() : base(){}

      /// <summary>
      /// Wraps an existing instance, so changes made through the wrapper reach that same object.
      /// </summary>
      public SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_RESTInterface(  SdtSdtRecaptchav3EnterpriseResponse_tokenProperties psdt ) : base(psdt){}

      [DataMember(Name="valid" , Order=0 )]

      public  bool gxTpr_Valid
      {
         get {
            return sdt.gxTpr_Valid ;
         }
         set {
            sdt.gxTpr_Valid = value;
         }
      }
      [DataMember(Name="hostname" , Order=1 )]

      public  String gxTpr_Hostname
      {
         // Trailing spaces are removed on output only, so "host  " is returned as "host"; the
         // setter stores the value unchanged, so a round trip can differ from the stored text.
         get {
            return StringUtil.RTrim(sdt.gxTpr_Hostname) ;
         }
         set {
            sdt.gxTpr_Hostname = value;
         }
      }
      [DataMember(Name="action" , Order=2 )]

      public  String gxTpr_Action
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Action) ;
         }
         set {
            sdt.gxTpr_Action = value;
         }
      }
      [DataMember(Name="createTime" , Order=3 )]

      public  String gxTpr_Createtime
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Createtime) ;
         }
         set {
            sdt.gxTpr_Createtime = value;
         }
      }

      #region Sdt
      public SdtSdtRecaptchav3EnterpriseResponse_tokenProperties sdt
      {
         get {
            return (SdtSdtRecaptchav3EnterpriseResponse_tokenProperties)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the data contract serializer assigns members; without it sdt could be null and
      /// the first forwarding setter would throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtRecaptchav3EnterpriseResponse_tokenProperties() ;
         }
      }
      #endregion
   }

   [XmlRoot(ElementName="SdtRecaptchav3EnterpriseResponse.riskAnalysis")]
   [XmlType(TypeName="SdtRecaptchav3EnterpriseResponse.riskAnalysis" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [NonSerialized]
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected decimal gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Score;
      /// <summary>
      /// Null flag for reasons: initialize and SetNull set it to true, and the setters and the
      /// typed getter clear it. The parameterless constructor skips initialize, so the flag starts
      /// false there.
      /// </summary>
      protected bool gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons_N;
      protected GxSimpleCollection<string> gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons=null ;
      /// <summary>
      /// Leaves context unset, the score at zero and reasons null, with the null flag false.
      /// </summary>
      public SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis( )
      {
      }
      public SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis(IGxContext context)
      {
         this.context = context;
         initialize();
      }
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is not used; score is always written as text, and reasons only when the
      /// collection exists.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The score is formatted with width 16 and two decimals, then LTrim removes the leading
         // padding, so JSON receives a short numeric string rather than a number.
         AddObjectProperty("score", StringUtil.LTrim( StringUtil.Str( gxTpr_Score, 16, 2)), false);
         // A null collection omits the reasons key entirely, while an empty but non-null
         // collection is still written; the REST wrapper omits both cases.
         if ( gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons != null )
         {
            AddObjectProperty("reasons", gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons, false);
         }
      }

      /// <summary>
      /// XML form of the score. The getter uses the invariant culture, so the decimal separator is
      /// always a dot. The setter parses with NumberUtil.Val and, unlike gxTpr_Score, does not call
      /// SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "score" )]
      [XmlElement( ElementName = "score"   )]
      public string gxTpr_Score_double
      {
         get {
            return Convert.ToString( gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Score, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Score = NumberUtil.Val( value);
         }
      }
      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Score
      {
         get {
            return gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Score ;
         }
         set {
            gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Score = value;
            SetDirty("Score");
         }
      }

      /// <summary>
      /// XML form of reasons: reading it creates an empty collection on demand but leaves the null
      /// flag and the dirty state untouched, so after one read IsNull reports false.
      /// </summary>
      [  SoapElement( ElementName = "reasons" )]
      [  XmlArray( ElementName = "reasons"   )]
      [  XmlArrayItem( ElementName="reasons" , IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Reasons_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons == null )
            {
               gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons ;
         }
         set {
            gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons_N = false;
            gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons = value;
         }
      }
      /// <summary>
      /// Reading this property also clears the null flag and marks Reasons dirty, so reading it
      /// counts as a change even when the returned collection is never modified.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Reasons
      {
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
      /// <summary>
      /// Sets both the flag and the reference; IsNull below checks only the reference, so a later
      /// getter call makes IsNull false again.
      /// </summary>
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
      /// True only when the collection exists and holds at least one item; the REST wrapper uses it
      /// to decide whether to expose reasons at all.
      /// </summary>
      public bool ShouldSerializegxTpr_Reasons_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons != null) && (gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons.Count > 0);
      }

      public override bool ShouldSerializeSdtJson()
      {
          return true;
      }

      #region GxUserType
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Only sets the null flag; the collection stays null until one of the getters creates it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_Reasons_N=true;
         return  ;
      }

      #endregion
   }
   [GxJsonSerialization("default")]
   [DataContractAttribute(Name="SdtRecaptchav3EnterpriseResponse.riskAnalysis" , Namespace="")]
   public class SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_RESTInterface : GxGenericCollectionItem<SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_RESTInterface() : base(){}

      public SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_RESTInterface(  SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis psdt ) : base(psdt){}

      [DataMember(Name="score" , Order=0 )]

      public  string gxTpr_Score
      {
         // Uses the same 16-wide, two-decimal, left-trimmed text as ToJSON, so the REST and JSON
         // score strings match.
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Score, 16, 2)) ;
         }
         set {
            // Parses with "." as the decimal separator and assigns through gxTpr_Score, so, unlike
            // the XML setter, this marks Score dirty.
            sdt.gxTpr_Score = (decimal)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// EmitDefaultValue=false combined with a null return for an empty or missing list keeps
      /// reasons out of the REST output. A non-empty list is fetched through the typed getter,
      /// which marks it dirty.
      /// </summary>
      [DataMember(Name="reasons" , Order=1, EmitDefaultValue=false )]

      public  GxSimpleCollection<string> gxTpr_Reasons
      {
         get {
            if (sdt.ShouldSerializegxTpr_Reasons_GxSimpleCollection_Json())  return sdt.gxTpr_Reasons; else return null;
         }
         set {
            sdt.gxTpr_Reasons=value;
         }
      }


      #region Sdt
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
      /// Same guard as the token-properties wrapper: it creates an empty inner object before
      /// members are assigned, so the score and reasons setters do not dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis() ;
         }
      }
      #endregion
   }
      #region GxUserType
      #endregion

      #region Sdt
      #endregion

      #region GxUserType
      #endregion

}
