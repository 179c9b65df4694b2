/*
 * Holds one record keyed by two strings (IntegCod, IntegEPCod) as a serializable object, and loads
 * and saves it through a transaction object located at runtime. The context constructor captures
 * the calling assembly. It then runs initialize, which sets defaults and attaches that transaction
 * in INS mode; Load then asks the transaction to fetch a row by the two keys. Each data field has
 * a current value, and most also have a _Z old value and a _N null flag; every property setter
 * clears the object-level null flag and marks its field dirty. Copy, UpdateDirties and ToJSON move
 * these values into another instance or out as JSON.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using System;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs.integraciones
{
   /// <summary>
   /// These attributes fix the XML element name, type name and namespace used when the object is
   /// serialized, and allow binary serialization. XmlSerializerFormat makes SOAP services use
   /// XmlSerializer, so each XmlElement or SoapElement name on the properties below is the name on
   /// the wire. IRequiresSessionState is the ASP.NET session-state marker interface and declares no
   /// members.
   /// </summary>
   [XmlRoot(ElementName="TIntegracionEndpoints")]
   [XmlType(TypeName="TIntegracionEndpoints" , Namespace="Dorleriagx16" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtTIntegracionEndpoints : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor, as XmlSerializer and similar readers require. It does not call
      /// initialize, so no transaction is attached and every string field stays null, not empty,
      /// until it is set or copied.
      /// </summary>
      public SdtTIntegracionEndpoints( )
      {
      }

      /// <summary>
      /// Main constructor. It stores the context, records the assembly that called it, and only
      /// then runs initialize, which needs both values to create and attach the transaction object.
      /// </summary>
      public SdtTIntegracionEndpoints( IGxContext context )
      {
         this.context = context;
         // GetCallingAssembly has to run inside this constructor so that it reports the code that
         // created the object. initialize passes that assembly to ClassLoader.FindInstance as the
         // place to look for the transaction class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Looks a name up in a table shared by all instances and creates the empty table on the
      /// first call. A name with no entry gives null, because Hashtable returns null for a missing
      /// key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Fetches a row into this object through the transaction attached by initialize. The two
      /// arguments form the composite key and must keep the order GetBCKey lists: IntegCod first,
      /// IntegEPCod second. Whatever LoadKey finds, or fails to find, is handled by the
      /// transaction, and this method returns nothing.
      /// </summary>
      public void Load( string AV2090IntegCod ,
                        string AV2092IntegEPCod )
      {
         IGxSilentTrn obj ;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(string)AV2090IntegCod, (string)AV2092IntegEPCod});
         return  ;
      }

      /// <summary>
      /// Describes the composite key as pairs of column name and CLR type: IntegCod, then
      /// IntegEPCod, both string. This order matches the array Load passes to LoadKey and the PK
      /// list in GetMetadata.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][]) new Object[][]{new Object[]{"IntegCod", typeof(string)}, new Object[]{"IntegEPCod", typeof(string)}} ;
      }

      /// <summary>
      /// Builds a new property bag on each call. It gives the record name, the base table under the
      /// key BT, the key, one foreign key, and True for insert, update and delete. The JSON-like
      /// values are plain strings; nothing here parses them.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Integraciones\\TIntegracionEndpoints");
         metadata.Set("BT", "IntegraEP");
         // The key is a JSON array of the two column names, in the same order as GetBCKey.
         metadata.Set("PK", "[ \"IntegCod\",\"IntegEPCod\" ]");
         // There is one foreign key entry, on IntegCod alone, with an empty FKMap. The second key
         // column, IntegEPCod, is not part of any reference declared here.
         metadata.Set("FKList", "[ { \"FK\":[ \"IntegCod\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the properties that carry transaction state rather than data: Mode, Initialized,
      /// sixteen old-value (_Z) properties and twenty null-flag (_N) properties. Each entry is a
      /// property name with its gxTpr_ prefix, so renaming one of those properties means changing
      /// this list too.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Integcod_Z");
         state.Add("gxTpr_Integtieneaut_Z");
         state.Add("gxTpr_Integepcod_Z");
         state.Add("gxTpr_Integependpnt_Z");
         state.Add("gxTpr_Integepmet_Z");
         state.Add("gxTpr_Integepesauten_Z");
         state.Add("gxTpr_Integepacc_Z");
         state.Add("gxTpr_Integephab_Z");
         state.Add("gxTpr_Integepheader_Z");
         state.Add("gxTpr_Integeprespcodok_Z");
         state.Add("gxTpr_Integepnonomcerttls_Z");
         state.Add("gxTpr_Integepintrel_Z");
         state.Add("gxTpr_Integepnomplanmarc_Z");
         state.Add("gxTpr_Integepobs_Z");
         // The old modification date is listed by its string property (the _Nullable one), not by
         // the DateTime property, which is hidden from XML and SOAP.
         state.Add("gxTpr_Integepfchmod_Z_Nullable");
         state.Add("gxTpr_Integepusumod_Z");
         state.Add("gxTpr_Integcod_N");
         state.Add("gxTpr_Integtieneaut_N");
         state.Add("gxTpr_Integepcod_N");
         state.Add("gxTpr_Integependpnt_N");
         state.Add("gxTpr_Integepmet_N");
         state.Add("gxTpr_Integepesauten_N");
         // The _N list includes Integepbodyjsonent, Integepautenjson, Integepjsonresp and
         // Integepcondacc, which have no _Z property. That is why it has four more entries than
         // the _Z list.
         state.Add("gxTpr_Integepbodyjsonent_N");
         state.Add("gxTpr_Integepautenjson_N");
         state.Add("gxTpr_Integepjsonresp_N");
         state.Add("gxTpr_Integepacc_N");
         state.Add("gxTpr_Integephab_N");
         state.Add("gxTpr_Integepheader_N");
         state.Add("gxTpr_Integepcondacc_N");
         state.Add("gxTpr_Integeprespcodok_N");
         state.Add("gxTpr_Integepnonomcerttls_N");
         state.Add("gxTpr_Integepintrel_N");
         state.Add("gxTpr_Integepnomplanmarc_N");
         state.Add("gxTpr_Integepobs_N");
         state.Add("gxTpr_Integepfchmod_N");
         state.Add("gxTpr_Integepusumod_N");
         return state ;
      }

      /// <summary>
      /// Overwrites every field of this object with the values of source: current values, Mode,
      /// Initialized, all _Z old values and all _N null flags. Fields are assigned directly, so no
      /// SetDirty call is made and the object-level null flag keeps its value. The transaction
      /// attached to this object is not touched.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtTIntegracionEndpoints sdt ;
         // A source of any other type makes this cast throw InvalidCastException before any field
         // changes. A null source passes the cast and then throws NullReferenceException on the
         // first field read.
         sdt = (SdtTIntegracionEndpoints)(source);
         gxTv_SdtTIntegracionEndpoints_Integcod = sdt.gxTv_SdtTIntegracionEndpoints_Integcod ;
         gxTv_SdtTIntegracionEndpoints_Integtieneaut = sdt.gxTv_SdtTIntegracionEndpoints_Integtieneaut ;
         gxTv_SdtTIntegracionEndpoints_Integepcod = sdt.gxTv_SdtTIntegracionEndpoints_Integepcod ;
         gxTv_SdtTIntegracionEndpoints_Integependpnt = sdt.gxTv_SdtTIntegracionEndpoints_Integependpnt ;
         gxTv_SdtTIntegracionEndpoints_Integepmet = sdt.gxTv_SdtTIntegracionEndpoints_Integepmet ;
         gxTv_SdtTIntegracionEndpoints_Integepesauten = sdt.gxTv_SdtTIntegracionEndpoints_Integepesauten ;
         gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent = sdt.gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent ;
         gxTv_SdtTIntegracionEndpoints_Integepautenjson = sdt.gxTv_SdtTIntegracionEndpoints_Integepautenjson ;
         gxTv_SdtTIntegracionEndpoints_Integepjsonresp = sdt.gxTv_SdtTIntegracionEndpoints_Integepjsonresp ;
         gxTv_SdtTIntegracionEndpoints_Integepacc = sdt.gxTv_SdtTIntegracionEndpoints_Integepacc ;
         gxTv_SdtTIntegracionEndpoints_Integephab = sdt.gxTv_SdtTIntegracionEndpoints_Integephab ;
         gxTv_SdtTIntegracionEndpoints_Integepheader = sdt.gxTv_SdtTIntegracionEndpoints_Integepheader ;
         gxTv_SdtTIntegracionEndpoints_Integepcondacc = sdt.gxTv_SdtTIntegracionEndpoints_Integepcondacc ;
         gxTv_SdtTIntegracionEndpoints_Integeprespcodok = sdt.gxTv_SdtTIntegracionEndpoints_Integeprespcodok ;
         gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls = sdt.gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls ;
         gxTv_SdtTIntegracionEndpoints_Integepintrel = sdt.gxTv_SdtTIntegracionEndpoints_Integepintrel ;
         gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc = sdt.gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc ;
         gxTv_SdtTIntegracionEndpoints_Integepobs = sdt.gxTv_SdtTIntegracionEndpoints_Integepobs ;
         gxTv_SdtTIntegracionEndpoints_Integepfchmod = sdt.gxTv_SdtTIntegracionEndpoints_Integepfchmod ;
         gxTv_SdtTIntegracionEndpoints_Integepusumod = sdt.gxTv_SdtTIntegracionEndpoints_Integepusumod ;
         // Mode and Initialized are copied with the data, so the copy carries on with the same
         // Mode value as the source.
         gxTv_SdtTIntegracionEndpoints_Mode = sdt.gxTv_SdtTIntegracionEndpoints_Mode ;
         gxTv_SdtTIntegracionEndpoints_Initialized = sdt.gxTv_SdtTIntegracionEndpoints_Initialized ;
         gxTv_SdtTIntegracionEndpoints_Integcod_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integcod_Z ;
         gxTv_SdtTIntegracionEndpoints_Integtieneaut_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integtieneaut_Z ;
         gxTv_SdtTIntegracionEndpoints_Integepcod_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integepcod_Z ;
         gxTv_SdtTIntegracionEndpoints_Integependpnt_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integependpnt_Z ;
         gxTv_SdtTIntegracionEndpoints_Integepmet_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integepmet_Z ;
         gxTv_SdtTIntegracionEndpoints_Integepesauten_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integepesauten_Z ;
         gxTv_SdtTIntegracionEndpoints_Integepacc_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integepacc_Z ;
         gxTv_SdtTIntegracionEndpoints_Integephab_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integephab_Z ;
         gxTv_SdtTIntegracionEndpoints_Integepheader_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integepheader_Z ;
         gxTv_SdtTIntegracionEndpoints_Integeprespcodok_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integeprespcodok_Z ;
         gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_Z ;
         gxTv_SdtTIntegracionEndpoints_Integepintrel_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integepintrel_Z ;
         gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_Z ;
         gxTv_SdtTIntegracionEndpoints_Integepobs_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integepobs_Z ;
         gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z ;
         gxTv_SdtTIntegracionEndpoints_Integepusumod_Z = sdt.gxTv_SdtTIntegracionEndpoints_Integepusumod_Z ;
         // The null flags are copied after the values. A field that is null in source (flag 1 with
         // an empty or false value) is therefore null here too, not a real empty value.
         gxTv_SdtTIntegracionEndpoints_Integcod_N = sdt.gxTv_SdtTIntegracionEndpoints_Integcod_N ;
         gxTv_SdtTIntegracionEndpoints_Integtieneaut_N = sdt.gxTv_SdtTIntegracionEndpoints_Integtieneaut_N ;
         gxTv_SdtTIntegracionEndpoints_Integepcod_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepcod_N ;
         gxTv_SdtTIntegracionEndpoints_Integependpnt_N = sdt.gxTv_SdtTIntegracionEndpoints_Integependpnt_N ;
         gxTv_SdtTIntegracionEndpoints_Integepmet_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepmet_N ;
         gxTv_SdtTIntegracionEndpoints_Integepesauten_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepesauten_N ;
         gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_N ;
         gxTv_SdtTIntegracionEndpoints_Integepautenjson_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepautenjson_N ;
         gxTv_SdtTIntegracionEndpoints_Integepjsonresp_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepjsonresp_N ;
         gxTv_SdtTIntegracionEndpoints_Integepacc_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepacc_N ;
         gxTv_SdtTIntegracionEndpoints_Integephab_N = sdt.gxTv_SdtTIntegracionEndpoints_Integephab_N ;
         gxTv_SdtTIntegracionEndpoints_Integepheader_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepheader_N ;
         gxTv_SdtTIntegracionEndpoints_Integepcondacc_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepcondacc_N ;
         gxTv_SdtTIntegracionEndpoints_Integeprespcodok_N = sdt.gxTv_SdtTIntegracionEndpoints_Integeprespcodok_N ;
         gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_N ;
         gxTv_SdtTIntegracionEndpoints_Integepintrel_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepintrel_N ;
         gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_N ;
         gxTv_SdtTIntegracionEndpoints_Integepobs_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepobs_N ;
         gxTv_SdtTIntegracionEndpoints_Integepfchmod_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepfchmod_N ;
         gxTv_SdtTIntegracionEndpoints_Integepusumod_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepusumod_N ;
         return  ;
      }

      /// <summary>
      /// Writes the data fields and the state fields; the same as ToJSON(true, true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Lets the caller leave out the state fields while non-initialized values are still
      /// included.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Builds the JSON form with one AddObjectProperty call per property, JSON name first. Each
      /// data value is followed by its _N flag. The modification date is turned into text by hand
      /// below instead of being passed as a DateTime. With includeState, Mode, Initialized, the _Z
      /// old values and the _N flags follow. includeNonInitialized is passed unchanged to every
      /// call; its meaning belongs to AddObjectProperty.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The key columns come first, in key order, each with its null flag.
         AddObjectProperty("IntegCod", gxTv_SdtTIntegracionEndpoints_Integcod, false, includeNonInitialized);
         AddObjectProperty("IntegCod_N", gxTv_SdtTIntegracionEndpoints_Integcod_N, false, includeNonInitialized);
         AddObjectProperty("IntegTieneAut", gxTv_SdtTIntegracionEndpoints_Integtieneaut, false, includeNonInitialized);
         AddObjectProperty("IntegTieneAut_N", gxTv_SdtTIntegracionEndpoints_Integtieneaut_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPCod", gxTv_SdtTIntegracionEndpoints_Integepcod, false, includeNonInitialized);
         AddObjectProperty("IntegEPCod_N", gxTv_SdtTIntegracionEndpoints_Integepcod_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPEndPnt", gxTv_SdtTIntegracionEndpoints_Integependpnt, false, includeNonInitialized);
         AddObjectProperty("IntegEPEndPnt_N", gxTv_SdtTIntegracionEndpoints_Integependpnt_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPMet", gxTv_SdtTIntegracionEndpoints_Integepmet, false, includeNonInitialized);
         AddObjectProperty("IntegEPMet_N", gxTv_SdtTIntegracionEndpoints_Integepmet_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPEsAuten", gxTv_SdtTIntegracionEndpoints_Integepesauten, false, includeNonInitialized);
         AddObjectProperty("IntegEPEsAuten_N", gxTv_SdtTIntegracionEndpoints_Integepesauten_N, false, includeNonInitialized);
         // Integepbodyjsonent, Integepautenjson, Integepjsonresp and, further down, Integepcondacc
         // have no _Z field. They appear here and among the _N flags, but not among the state
         // block's old values.
         AddObjectProperty("IntegEPBodyJsonEnt", gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent, false, includeNonInitialized);
         AddObjectProperty("IntegEPBodyJsonEnt_N", gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPAutenJson", gxTv_SdtTIntegracionEndpoints_Integepautenjson, false, includeNonInitialized);
         AddObjectProperty("IntegEPAutenJson_N", gxTv_SdtTIntegracionEndpoints_Integepautenjson_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPJsonResp", gxTv_SdtTIntegracionEndpoints_Integepjsonresp, false, includeNonInitialized);
         AddObjectProperty("IntegEPJsonResp_N", gxTv_SdtTIntegracionEndpoints_Integepjsonresp_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPAcc", gxTv_SdtTIntegracionEndpoints_Integepacc, false, includeNonInitialized);
         AddObjectProperty("IntegEPAcc_N", gxTv_SdtTIntegracionEndpoints_Integepacc_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPHab", gxTv_SdtTIntegracionEndpoints_Integephab, false, includeNonInitialized);
         AddObjectProperty("IntegEPHab_N", gxTv_SdtTIntegracionEndpoints_Integephab_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPHeader", gxTv_SdtTIntegracionEndpoints_Integepheader, false, includeNonInitialized);
         AddObjectProperty("IntegEPHeader_N", gxTv_SdtTIntegracionEndpoints_Integepheader_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPCondAcc", gxTv_SdtTIntegracionEndpoints_Integepcondacc, false, includeNonInitialized);
         AddObjectProperty("IntegEPCondAcc_N", gxTv_SdtTIntegracionEndpoints_Integepcondacc_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPRespCodOK", gxTv_SdtTIntegracionEndpoints_Integeprespcodok, false, includeNonInitialized);
         AddObjectProperty("IntegEPRespCodOK_N", gxTv_SdtTIntegracionEndpoints_Integeprespcodok_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPNoNomCertTLS", gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls, false, includeNonInitialized);
         AddObjectProperty("IntegEPNoNomCertTLS_N", gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPIntRel", gxTv_SdtTIntegracionEndpoints_Integepintrel, false, includeNonInitialized);
         AddObjectProperty("IntegEPIntRel_N", gxTv_SdtTIntegracionEndpoints_Integepintrel_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPNomPlanMarc", gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc, false, includeNonInitialized);
         AddObjectProperty("IntegEPNomPlanMarc_N", gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPObs", gxTv_SdtTIntegracionEndpoints_Integepobs, false, includeNonInitialized);
         AddObjectProperty("IntegEPObs_N", gxTv_SdtTIntegracionEndpoints_Integepobs_N, false, includeNonInitialized);
         // The date is copied into the scratch field datetime_STZ and built up part by part in
         // sDateCnv as year-month-dayThour:minute:second. Fractions of a second are not written,
         // and no time-zone suffix is added.
         datetime_STZ = gxTv_SdtTIntegracionEndpoints_Integepfchmod;
         sDateCnv = "";
         // Each part is converted to text with no decimals, trimmed, then left-padded with zeros
         // cut from a fixed string. Example: year 987 gives "987", length 3, so Substring("0000",
         // 1, 4-3) adds one "0" and the result is "0987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit parts use the same method with "00". Month 3 gives "3", and Substring("00",
         // 1, 1) adds a "0" to make "03". Month 11 asks for zero characters and stays "11".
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
         // The finished text is written as a string, not as a DateTime. The JSON value is whatever
         // the part-by-part formatting produces, even for an unset date, while the XML property
         // turns DateTime.MinValue into null.
         AddObjectProperty("IntegEPFchMod", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("IntegEPFchMod_N", gxTv_SdtTIntegracionEndpoints_Integepfchmod_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPUsuMod", gxTv_SdtTIntegracionEndpoints_Integepusumod, false, includeNonInitialized);
         AddObjectProperty("IntegEPUsuMod_N", gxTv_SdtTIntegracionEndpoints_Integepusumod_N, false, includeNonInitialized);
         // Runs only with includeState. It writes Mode, Initialized, the sixteen _Z old values and
         // the _N flags. Passing false limits the output to the data fields and flags written
         // above.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTIntegracionEndpoints_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTIntegracionEndpoints_Initialized, false, includeNonInitialized);
            AddObjectProperty("IntegCod_Z", gxTv_SdtTIntegracionEndpoints_Integcod_Z, false, includeNonInitialized);
            AddObjectProperty("IntegTieneAut_Z", gxTv_SdtTIntegracionEndpoints_Integtieneaut_Z, false, includeNonInitialized);
            AddObjectProperty("IntegEPCod_Z", gxTv_SdtTIntegracionEndpoints_Integepcod_Z, false, includeNonInitialized);
            AddObjectProperty("IntegEPEndPnt_Z", gxTv_SdtTIntegracionEndpoints_Integependpnt_Z, false, includeNonInitialized);
            AddObjectProperty("IntegEPMet_Z", gxTv_SdtTIntegracionEndpoints_Integepmet_Z, false, includeNonInitialized);
            AddObjectProperty("IntegEPEsAuten_Z", gxTv_SdtTIntegracionEndpoints_Integepesauten_Z, false, includeNonInitialized);
            AddObjectProperty("IntegEPAcc_Z", gxTv_SdtTIntegracionEndpoints_Integepacc_Z, false, includeNonInitialized);
            AddObjectProperty("IntegEPHab_Z", gxTv_SdtTIntegracionEndpoints_Integephab_Z, false, includeNonInitialized);
            AddObjectProperty("IntegEPHeader_Z", gxTv_SdtTIntegracionEndpoints_Integepheader_Z, false, includeNonInitialized);
            AddObjectProperty("IntegEPRespCodOK_Z", gxTv_SdtTIntegracionEndpoints_Integeprespcodok_Z, false, includeNonInitialized);
            AddObjectProperty("IntegEPNoNomCertTLS_Z", gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_Z, false, includeNonInitialized);
            AddObjectProperty("IntegEPIntRel_Z", gxTv_SdtTIntegracionEndpoints_Integepintrel_Z, false, includeNonInitialized);
            AddObjectProperty("IntegEPNomPlanMarc_Z", gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_Z, false, includeNonInitialized);
            AddObjectProperty("IntegEPObs_Z", gxTv_SdtTIntegracionEndpoints_Integepobs_Z, false, includeNonInitialized);
            // The old modification date goes through the same formatting and reuses the same
            // scratch fields. The current date's text has already been passed to AddObjectProperty
            // before this overwrites sDateCnv, so each text is handed over before the next one
            // replaces it.
            datetime_STZ = gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z;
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
            AddObjectProperty("IntegEPFchMod_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("IntegEPUsuMod_Z", gxTv_SdtTIntegracionEndpoints_Integepusumod_Z, false, includeNonInitialized);
            AddObjectProperty("IntegCod_N", gxTv_SdtTIntegracionEndpoints_Integcod_N, false, includeNonInitialized);
            AddObjectProperty("IntegTieneAut_N", gxTv_SdtTIntegracionEndpoints_Integtieneaut_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPCod_N", gxTv_SdtTIntegracionEndpoints_Integepcod_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPEndPnt_N", gxTv_SdtTIntegracionEndpoints_Integependpnt_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPMet_N", gxTv_SdtTIntegracionEndpoints_Integepmet_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPEsAuten_N", gxTv_SdtTIntegracionEndpoints_Integepesauten_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPBodyJsonEnt_N", gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPAutenJson_N", gxTv_SdtTIntegracionEndpoints_Integepautenjson_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPJsonResp_N", gxTv_SdtTIntegracionEndpoints_Integepjsonresp_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPAcc_N", gxTv_SdtTIntegracionEndpoints_Integepacc_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPHab_N", gxTv_SdtTIntegracionEndpoints_Integephab_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPHeader_N", gxTv_SdtTIntegracionEndpoints_Integepheader_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPCondAcc_N", gxTv_SdtTIntegracionEndpoints_Integepcondacc_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPRespCodOK_N", gxTv_SdtTIntegracionEndpoints_Integeprespcodok_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPNoNomCertTLS_N", gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPIntRel_N", gxTv_SdtTIntegracionEndpoints_Integepintrel_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPNomPlanMarc_N", gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPObs_N", gxTv_SdtTIntegracionEndpoints_Integepobs_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPFchMod_N", gxTv_SdtTIntegracionEndpoints_Integepfchmod_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPUsuMod_N", gxTv_SdtTIntegracionEndpoints_Integepusumod_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges into this object only the fields that sdt reports as dirty; all other fields here
      /// keep their values. For each dirty field it copies the value and, for nullable fields, the
      /// _N flag, and clears the object-level null flag. It copies no _Z values, no Mode and no
      /// Initialized, and calls no SetDirty, so the merge does not change this object's own dirty
      /// marks.
      /// </summary>
      public void UpdateDirties( SdtTIntegracionEndpoints sdt )
      {
         // Only the value is taken for a key column, here and for IntegEPCod below. A key changed
         // this way bypasses the key setter, so Mode is not switched to INS and the _Z values are
         // not cleared.
         if ( sdt.IsDirty("IntegCod") )
         {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integcod = sdt.gxTv_SdtTIntegracionEndpoints_Integcod ;
         }
         if ( sdt.IsDirty("IntegTieneAut") )
         {
            // For nullable fields the _N flag is copied before the value. A field nulled in sdt
            // (flag 1, value false or empty) therefore stays null here instead of becoming a real
            // false or empty value.
            gxTv_SdtTIntegracionEndpoints_Integtieneaut_N = sdt.gxTv_SdtTIntegracionEndpoints_Integtieneaut_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integtieneaut = sdt.gxTv_SdtTIntegracionEndpoints_Integtieneaut ;
         }
         if ( sdt.IsDirty("IntegEPCod") )
         {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepcod = sdt.gxTv_SdtTIntegracionEndpoints_Integepcod ;
         }
         if ( sdt.IsDirty("IntegEPEndPnt") )
         {
            gxTv_SdtTIntegracionEndpoints_Integependpnt_N = sdt.gxTv_SdtTIntegracionEndpoints_Integependpnt_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integependpnt = sdt.gxTv_SdtTIntegracionEndpoints_Integependpnt ;
         }
         if ( sdt.IsDirty("IntegEPMet") )
         {
            gxTv_SdtTIntegracionEndpoints_Integepmet_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepmet_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepmet = sdt.gxTv_SdtTIntegracionEndpoints_Integepmet ;
         }
         if ( sdt.IsDirty("IntegEPEsAuten") )
         {
            gxTv_SdtTIntegracionEndpoints_Integepesauten_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepesauten_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepesauten = sdt.gxTv_SdtTIntegracionEndpoints_Integepesauten ;
         }
         if ( sdt.IsDirty("IntegEPBodyJsonEnt") )
         {
            gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent = sdt.gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent ;
         }
         if ( sdt.IsDirty("IntegEPAutenJson") )
         {
            gxTv_SdtTIntegracionEndpoints_Integepautenjson_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepautenjson_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepautenjson = sdt.gxTv_SdtTIntegracionEndpoints_Integepautenjson ;
         }
         if ( sdt.IsDirty("IntegEPJsonResp") )
         {
            gxTv_SdtTIntegracionEndpoints_Integepjsonresp_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepjsonresp_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepjsonresp = sdt.gxTv_SdtTIntegracionEndpoints_Integepjsonresp ;
         }
         if ( sdt.IsDirty("IntegEPAcc") )
         {
            gxTv_SdtTIntegracionEndpoints_Integepacc_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepacc_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepacc = sdt.gxTv_SdtTIntegracionEndpoints_Integepacc ;
         }
         if ( sdt.IsDirty("IntegEPHab") )
         {
            gxTv_SdtTIntegracionEndpoints_Integephab_N = sdt.gxTv_SdtTIntegracionEndpoints_Integephab_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integephab = sdt.gxTv_SdtTIntegracionEndpoints_Integephab ;
         }
         if ( sdt.IsDirty("IntegEPHeader") )
         {
            gxTv_SdtTIntegracionEndpoints_Integepheader_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepheader_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepheader = sdt.gxTv_SdtTIntegracionEndpoints_Integepheader ;
         }
         if ( sdt.IsDirty("IntegEPCondAcc") )
         {
            gxTv_SdtTIntegracionEndpoints_Integepcondacc_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepcondacc_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepcondacc = sdt.gxTv_SdtTIntegracionEndpoints_Integepcondacc ;
         }
         if ( sdt.IsDirty("IntegEPRespCodOK") )
         {
            gxTv_SdtTIntegracionEndpoints_Integeprespcodok_N = sdt.gxTv_SdtTIntegracionEndpoints_Integeprespcodok_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integeprespcodok = sdt.gxTv_SdtTIntegracionEndpoints_Integeprespcodok ;
         }
         if ( sdt.IsDirty("IntegEPNoNomCertTLS") )
         {
            gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls = sdt.gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls ;
         }
         if ( sdt.IsDirty("IntegEPIntRel") )
         {
            gxTv_SdtTIntegracionEndpoints_Integepintrel_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepintrel_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepintrel = sdt.gxTv_SdtTIntegracionEndpoints_Integepintrel ;
         }
         if ( sdt.IsDirty("IntegEPNomPlanMarc") )
         {
            gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc = sdt.gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc ;
         }
         if ( sdt.IsDirty("IntegEPObs") )
         {
            gxTv_SdtTIntegracionEndpoints_Integepobs_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepobs_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepobs = sdt.gxTv_SdtTIntegracionEndpoints_Integepobs ;
         }
         // The date is taken as a DateTime straight from the field, with no parsing, so its XML
         // string form plays no part in the merge.
         if ( sdt.IsDirty("IntegEPFchMod") )
         {
            gxTv_SdtTIntegracionEndpoints_Integepfchmod_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepfchmod_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepfchmod = sdt.gxTv_SdtTIntegracionEndpoints_Integepfchmod ;
         }
         if ( sdt.IsDirty("IntegEPUsuMod") )
         {
            gxTv_SdtTIntegracionEndpoints_Integepusumod_N = sdt.gxTv_SdtTIntegracionEndpoints_Integepusumod_N ;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepusumod = sdt.gxTv_SdtTIntegracionEndpoints_Integepusumod ;
         }
         return  ;
      }

      /// <summary>
      /// Key column IntegCod. The setter compares the old and new text with StringUtil.StrCmp, and
      /// only a change of key triggers the reset below.
      /// </summary>
      [  SoapElement( ElementName = "IntegCod" )]
      [  XmlElement( ElementName = "IntegCod"   )]
      public string gxTpr_Integcod
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integcod ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            if ( StringUtil.StrCmp(gxTv_SdtTIntegracionEndpoints_Integcod, value) != 0 )
            {
               // When the key changes, Mode becomes INS and all sixteen _Z old values are cleared
               // to empty, false or DateTime.MinValue. Example: an object holding IntegCod "A"
               // that is given "B" ends up in INS mode with blank old values. Assigning "A" to an
               // object that already holds "A" changes nothing except the dirty mark.
               gxTv_SdtTIntegracionEndpoints_Mode = "INS";
               this.gxTv_SdtTIntegracionEndpoints_Integcod_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integtieneaut_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepcod_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integependpnt_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepmet_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepesauten_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepacc_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integephab_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepheader_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integeprespcodok_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepintrel_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepobs_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepusumod_Z_SetNull( );
            }
            // The new value is stored after the reset, and SetDirty runs even when the value did
            // not change.
            gxTv_SdtTIntegracionEndpoints_Integcod = (string)(value);
            SetDirty("Integcod");
         }

      }

      /// <summary>
      /// Nullable boolean. Setting any value, true or false, clears its _N flag, so false set here
      /// is a real false. initialize does not set this field, so a new object starts with false and
      /// flag 0, not null.
      /// </summary>
      [  SoapElement( ElementName = "IntegTieneAut" )]
      [  XmlElement( ElementName = "IntegTieneAut"   )]
      public bool gxTpr_Integtieneaut
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integtieneaut ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integtieneaut_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integtieneaut = value;
            SetDirty("Integtieneaut");
         }

      }

      /// <summary>
      /// Marks the field null: _N becomes 1, the value goes back to false, and the field is marked
      /// dirty. The value alone cannot tell null from false, so callers must check IsNull.
      /// </summary>
      public void gxTv_SdtTIntegracionEndpoints_Integtieneaut_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integtieneaut_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integtieneaut = false;
         SetDirty("Integtieneaut");
         return  ;
      }

      /// <summary>
      /// True only when the _N flag is exactly 1. A flag of 0, or any other number set through
      /// gxTpr_Integtieneaut_N, counts as not null.
      /// </summary>
      public bool gxTv_SdtTIntegracionEndpoints_Integtieneaut_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integtieneaut_N==1) ;
      }

      /// <summary>
      /// Second key column. It follows the same rule as IntegCod: a changed value switches Mode to
      /// INS and clears every _Z old value, IntegCod_Z included, before the new value is stored.
      /// </summary>
      [  SoapElement( ElementName = "IntegEPCod" )]
      [  XmlElement( ElementName = "IntegEPCod"   )]
      public string gxTpr_Integepcod
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepcod ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            if ( StringUtil.StrCmp(gxTv_SdtTIntegracionEndpoints_Integepcod, value) != 0 )
            {
               gxTv_SdtTIntegracionEndpoints_Mode = "INS";
               this.gxTv_SdtTIntegracionEndpoints_Integcod_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integtieneaut_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepcod_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integependpnt_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepmet_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepesauten_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepacc_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integephab_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepheader_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integeprespcodok_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepintrel_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepobs_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z_SetNull( );
               this.gxTv_SdtTIntegracionEndpoints_Integepusumod_Z_SetNull( );
            }
            gxTv_SdtTIntegracionEndpoints_Integepcod = (string)(value);
            SetDirty("Integepcod");
         }

      }

      /// <summary>
      /// The nullable text fields share one pattern. The setter clears the _N flag and stores the
      /// text, so even an empty string set here counts as a value, not null. A null passed in is
      /// stored as null, with the flag still 0.
      /// </summary>
      [  SoapElement( ElementName = "IntegEPEndPnt" )]
      [  XmlElement( ElementName = "IntegEPEndPnt"   )]
      public string gxTpr_Integependpnt
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integependpnt ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integependpnt_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integependpnt = (string)(value);
            SetDirty("Integependpnt");
         }

      }

      /// <summary>
      /// SetNull stores an empty string together with _N = 1. After that the getter returns empty
      /// text, so only IsNull tells null apart from an empty value.
      /// </summary>
      public void gxTv_SdtTIntegracionEndpoints_Integependpnt_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integependpnt_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integependpnt = "";
         SetDirty("Integependpnt");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integependpnt_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integependpnt_N==1) ;
      }

      /// <summary>
      /// Nullable text like Integependpnt. Its old value, Integepmet_Z, is cleared to empty when
      /// either key changes.
      /// </summary>
      [  SoapElement( ElementName = "IntegEPMet" )]
      [  XmlElement( ElementName = "IntegEPMet"   )]
      public string gxTpr_Integepmet
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepmet ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integepmet_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepmet = (string)(value);
            SetDirty("Integepmet");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepmet_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepmet_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integepmet = "";
         SetDirty("Integepmet");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepmet_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integepmet_N==1) ;
      }

      /// <summary>
      /// Nullable boolean with the same pattern as Integtieneaut: the setter clears _N, and SetNull
      /// stores false with _N = 1.
      /// </summary>
      [  SoapElement( ElementName = "IntegEPEsAuten" )]
      [  XmlElement( ElementName = "IntegEPEsAuten"   )]
      public bool gxTpr_Integepesauten
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepesauten ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integepesauten_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepesauten = value;
            SetDirty("Integepesauten");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepesauten_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepesauten_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integepesauten = false;
         SetDirty("Integepesauten");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepesauten_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integepesauten_N==1) ;
      }

      /// <summary>
      /// This field and Integepautenjson, Integepjsonresp and Integepcondacc follow the nullable
      /// text pattern but have no _Z old value. The key setters have nothing of theirs to clear,
      /// and StateAttributes lists only their _N flags.
      /// </summary>
      [  SoapElement( ElementName = "IntegEPBodyJsonEnt" )]
      [  XmlElement( ElementName = "IntegEPBodyJsonEnt"   )]
      public string gxTpr_Integepbodyjsonent
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent = (string)(value);
            SetDirty("Integepbodyjsonent");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent = "";
         SetDirty("Integepbodyjsonent");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_N==1) ;
      }

      [  SoapElement( ElementName = "IntegEPAutenJson" )]
      [  XmlElement( ElementName = "IntegEPAutenJson"   )]
      public string gxTpr_Integepautenjson
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepautenjson ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integepautenjson_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepautenjson = (string)(value);
            SetDirty("Integepautenjson");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepautenjson_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepautenjson_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integepautenjson = "";
         SetDirty("Integepautenjson");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepautenjson_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integepautenjson_N==1) ;
      }

      [  SoapElement( ElementName = "IntegEPJsonResp" )]
      [  XmlElement( ElementName = "IntegEPJsonResp"   )]
      public string gxTpr_Integepjsonresp
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepjsonresp ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integepjsonresp_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepjsonresp = (string)(value);
            SetDirty("Integepjsonresp");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepjsonresp_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepjsonresp_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integepjsonresp = "";
         SetDirty("Integepjsonresp");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepjsonresp_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integepjsonresp_N==1) ;
      }

      /// <summary>
      /// Same nullable text pattern. initialize sets it to empty with _N = 0, so a new object
      /// reports an empty value, not null.
      /// </summary>
      [  SoapElement( ElementName = "IntegEPAcc" )]
      [  XmlElement( ElementName = "IntegEPAcc"   )]
      public string gxTpr_Integepacc
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepacc ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integepacc_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepacc = (string)(value);
            SetDirty("Integepacc");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepacc_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepacc_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integepacc = "";
         SetDirty("Integepacc");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepacc_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integepacc_N==1) ;
      }

      /// <summary>
      /// Integephab starts as true after initialize, but SetNull resets it to false. A new object
      /// and a nulled one therefore hold different values here.
      /// </summary>
      [  SoapElement( ElementName = "IntegEPHab" )]
      [  XmlElement( ElementName = "IntegEPHab"   )]
      public bool gxTpr_Integephab
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integephab ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integephab_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integephab = value;
            SetDirty("Integephab");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integephab_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integephab_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integephab = false;
         SetDirty("Integephab");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integephab_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integephab_N==1) ;
      }

      /// <summary>
      /// Same nullable text pattern. UpdateDirties copies its _N flag and its text in the same
      /// step, so a merge moves both together.
      /// </summary>
      [  SoapElement( ElementName = "IntegEPHeader" )]
      [  XmlElement( ElementName = "IntegEPHeader"   )]
      public string gxTpr_Integepheader
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepheader ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integepheader_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepheader = (string)(value);
            SetDirty("Integepheader");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepheader_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepheader_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integepheader = "";
         SetDirty("Integepheader");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepheader_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integepheader_N==1) ;
      }

      [  SoapElement( ElementName = "IntegEPCondAcc" )]
      [  XmlElement( ElementName = "IntegEPCondAcc"   )]
      public string gxTpr_Integepcondacc
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepcondacc ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integepcondacc_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepcondacc = (string)(value);
            SetDirty("Integepcondacc");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepcondacc_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepcondacc_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integepcondacc = "";
         SetDirty("Integepcondacc");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepcondacc_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integepcondacc_N==1) ;
      }

      /// <summary>
      /// Same nullable text pattern. The value is stored exactly as given; no trimming or format
      /// check happens here.
      /// </summary>
      [  SoapElement( ElementName = "IntegEPRespCodOK" )]
      [  XmlElement( ElementName = "IntegEPRespCodOK"   )]
      public string gxTpr_Integeprespcodok
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integeprespcodok ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integeprespcodok_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integeprespcodok = (string)(value);
            SetDirty("Integeprespcodok");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integeprespcodok_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integeprespcodok_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integeprespcodok = "";
         SetDirty("Integeprespcodok");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integeprespcodok_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integeprespcodok_N==1) ;
      }

      /// <summary>
      /// Nullable boolean that initialize does not set. It starts as false with _N = 0, a real
      /// false rather than null.
      /// </summary>
      [  SoapElement( ElementName = "IntegEPNoNomCertTLS" )]
      [  XmlElement( ElementName = "IntegEPNoNomCertTLS"   )]
      public bool gxTpr_Integepnonomcerttls
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls = value;
            SetDirty("Integepnonomcerttls");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls = false;
         SetDirty("Integepnonomcerttls");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_N==1) ;
      }

      [  SoapElement( ElementName = "IntegEPIntRel" )]
      [  XmlElement( ElementName = "IntegEPIntRel"   )]
      public string gxTpr_Integepintrel
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepintrel ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integepintrel_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepintrel = (string)(value);
            SetDirty("Integepintrel");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepintrel_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepintrel_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integepintrel = "";
         SetDirty("Integepintrel");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepintrel_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integepintrel_N==1) ;
      }

      [  SoapElement( ElementName = "IntegEPNomPlanMarc" )]
      [  XmlElement( ElementName = "IntegEPNomPlanMarc"   )]
      public string gxTpr_Integepnomplanmarc
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc = (string)(value);
            SetDirty("Integepnomplanmarc");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc = "";
         SetDirty("Integepnomplanmarc");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_N==1) ;
      }

      /// <summary>
      /// Same nullable text pattern. An empty string set here has _N = 0, while SetNull gives the
      /// same empty text with _N = 1.
      /// </summary>
      [  SoapElement( ElementName = "IntegEPObs" )]
      [  XmlElement( ElementName = "IntegEPObs"   )]
      public string gxTpr_Integepobs
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepobs ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integepobs_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepobs = (string)(value);
            SetDirty("Integepobs");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepobs_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepobs_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integepobs = "";
         SetDirty("Integepobs");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepobs_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integepobs_N==1) ;
      }

      /// <summary>
      /// XML and SOAP form of the modification date. The getter returns null for DateTime.MinValue,
      /// which IsNullable=true writes as an element marked nil. Any other date is turned into text
      /// by GxDatetimeString.
      /// </summary>
      [  SoapElement( ElementName = "IntegEPFchMod" )]
      [  XmlElement( ElementName = "IntegEPFchMod" , IsNullable=true )]
      public string gxTpr_Integepfchmod_Nullable
      {
         get {
            if ( gxTv_SdtTIntegracionEndpoints_Integepfchmod == DateTime.MinValue)
            {
               return null ;
            }
            return new GxDatetimeString(gxTv_SdtTIntegracionEndpoints_Integepfchmod).value ;
         }

         set {
            // The _N flag is set to 0 even when the incoming value is empty, so a null element
            // read from XML gives MinValue with _N = 0, not _N = 1. SetNull is the only path to _N
            // = 1. This setter also calls SetDirty, as the DateTime setter below does.
            gxTv_SdtTIntegracionEndpoints_Integepfchmod_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
            {
               gxTv_SdtTIntegracionEndpoints_Integepfchmod = DateTime.MinValue;
            }
            else
            {
               // DateTime.Parse uses the current culture and throws FormatException for text it
               // cannot read. A bad date in incoming XML therefore stops deserialization instead
               // of leaving DateTime.MinValue.
               gxTv_SdtTIntegracionEndpoints_Integepfchmod = DateTime.Parse( value);
            }
            SetDirty("Integepfchmod");
         }

      }

      /// <summary>
      /// This is the typed view of the modification date. It is hidden from XML and SOAP, which use
      /// the nullable string property above instead. Like that property, this setter calls
      /// SetDirty.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Integepfchmod
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepfchmod ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integepfchmod_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepfchmod = (DateTime)(value);
            SetDirty("Integepfchmod");
         }

      }

      /// <summary>
      /// Marks the date null: _N becomes 1 and the value becomes DateTime.MinValue, which the
      /// string property then reports as null.
      /// </summary>
      public void gxTv_SdtTIntegracionEndpoints_Integepfchmod_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepfchmod_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integepfchmod = (DateTime)(DateTime.MinValue);
         SetDirty("Integepfchmod");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepfchmod_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integepfchmod_N==1) ;
      }

      /// <summary>
      /// Nullable text like the others. This class does not fill it in when the record changes; it
      /// only stores what a caller, Copy or the transaction assigns.
      /// </summary>
      [  SoapElement( ElementName = "IntegEPUsuMod" )]
      [  XmlElement( ElementName = "IntegEPUsuMod"   )]
      public string gxTpr_Integepusumod
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepusumod ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_Integepusumod_N = 0;
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepusumod = (string)(value);
            SetDirty("Integepusumod");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepusumod_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepusumod_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integepusumod = "";
         SetDirty("Integepusumod");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepusumod_IsNull( )
      {
         return (gxTv_SdtTIntegracionEndpoints_Integepusumod_N==1) ;
      }

      /// <summary>
      /// Mode holds the transaction state text. Within this class it is set to INS by a key change,
      /// to an empty string by initialize or SetNull, and otherwise takes whatever a caller or Copy
      /// assigns.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Mode ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null flag. SetNull just empties it, and IsNull below always answers false.
      /// </summary>
      public void gxTv_SdtTIntegracionEndpoints_Mode_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Initialized is set only by callers, Copy or the setter below. initialize does not touch
      /// it, so it starts at 0.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Initialized ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Initialized_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Old-value (_Z) properties follow. Each is a plain getter and setter; the setter clears the
      /// object-level null flag and marks the property dirty. They have no null flag of their own:
      /// SetNull resets to an empty or false value, and IsNull always returns false. The key
      /// setters clear all of them when a key changes.
      /// </summary>
      [  SoapElement( ElementName = "IntegCod_Z" )]
      [  XmlElement( ElementName = "IntegCod_Z"   )]
      public string gxTpr_Integcod_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integcod_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integcod_Z = (string)(value);
            SetDirty("Integcod_Z");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integcod_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integcod_Z = "";
         SetDirty("Integcod_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integcod_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegTieneAut_Z" )]
      [  XmlElement( ElementName = "IntegTieneAut_Z"   )]
      public bool gxTpr_Integtieneaut_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integtieneaut_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integtieneaut_Z = value;
            SetDirty("Integtieneaut_Z");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integtieneaut_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integtieneaut_Z = false;
         SetDirty("Integtieneaut_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integtieneaut_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPCod_Z" )]
      [  XmlElement( ElementName = "IntegEPCod_Z"   )]
      public string gxTpr_Integepcod_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepcod_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepcod_Z = (string)(value);
            SetDirty("Integepcod_Z");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepcod_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepcod_Z = "";
         SetDirty("Integepcod_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepcod_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPEndPnt_Z" )]
      [  XmlElement( ElementName = "IntegEPEndPnt_Z"   )]
      public string gxTpr_Integependpnt_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integependpnt_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integependpnt_Z = (string)(value);
            SetDirty("Integependpnt_Z");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integependpnt_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integependpnt_Z = "";
         SetDirty("Integependpnt_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integependpnt_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPMet_Z" )]
      [  XmlElement( ElementName = "IntegEPMet_Z"   )]
      public string gxTpr_Integepmet_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepmet_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepmet_Z = (string)(value);
            SetDirty("Integepmet_Z");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepmet_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepmet_Z = "";
         SetDirty("Integepmet_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepmet_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPEsAuten_Z" )]
      [  XmlElement( ElementName = "IntegEPEsAuten_Z"   )]
      public bool gxTpr_Integepesauten_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepesauten_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepesauten_Z = value;
            SetDirty("Integepesauten_Z");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepesauten_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepesauten_Z = false;
         SetDirty("Integepesauten_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepesauten_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPAcc_Z" )]
      [  XmlElement( ElementName = "IntegEPAcc_Z"   )]
      public string gxTpr_Integepacc_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepacc_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepacc_Z = (string)(value);
            SetDirty("Integepacc_Z");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepacc_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepacc_Z = "";
         SetDirty("Integepacc_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepacc_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPHab_Z" )]
      [  XmlElement( ElementName = "IntegEPHab_Z"   )]
      public bool gxTpr_Integephab_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integephab_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integephab_Z = value;
            SetDirty("Integephab_Z");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integephab_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integephab_Z = false;
         SetDirty("Integephab_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integephab_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPHeader_Z" )]
      [  XmlElement( ElementName = "IntegEPHeader_Z"   )]
      public string gxTpr_Integepheader_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepheader_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepheader_Z = (string)(value);
            SetDirty("Integepheader_Z");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepheader_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepheader_Z = "";
         SetDirty("Integepheader_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepheader_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPRespCodOK_Z" )]
      [  XmlElement( ElementName = "IntegEPRespCodOK_Z"   )]
      public string gxTpr_Integeprespcodok_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integeprespcodok_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integeprespcodok_Z = (string)(value);
            SetDirty("Integeprespcodok_Z");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integeprespcodok_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integeprespcodok_Z = "";
         SetDirty("Integeprespcodok_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integeprespcodok_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPNoNomCertTLS_Z" )]
      [  XmlElement( ElementName = "IntegEPNoNomCertTLS_Z"   )]
      public bool gxTpr_Integepnonomcerttls_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_Z = value;
            SetDirty("Integepnonomcerttls_Z");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_Z = false;
         SetDirty("Integepnonomcerttls_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPIntRel_Z" )]
      [  XmlElement( ElementName = "IntegEPIntRel_Z"   )]
      public string gxTpr_Integepintrel_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepintrel_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepintrel_Z = (string)(value);
            SetDirty("Integepintrel_Z");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepintrel_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepintrel_Z = "";
         SetDirty("Integepintrel_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepintrel_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPNomPlanMarc_Z" )]
      [  XmlElement( ElementName = "IntegEPNomPlanMarc_Z"   )]
      public string gxTpr_Integepnomplanmarc_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_Z = (string)(value);
            SetDirty("Integepnomplanmarc_Z");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_Z = "";
         SetDirty("Integepnomplanmarc_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPObs_Z" )]
      [  XmlElement( ElementName = "IntegEPObs_Z"   )]
      public string gxTpr_Integepobs_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepobs_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepobs_Z = (string)(value);
            SetDirty("Integepobs_Z");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepobs_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepobs_Z = "";
         SetDirty("Integepobs_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepobs_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String form of the old modification date, with the same rules as
      /// gxTpr_Integepfchmod_Nullable. DateTime.MinValue reads as null; empty text or
      /// GxDatetimeString.NullValue stores DateTime.MinValue; any other text goes through
      /// DateTime.Parse.
      /// </summary>
      [  SoapElement( ElementName = "IntegEPFchMod_Z" )]
      [  XmlElement( ElementName = "IntegEPFchMod_Z" , IsNullable=true )]
      public string gxTpr_Integepfchmod_Z_Nullable
      {
         get {
            if ( gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z == DateTime.MinValue)
            {
               return null ;
            }
            return new GxDatetimeString(gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z).value ;
         }

         set {
            // An old value has no _N flag, so only the object-level flag is cleared.
            gxTv_SdtTIntegracionEndpoints_N = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
            {
               gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z = DateTime.Parse( value);
            }
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Integepfchmod_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z = (DateTime)(value);
            SetDirty("Integepfchmod_Z");
         }

      }

      /// <summary>
      /// Clearing the old date stores DateTime.MinValue, which the string property above then
      /// reports as null.
      /// </summary>
      public void gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Integepfchmod_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPUsuMod_Z" )]
      [  XmlElement( ElementName = "IntegEPUsuMod_Z"   )]
      public string gxTpr_Integepusumod_Z
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepusumod_Z ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepusumod_Z = (string)(value);
            SetDirty("Integepusumod_Z");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepusumod_Z_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepusumod_Z = "";
         SetDirty("Integepusumod_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepusumod_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Null-flag (_N) properties expose the raw short for each field; the IsNull methods treat 1
      /// as null. Setting a flag here does not change the value it guards, so setting 1 leaves the
      /// old value in place while IsNull reports true.
      /// </summary>
      [  SoapElement( ElementName = "IntegCod_N" )]
      [  XmlElement( ElementName = "IntegCod_N"   )]
      public short gxTpr_Integcod_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integcod_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integcod_N = (short)(value);
            SetDirty("Integcod_N");
         }

      }

      /// <summary>
      /// SetNull on a flag resets it to 0, which the matching field's IsNull reads as not null. The
      /// flag itself never counts as null.
      /// </summary>
      public void gxTv_SdtTIntegracionEndpoints_Integcod_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integcod_N = 0;
         SetDirty("Integcod_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integcod_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegTieneAut_N" )]
      [  XmlElement( ElementName = "IntegTieneAut_N"   )]
      public short gxTpr_Integtieneaut_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integtieneaut_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integtieneaut_N = (short)(value);
            SetDirty("Integtieneaut_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integtieneaut_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integtieneaut_N = 0;
         SetDirty("Integtieneaut_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integtieneaut_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPCod_N" )]
      [  XmlElement( ElementName = "IntegEPCod_N"   )]
      public short gxTpr_Integepcod_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepcod_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepcod_N = (short)(value);
            SetDirty("Integepcod_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepcod_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepcod_N = 0;
         SetDirty("Integepcod_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepcod_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPEndPnt_N" )]
      [  XmlElement( ElementName = "IntegEPEndPnt_N"   )]
      public short gxTpr_Integependpnt_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integependpnt_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integependpnt_N = (short)(value);
            SetDirty("Integependpnt_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integependpnt_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integependpnt_N = 0;
         SetDirty("Integependpnt_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integependpnt_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPMet_N" )]
      [  XmlElement( ElementName = "IntegEPMet_N"   )]
      public short gxTpr_Integepmet_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepmet_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepmet_N = (short)(value);
            SetDirty("Integepmet_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepmet_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepmet_N = 0;
         SetDirty("Integepmet_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepmet_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPEsAuten_N" )]
      [  XmlElement( ElementName = "IntegEPEsAuten_N"   )]
      public short gxTpr_Integepesauten_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepesauten_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepesauten_N = (short)(value);
            SetDirty("Integepesauten_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepesauten_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepesauten_N = 0;
         SetDirty("Integepesauten_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepesauten_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPBodyJsonEnt_N" )]
      [  XmlElement( ElementName = "IntegEPBodyJsonEnt_N"   )]
      public short gxTpr_Integepbodyjsonent_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_N = (short)(value);
            SetDirty("Integepbodyjsonent_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_N = 0;
         SetDirty("Integepbodyjsonent_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPAutenJson_N" )]
      [  XmlElement( ElementName = "IntegEPAutenJson_N"   )]
      public short gxTpr_Integepautenjson_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepautenjson_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepautenjson_N = (short)(value);
            SetDirty("Integepautenjson_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepautenjson_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepautenjson_N = 0;
         SetDirty("Integepautenjson_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepautenjson_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPJsonResp_N" )]
      [  XmlElement( ElementName = "IntegEPJsonResp_N"   )]
      public short gxTpr_Integepjsonresp_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepjsonresp_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepjsonresp_N = (short)(value);
            SetDirty("Integepjsonresp_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepjsonresp_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepjsonresp_N = 0;
         SetDirty("Integepjsonresp_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepjsonresp_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPAcc_N" )]
      [  XmlElement( ElementName = "IntegEPAcc_N"   )]
      public short gxTpr_Integepacc_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepacc_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepacc_N = (short)(value);
            SetDirty("Integepacc_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepacc_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepacc_N = 0;
         SetDirty("Integepacc_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepacc_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPHab_N" )]
      [  XmlElement( ElementName = "IntegEPHab_N"   )]
      public short gxTpr_Integephab_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integephab_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integephab_N = (short)(value);
            SetDirty("Integephab_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integephab_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integephab_N = 0;
         SetDirty("Integephab_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integephab_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPHeader_N" )]
      [  XmlElement( ElementName = "IntegEPHeader_N"   )]
      public short gxTpr_Integepheader_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepheader_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepheader_N = (short)(value);
            SetDirty("Integepheader_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepheader_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepheader_N = 0;
         SetDirty("Integepheader_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepheader_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPCondAcc_N" )]
      [  XmlElement( ElementName = "IntegEPCondAcc_N"   )]
      public short gxTpr_Integepcondacc_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepcondacc_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepcondacc_N = (short)(value);
            SetDirty("Integepcondacc_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepcondacc_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepcondacc_N = 0;
         SetDirty("Integepcondacc_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepcondacc_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPRespCodOK_N" )]
      [  XmlElement( ElementName = "IntegEPRespCodOK_N"   )]
      public short gxTpr_Integeprespcodok_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integeprespcodok_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integeprespcodok_N = (short)(value);
            SetDirty("Integeprespcodok_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integeprespcodok_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integeprespcodok_N = 0;
         SetDirty("Integeprespcodok_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integeprespcodok_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPNoNomCertTLS_N" )]
      [  XmlElement( ElementName = "IntegEPNoNomCertTLS_N"   )]
      public short gxTpr_Integepnonomcerttls_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_N = (short)(value);
            SetDirty("Integepnonomcerttls_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_N = 0;
         SetDirty("Integepnonomcerttls_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPIntRel_N" )]
      [  XmlElement( ElementName = "IntegEPIntRel_N"   )]
      public short gxTpr_Integepintrel_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepintrel_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepintrel_N = (short)(value);
            SetDirty("Integepintrel_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepintrel_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepintrel_N = 0;
         SetDirty("Integepintrel_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepintrel_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPNomPlanMarc_N" )]
      [  XmlElement( ElementName = "IntegEPNomPlanMarc_N"   )]
      public short gxTpr_Integepnomplanmarc_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_N = (short)(value);
            SetDirty("Integepnomplanmarc_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_N = 0;
         SetDirty("Integepnomplanmarc_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPObs_N" )]
      [  XmlElement( ElementName = "IntegEPObs_N"   )]
      public short gxTpr_Integepobs_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepobs_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepobs_N = (short)(value);
            SetDirty("Integepobs_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepobs_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepobs_N = 0;
         SetDirty("Integepobs_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepobs_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPFchMod_N" )]
      [  XmlElement( ElementName = "IntegEPFchMod_N"   )]
      public short gxTpr_Integepfchmod_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepfchmod_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepfchmod_N = (short)(value);
            SetDirty("Integepfchmod_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepfchmod_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepfchmod_N = 0;
         SetDirty("Integepfchmod_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepfchmod_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegEPUsuMod_N" )]
      [  XmlElement( ElementName = "IntegEPUsuMod_N"   )]
      public short gxTpr_Integepusumod_N
      {
         get {
            return gxTv_SdtTIntegracionEndpoints_Integepusumod_N ;
         }

         set {
            gxTv_SdtTIntegracionEndpoints_N = 0;
            gxTv_SdtTIntegracionEndpoints_Integepusumod_N = (short)(value);
            SetDirty("Integepusumod_N");
         }

      }

      public void gxTv_SdtTIntegracionEndpoints_Integepusumod_N_SetNull( )
      {
         gxTv_SdtTIntegracionEndpoints_Integepusumod_N = 0;
         SetDirty("Integepusumod_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracionEndpoints_Integepusumod_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets the data to defaults and attaches a new transaction object. Strings become empty,
      /// dates become DateTime.MinValue and Integephab becomes true. Fields not listed keep their
      /// CLR defaults (false for the other booleans, 0 for the shorts), so every _N flag reads 0
      /// afterwards. The object-level flag is set to 1, so isNull reports the object as empty until
      /// a setter runs.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTIntegracionEndpoints_Integcod = "";
         gxTv_SdtTIntegracionEndpoints_N = 1;
         gxTv_SdtTIntegracionEndpoints_Integepcod = "";
         gxTv_SdtTIntegracionEndpoints_Integependpnt = "";
         gxTv_SdtTIntegracionEndpoints_Integepmet = "";
         gxTv_SdtTIntegracionEndpoints_Integepesauten = false;
         gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent = "";
         gxTv_SdtTIntegracionEndpoints_Integepautenjson = "";
         gxTv_SdtTIntegracionEndpoints_Integepjsonresp = "";
         gxTv_SdtTIntegracionEndpoints_Integepacc = "";
         // Integephab is the only boolean that initialize sets to true.
         gxTv_SdtTIntegracionEndpoints_Integephab = true;
         gxTv_SdtTIntegracionEndpoints_Integepheader = "";
         gxTv_SdtTIntegracionEndpoints_Integepcondacc = "";
         gxTv_SdtTIntegracionEndpoints_Integeprespcodok = "";
         gxTv_SdtTIntegracionEndpoints_Integepintrel = "";
         gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc = "";
         gxTv_SdtTIntegracionEndpoints_Integepobs = "";
         gxTv_SdtTIntegracionEndpoints_Integepfchmod = (DateTime)(DateTime.MinValue);
         gxTv_SdtTIntegracionEndpoints_Integepusumod = "";
         gxTv_SdtTIntegracionEndpoints_Mode = "";
         // Old values start empty. The boolean old values are not set here and stay false.
         gxTv_SdtTIntegracionEndpoints_Integcod_Z = "";
         gxTv_SdtTIntegracionEndpoints_Integepcod_Z = "";
         gxTv_SdtTIntegracionEndpoints_Integependpnt_Z = "";
         gxTv_SdtTIntegracionEndpoints_Integepmet_Z = "";
         gxTv_SdtTIntegracionEndpoints_Integepacc_Z = "";
         gxTv_SdtTIntegracionEndpoints_Integepheader_Z = "";
         gxTv_SdtTIntegracionEndpoints_Integeprespcodok_Z = "";
         gxTv_SdtTIntegracionEndpoints_Integepintrel_Z = "";
         gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_Z = "";
         gxTv_SdtTIntegracionEndpoints_Integepobs_Z = "";
         gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTIntegracionEndpoints_Integepusumod_Z = "";
         // Scratch fields used only by ToJSON for date formatting.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // The transaction class is found at runtime by its name and type name. It receives the
         // context as its constructor argument and is looked up from the assembly captured in the
         // constructor.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "integraciones.tintegracionendpoints", "GeneXus.Programs.integraciones.tintegracionendpoints_bc", new Object[] {context}, constructorCallingAssembly);
         // The order matters. The transaction is initialized first, then bound to this object with
         // SetSDT, then registered with setTransaction so that Load reaches it through
         // getTransaction, and only after that put into INS mode.
         obj.initialize();
         obj.SetSDT(this, (short)(1));
         setTransaction( obj) ;
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns the object-level null state. It is 1 from initialize until a property setter, or
      /// UpdateDirties with a dirty field, sets it to 0. Copy leaves it unchanged.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtTIntegracionEndpoints_N ;
      }

      /// <summary>
      /// Object-level null flag read by isNull and cleared by every setter.
      /// </summary>
      private short gxTv_SdtTIntegracionEndpoints_N ;
      private short gxTv_SdtTIntegracionEndpoints_Initialized ;
      /// <summary>
      /// Per-field null flags; 1 means null. This class sets the key columns' flags only through
      /// their properties and through Copy.
      /// </summary>
      private short gxTv_SdtTIntegracionEndpoints_Integcod_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integtieneaut_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integepcod_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integependpnt_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integepmet_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integepesauten_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integepautenjson_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integepjsonresp_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integepacc_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integephab_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integepheader_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integepcondacc_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integeprespcodok_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integepintrel_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integepobs_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integepfchmod_N ;
      private short gxTv_SdtTIntegracionEndpoints_Integepusumod_N ;
      /// <summary>
      /// Current and old values. Each field's _Z old value has the same type as the field.
      /// </summary>
      private string gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc ;
      private string gxTv_SdtTIntegracionEndpoints_Mode ;
      private string gxTv_SdtTIntegracionEndpoints_Integepnomplanmarc_Z ;
      /// <summary>
      /// Scratch text for ToJSON's date formatting. It is kept on the instance and reset by
      /// initialize.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Current and old modification dates. DateTime.MinValue stands for no date in the string
      /// properties.
      /// </summary>
      private DateTime gxTv_SdtTIntegracionEndpoints_Integepfchmod ;
      private DateTime gxTv_SdtTIntegracionEndpoints_Integepfchmod_Z ;
      /// <summary>
      /// Scratch copy of whichever date ToJSON is formatting.
      /// </summary>
      private DateTime datetime_STZ ;
      /// <summary>
      /// Nullable booleans of the data. A false here means null only when the matching _N flag is
      /// 1.
      /// </summary>
      private bool gxTv_SdtTIntegracionEndpoints_Integtieneaut ;
      private bool gxTv_SdtTIntegracionEndpoints_Integepesauten ;
      private bool gxTv_SdtTIntegracionEndpoints_Integephab ;
      private bool gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls ;
      /// <summary>
      /// Old boolean values. They have no null flags, and initialize leaves them false.
      /// </summary>
      private bool gxTv_SdtTIntegracionEndpoints_Integtieneaut_Z ;
      private bool gxTv_SdtTIntegracionEndpoints_Integepesauten_Z ;
      private bool gxTv_SdtTIntegracionEndpoints_Integephab_Z ;
      private bool gxTv_SdtTIntegracionEndpoints_Integepnonomcerttls_Z ;
      /// <summary>
      /// The four text fields that have no _Z old value.
      /// </summary>
      private string gxTv_SdtTIntegracionEndpoints_Integepbodyjsonent ;
      private string gxTv_SdtTIntegracionEndpoints_Integepautenjson ;
      private string gxTv_SdtTIntegracionEndpoints_Integepjsonresp ;
      private string gxTv_SdtTIntegracionEndpoints_Integepcondacc ;
      private string gxTv_SdtTIntegracionEndpoints_Integcod ;
      private string gxTv_SdtTIntegracionEndpoints_Integepcod ;
      private string gxTv_SdtTIntegracionEndpoints_Integependpnt ;
      private string gxTv_SdtTIntegracionEndpoints_Integepmet ;
      private string gxTv_SdtTIntegracionEndpoints_Integepacc ;
      private string gxTv_SdtTIntegracionEndpoints_Integepheader ;
      private string gxTv_SdtTIntegracionEndpoints_Integeprespcodok ;
      private string gxTv_SdtTIntegracionEndpoints_Integepintrel ;
      private string gxTv_SdtTIntegracionEndpoints_Integepobs ;
      private string gxTv_SdtTIntegracionEndpoints_Integepusumod ;
      private string gxTv_SdtTIntegracionEndpoints_Integcod_Z ;
      private string gxTv_SdtTIntegracionEndpoints_Integepcod_Z ;
      private string gxTv_SdtTIntegracionEndpoints_Integependpnt_Z ;
      private string gxTv_SdtTIntegracionEndpoints_Integepmet_Z ;
      private string gxTv_SdtTIntegracionEndpoints_Integepacc_Z ;
      private string gxTv_SdtTIntegracionEndpoints_Integepheader_Z ;
      private string gxTv_SdtTIntegracionEndpoints_Integeprespcodok_Z ;
      private string gxTv_SdtTIntegracionEndpoints_Integepintrel_Z ;
      private string gxTv_SdtTIntegracionEndpoints_Integepobs_Z ;
      private string gxTv_SdtTIntegracionEndpoints_Integepusumod_Z ;
   }

}
