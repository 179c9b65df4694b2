/*
 * Holds the fields of one caped record as a silent business component keyed by destcod and capcod,
 * and links that data to the transaction object that getTransaction() returns. The context-taking
 * constructor stores the context and runs initialize(), while the parameterless one only gives
 * fields their start values. Load hands the two key values, in the order GetBCKey declares, to the
 * transaction's LoadKey, and GetMessages then copies that transaction's message list into a
 * Messages.Message collection. GetMetadata describes table, key and foreign keys as fixed text.
 * ToXml serializes the object and leaves out mode, initialized flag and the _Z and _N members
 * unless state is asked for.
 */
using System;
using System.Collections;
using System.Web;
using System.IO;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs {
 public partial class SdttFatGeraWebBC : GxSilentTrnSdt
 {
   /// <summary>
   /// Gives every string field listed here "" and every date field DateTime.MinValue, first for the
   /// current values and then for their _Z twins. A new instance therefore holds no null string in
   /// these fields, and each current/_Z pair starts out equal. This constructor sets no context and
   /// does not call initialize(), unlike the one that takes an IGxContext.
   /// </summary>
   public  SdttFatGeraWebBC( )
   {
     gxTv_SdttFatGeraWebBC_Capobsnfe = "" ;
     // DateTime.MinValue is the start value for each date here; ToXml refers to these dates
     // through members ending in _Nullable.
     gxTv_SdttFatGeraWebBC_Capdtalt = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capobsg = "" ;
     gxTv_SdttFatGeraWebBC_Mtabdesc = "" ;
     gxTv_SdttFatGeraWebBC_Capeminf = "" ;
     gxTv_SdttFatGeraWebBC_Capfcobsit = "" ;
     gxTv_SdttFatGeraWebBC_Capfemidup = "" ;
     gxTv_SdttFatGeraWebBC_Capfespvol = "" ;
     gxTv_SdttFatGeraWebBC_Capfnrvol = "" ;
     gxTv_SdttFatGeraWebBC_Capfmarvol = "" ;
     gxTv_SdttFatGeraWebBC_Capfbdesfat = "" ;
     gxTv_SdttFatGeraWebBC_Capfipifrete = "" ;
     gxTv_SdttFatGeraWebBC_Capfdesfrete = "" ;
     gxTv_SdttFatGeraWebBC_Capffreteed = "" ;
     // Both dates in this pair start at DateTime.MinValue, like the other dates.
     gxTv_SdttFatGeraWebBC_Capfdtsai = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capfdtemi = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capfufplaca = "" ;
     gxTv_SdttFatGeraWebBC_Capplaca = "" ;
     gxTv_SdttFatGeraWebBC_Fonome = "" ;
     gxTv_SdttFatGeraWebBC_Capdtdv = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capmerent = "" ;
     gxTv_SdttFatGeraWebBC_Capdtent = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Captpecf = "" ;
     gxTv_SdttFatGeraWebBC_Captpgp = "" ;
     gxTv_SdttFatGeraWebBC_Captpdv = "" ;
     gxTv_SdttFatGeraWebBC_Captp = "" ;
     gxTv_SdttFatGeraWebBC_Capobs5 = "" ;
     gxTv_SdttFatGeraWebBC_Capobs4 = "" ;
     gxTv_SdttFatGeraWebBC_Capobs3 = "" ;
     gxTv_SdttFatGeraWebBC_Capobs2 = "" ;
     gxTv_SdttFatGeraWebBC_Capobs1 = "" ;
     gxTv_SdttFatGeraWebBC_Capobsc3 = "" ;
     gxTv_SdttFatGeraWebBC_Capobsc2 = "" ;
     gxTv_SdttFatGeraWebBC_Capobsc = "" ;
     // The twelve numbered dates are set from 12 down to 1, and their _Z twins follow the same
     // order further down.
     gxTv_SdttFatGeraWebBC_Capdt12 = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt11 = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt10 = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt9 = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt8 = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt7 = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt6 = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt5 = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt4 = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt3 = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt2 = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt1 = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capblfipi = "" ;
     gxTv_SdttFatGeraWebBC_Capblficm = "" ;
     gxTv_SdttFatGeraWebBC_Capcontac = "" ;
     gxTv_SdttFatGeraWebBC_Capcontad = "" ;
     gxTv_SdttFatGeraWebBC_Capcontato = "" ;
     gxTv_SdttFatGeraWebBC_Dccdnome = "" ;
     gxTv_SdttFatGeraWebBC_Capnomer = "" ;
     gxTv_SdttFatGeraWebBC_Capantt = "" ;
     gxTv_SdttFatGeraWebBC_Dtraantt = "" ;
     gxTv_SdttFatGeraWebBC_Dtranome = "" ;
     gxTv_SdttFatGeraWebBC_Rdocdesc = "" ;
     gxTv_SdttFatGeraWebBC_Capdoctipo = "" ;
     gxTv_SdttFatGeraWebBC_Cappedven = "" ;
     gxTv_SdttFatGeraWebBC_Capimp = "" ;
     gxTv_SdttFatGeraWebBC_Caplibsip = "" ;
     gxTv_SdttFatGeraWebBC_Caplibfin = "" ;
     gxTv_SdttFatGeraWebBC_Capdtemi = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Dcepcid = "" ;
     gxTv_SdttFatGeraWebBC_Dufcod = "" ;
     gxTv_SdttFatGeraWebBC_Dclinome = "" ;
     // Mode starts as an empty string; when includeState is false, ToXml leaves gxTpr_Mode out of
     // the XML.
     gxTv_SdttFatGeraWebBC_Mode = "" ;
     // From here the _Z copies get the same start values as the current fields above, in the same
     // order, with "" for strings and DateTime.MinValue for dates.
     gxTv_SdttFatGeraWebBC_Capobsnfe_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capdtalt_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capobsg_Z = "" ;
     gxTv_SdttFatGeraWebBC_Mtabdesc_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capeminf_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capfcobsit_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capfemidup_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capfespvol_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capfnrvol_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capfmarvol_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capfbdesfat_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capfipifrete_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capfdesfrete_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capffreteed_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capfdtsai_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capfdtemi_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capfufplaca_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capplaca_Z = "" ;
     gxTv_SdttFatGeraWebBC_Fonome_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capdtdv_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capmerent_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capdtent_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Captpecf_Z = "" ;
     gxTv_SdttFatGeraWebBC_Captpgp_Z = "" ;
     gxTv_SdttFatGeraWebBC_Captpdv_Z = "" ;
     gxTv_SdttFatGeraWebBC_Captp_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capobs5_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capobs4_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capobs3_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capobs2_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capobs1_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capobsc3_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capobsc2_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capobsc_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capdt12_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt11_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt10_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt9_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt8_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt7_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt6_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt5_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt4_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt3_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt2_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capdt1_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Capblfipi_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capblficm_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capcontac_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capcontad_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capcontato_Z = "" ;
     gxTv_SdttFatGeraWebBC_Dccdnome_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capnomer_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capantt_Z = "" ;
     gxTv_SdttFatGeraWebBC_Dtraantt_Z = "" ;
     gxTv_SdttFatGeraWebBC_Dtranome_Z = "" ;
     gxTv_SdttFatGeraWebBC_Rdocdesc_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capdoctipo_Z = "" ;
     gxTv_SdttFatGeraWebBC_Cappedven_Z = "" ;
     gxTv_SdttFatGeraWebBC_Capimp_Z = "" ;
     gxTv_SdttFatGeraWebBC_Caplibsip_Z = "" ;
     gxTv_SdttFatGeraWebBC_Caplibfin_Z = "" ;
     // As with its current counterpart, the _Z emission date begins at DateTime.MinValue.
     gxTv_SdttFatGeraWebBC_Capdtemi_Z = DateTime.MinValue;
     gxTv_SdttFatGeraWebBC_Dcepcid_Z = "" ;
     gxTv_SdttFatGeraWebBC_Dufcod_Z = "" ;
     gxTv_SdttFatGeraWebBC_Dclinome_Z = "" ;
   }

   /// <summary>
   /// Builds a component bound to a context. The context is assigned before initialize() runs, so
   /// that call already sees it.
   /// </summary>
   public SdttFatGeraWebBC(IGxContext context)
   {
     this.context = context;
     // Records the assembly that called this constructor, as Assembly.GetCallingAssembly reports
     // it at this point, before initialize() runs.
     constructorCallingAssembly = Assembly.GetCallingAssembly();
     initialize();
   }

   /// <summary>
   /// Maps a name through the mapper Hashtable and creates the table on first use. The Hashtable
   /// indexer gives null for a key it lacks, and a table created here starts empty, so the result
   /// is null until entries are added to mapper.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value] ;
   }

   /// <summary>
   /// Loads the record with these key values into the transaction from getTransaction(). The array
   /// order, destcod then capcod, matches GetBCKey and the PK in GetMetadata. The casts keep the
   /// boxed values as short and int, the types GetBCKey lists. Any messages the load produces stay
   /// with that transaction and can be read through GetMessages.
   /// </summary>
   public void Load( short AV1destcod ,
                     int AV372capcod )
   {
      IGxSilentTrn obj ;
      obj = getTransaction();
      obj.LoadKey(new Object[] {(short)AV1destcod,(int)AV372capcod});
      return  ;
   }

   /// <summary>
   /// Lists the key as name and type pairs in key order: destcod as short, then capcod as int. This
   /// is the same order Load passes its values in.
   /// </summary>
   public override Object[][] GetBCKey( )
   {
      return (Object[][]) new Object[][]{new Object[]{"destcod", typeof(short)}, new Object[]{"capcod", typeof(int)}
      } ;
   }

   /// <summary>
   /// Builds a fresh Messages.Message collection from the message list of the transaction object,
   /// copying id, text and type for each entry. It is called after an operation such as Load to
   /// read what that operation reported.
   /// </summary>
   public override GeneXus.Utils.IGxCollection GetMessages( )
   {
      short gxindex;
      GeneXus.Utils.IGxCollection msgs;
      SdtMessages_Message m1;
      IGxSilentTrn obj;
      GeneXus.Application.msglist trnmsgs;
      // The transaction's message list is read by 1-based position, so the index starts at 1 and
      // the loop runs up to ItemCount inclusive.
      gxindex = 1;
      // Each call creates a new collection, so messages read earlier are not carried into it.
      msgs = new GxObjectCollection(context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
      obj = getTransaction();
      trnmsgs = obj.GetMessages();
      // With no messages ItemCount is 0, the loop never runs, and an empty collection is returned.
      while ( ( gxindex <= trnmsgs.ItemCount ) )
      {
         m1 = new SdtMessages_Message(context);
         // Id, description and type are read at the same position, so the three parts of one
         // message stay together in one SdtMessages_Message.
         m1.gxTpr_Id = trnmsgs.getItemValue(gxindex);
         m1.gxTpr_Description = trnmsgs.getItemText(gxindex);
         m1.gxTpr_Type = trnmsgs.getItemType(gxindex);
         msgs.Add(m1, 0);
         // gxindex is a short, so the sum is cast back to short after each step.
         gxindex = (short)(gxindex+1);
      }
      return msgs ;
   }

   /// <summary>
   /// Describes the component as fixed text. The primary key and the foreign key list are JSON
   /// strings written out by hand, and the Allow flags hold the strings "True", not booleans.
   /// </summary>
   public override GeneXus.Utils.GXProperties GetMetadata( )
   {
      GeneXus.Utils.GXProperties metaData;
      metaData = new GeneXus.Utils.GXProperties();
      // The Name value drops the leading "Sdt" of the class name.
      metaData.Set("Name", "tFatGeraWebBC");
      // BT is the base table, caped, that this component's record comes from.
      metaData.Set("BT", "caped");
      // The PK order, destcod then capcod, is the order GetBCKey lists and Load passes.
      metaData.Set("PK", "[ \"destcod\",\"capcod\" ]");
      // Each entry gives the referenced key attributes in FK. FKMap pairs a local attribute with a
      // referenced one, written local-referenced, as capcc-dcccod and capdepto-dccdepto for the
      // two-part key. An empty FKMap lists no such pairs for that key.
      metaData.Set("FKList", "[ { \"FK\":[ \"dcccod\",\"dccdepto\" ],\"FKMap\":[ \"capcc-dcccod\",\"capdepto-dccdepto\" ] },{ \"FK\":[ \"dclicod\" ],\"FKMap\":[  ] },{ \"FK\":[ \"destcod\" ],\"FKMap\":[  ] },{ \"FK\":[ \"dtracod\" ],\"FKMap\":[  ] },{ \"FK\":[ \"fLcod\" ],\"FKMap\":[  ] },{ \"FK\":[ \"focod\" ],\"FKMap\":[  ] },{ \"FK\":[ \"mcpcod\" ],\"FKMap\":[ \"calcp-mcpcod\" ] },{ \"FK\":[ \"mtabcod\" ],\"FKMap\":[  ] },{ \"FK\":[ \"rdoctipo\" ],\"FKMap\":[ \"capdoctipo-rdoctipo\" ] } ]");
      // Insert, update and delete are all marked as allowed.
      metaData.Set("AllowInsert", "True");
      metaData.Set("AllowUpdate", "True");
      metaData.Set("AllowDelete", "True");
      return metaData ;
   }

   /// <summary>
   /// Serializes this object to an XML string. With includeState false, the mode, the initialized
   /// flag and each _Z and _N member listed below are hidden through XmlIgnore overrides; with it
   /// true the plain serializer writes every member it serializes. includeHeader controls only the
   /// XML declaration, and sNameSpace becomes the default namespace.
   /// </summary>
   public override string ToXml( bool includeHeader ,
                                 bool includeState ,
                                 string name ,
                                 string sNameSpace )
   {
      string sXML;
      XmlSerializer oSerializer;
      XmlAttributeOverrides overrides;
      XmlAttributes attributes;

      // State members are hidden only in this branch.
      if ( ! includeState )
      {
         overrides = new XmlAttributeOverrides();
         // One XmlAttributes with XmlIgnore set is shared by all the overrides below, since every
         // listed member gets the same treatment.
         attributes = new XmlAttributes();
         attributes.XmlIgnore = true;
         // Members are named by string, so each entry has to match a property name exactly,
         // suffixes such as _double or _Nullable included, for the ignore to take effect on it.
         overrides.Add( this.GetType() , "gxTpr_Mode", attributes);
         overrides.Add( this.GetType() , "gxTpr_Initialized", attributes);
         // The _Z members of the key fields destcod and capcod are hidden as well, not only those
         // of the data fields.
         overrides.Add( this.GetType() , "gxTpr_Destcod_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capcod_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capecfoffline_Z", attributes);
         // Number members appear with a _double suffix and date members with _Nullable, so the
         // ignored name is the suffixed one.
         overrides.Add( this.GetType() , "gxTpr_Capfttitens_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capobsnfe_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Caprpl_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Caplotem_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Cappdescto_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Dcli2ano_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Dclitransp_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Flcod_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capusr_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdtalt_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capvrdescto_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capvroutras_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capvrseguro_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capgpvar_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capmpfplano_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capobsg_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mtabdesc_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mtabcod_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capeminf_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfcobcon_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfcobsit_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfcobbco_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capseguro_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capvrfrete_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfrete_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capicm_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capffcfrete_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfemidup_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capflote_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfpesoemb_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfespvol_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfqtvol_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfnrvol_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfmarvol_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfbdesfat_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfdesfat_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfatorzf_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfipifrete_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfdesfrete_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capffreteed_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfmns_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfhss_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfdtsai_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfdtemi_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfufplaca_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capplaca_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capmsg3_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capmsg2_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capmsg1_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Fonome_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Focod_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfttprtot_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfrota_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capnrcx_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capttcomdv_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capttcom_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capttliq_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdtdv_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfttdp_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfxttdv_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfttdv_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capf2ttliq_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capf2ttpro_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capfttpro_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capnrnf_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capmerent_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdtent_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdoccx_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Captranscx_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capcx_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Captpecf_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Captpgp_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Captpdv_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Captp_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capobs5_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capobs4_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capobs3_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capobs2_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capobs1_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capobsc3_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capobsc2_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capobsc_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdt12_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdt11_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdt10_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdt9_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdt8_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdt7_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdt6_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdt5_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdt4_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdt3_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdt2_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdt1_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdp12_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdp11_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdp10_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdp9_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdp8_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdp7_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdp6_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdp5_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdp4_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdp3_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdp2_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdp1_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capblfipi_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capblficm_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capcontac_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capcontad_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Caphiscont_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capcontato_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Dccdnome_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdepto_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capcc_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capnomer_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capred_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capantt_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Dtraantt_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Dtranome_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Dtracod_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Caprep_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcpdescto_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp12_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp11_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp10_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp9_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp8_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp7_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp6_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp5_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp4_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp3_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp2_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp1_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Calcp_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdg3_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdg2_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdg1_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Rdocdesc_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdoctipo_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Cappedven_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Caplan05_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capimp_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Caplibsip_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Caplibfin_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Capdtemi_Z_Nullable", attributes);
         overrides.Add( this.GetType() , "gxTpr_Dcepcid_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Dcepcod_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Dufcod_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Dclidesctonf_Z_double", attributes);
         overrides.Add( this.GetType() , "gxTpr_Dclinome_Z", attributes);
         overrides.Add( this.GetType() , "gxTpr_Dclicod_Z", attributes);
         // The _N members hidden here are those of mtabcod, dccdnome, mcpdescto, mcp1 to mcp12 and
         // rdocdesc.
         overrides.Add( this.GetType() , "gxTpr_Mtabcod_N", attributes);
         overrides.Add( this.GetType() , "gxTpr_Dccdnome_N", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcpdescto_N", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp12_N", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp11_N", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp10_N", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp9_N", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp8_N", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp7_N", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp6_N", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp5_N", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp4_N", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp3_N", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp2_N", attributes);
         overrides.Add( this.GetType() , "gxTpr_Mcp1_N", attributes);
         overrides.Add( this.GetType() , "gxTpr_Rdocdesc_N", attributes);
         // A serializer built with overrides gets no cached type mapping from the framework, so it
         // is made once per type and namespace and then reused.
         oSerializer = OverridesSerializer(this.GetType(), overrides, sNameSpace) ;
      }
      else
      {
         // With state included the plain serializer for the type and namespace is used, so this
         // method hides no member.
         oSerializer = new XmlSerializer( this.GetType(), sNameSpace) ;
      }
      MemoryStream stream;
      XmlWriter writer;
      XmlSerializerNamespaces ns;
      StreamReader sReader;
      // The XML is written into an in-memory stream and then read back as text.
      stream = new MemoryStream();
      XmlWriterSettings settings = new XmlWriterSettings();
      // includeHeader true keeps the XML declaration at the top; false omits it.
      settings.OmitXmlDeclaration = !includeHeader;
      writer = XmlWriter.Create(stream, settings) ;
      ns = new XmlSerializerNamespaces();
      // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements are
      // written without a prefix.
      ns.Add( string.Empty, sNameSpace) ;
      oSerializer.Serialize( writer, this , ns);
      sReader = new StreamReader(stream);
      // Writing left the stream position at its end, so it is moved back to 0 before the reader
      // reads the whole XML from the start.
      stream.Seek( 0 ,SeekOrigin.Begin);
      sXML = sReader.ReadToEnd() ;
      // sXML already holds the full text when the stream is closed.
      stream.Close() ;
      return sXML ;
   }

 }
}
