/*
 * Holds a set of status and connection values, one nested Persistence object and two object
 * collections, and moves them into and out of XML and JSON. Each scalar is paired with a short *_N
 * flag: 1 marks the value as unset and 0 as set. Property setters clear the flag, and the XML
 * paths use it to decide what to leave out. There are two XML routes. ToXml and FromXml go through
 * XmlSerializer and its ShouldSerialize* convention. readxml and writexml walk the GeneXus reader
 * and writer directly and hand nested values to the child types' own readxml, writexml and
 * collection methods. Objects built with a context get every flag set to unset by initialize
 * before use.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Search;
using System.Xml;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot fixes the root element name SDTInfoRedis that ToXml writes and FromXml expects. The
   /// XmlInclude attributes make the three nested types known to XmlSerializer when it builds its
   /// mapping for this class.
   /// </summary>
   [XmlRoot(ElementName="SDTInfoRedis")]
   [XmlType(TypeName="SDTInfoRedis" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlInclude(typeof(SdtSDTInfoRedis_Persistence))]
   [XmlInclude(typeof(SdtSDTInfoRedis_Db))]
   [XmlInclude(typeof(SdtSDTInfoRedis_Client))]
   [XmlSerializerFormat]
   public class SdtSDTInfoRedis : GxUserType
   {
      /// <summary>
      /// This table is static, so every instance shares it. JsonMap creates it on first use, and no
      /// code in this class ever adds an entry to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Each *_N short below pairs with the value field of the same stem. Property setters and
      /// readxml write 0, while initialize and the SetNull methods write 1. writexml skips a scalar
      /// only when its flag is 1 and its value is zero or blank, so the flag and the value have to
      /// be kept in step.
      /// </summary>
      protected short gxTv_SdtSDTInfoRedis_Errordsc_N ;
      protected short gxTv_SdtSDTInfoRedis_Redishost_N ;
      protected short gxTv_SdtSDTInfoRedis_Redisclientname_N ;
      protected short gxTv_SdtSDTInfoRedis_Version_N ;
      protected short gxTv_SdtSDTInfoRedis_Os_N ;
      protected short gxTv_SdtSDTInfoRedis_Errorcode ;
      protected short gxTv_SdtSDTInfoRedis_Errorcode_N ;
      protected short gxTv_SdtSDTInfoRedis_Active_N ;
      protected short gxTv_SdtSDTInfoRedis_Latency_N ;
      protected short gxTv_SdtSDTInfoRedis_Redisport ;
      protected short gxTv_SdtSDTInfoRedis_Redisport_N ;
      protected short gxTv_SdtSDTInfoRedis_Redisdatabase ;
      protected short gxTv_SdtSDTInfoRedis_Redisdatabase_N ;
      protected short gxTv_SdtSDTInfoRedis_Redisconnectiontimeout_N ;
      protected short gxTv_SdtSDTInfoRedis_Redisresponsetimeout_N ;
      protected short gxTv_SdtSDTInfoRedis_Uptimedays_N ;
      protected short gxTv_SdtSDTInfoRedis_Memory_N ;
      protected short gxTv_SdtSDTInfoRedis_Memoryfragmentationratio_N ;
      protected short gxTv_SdtSDTInfoRedis_Persistence_N ;
      protected short gxTv_SdtSDTInfoRedis_Keyspace_N ;
      protected short gxTv_SdtSDTInfoRedis_Clientlist_N ;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml. They hold, in turn,
      /// whether the current loop pass matched a known child, how many passes have run (which
      /// becomes the negative error code), and the name of the element being read.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected int gxTv_SdtSDTInfoRedis_Redisconnectiontimeout ;
      protected int gxTv_SdtSDTInfoRedis_Redisresponsetimeout ;
      protected long gxTv_SdtSDTInfoRedis_Latency ;
      protected long gxTv_SdtSDTInfoRedis_Uptimedays ;
      protected long gxTv_SdtSDTInfoRedis_Memory ;
      /// <summary>
      /// The decimal is exposed to XmlSerializer only through the double wrapper property
      /// gxTpr_Memoryfragmentationratio_double, because the decimal property is marked XmlIgnore.
      /// </summary>
      protected decimal gxTv_SdtSDTInfoRedis_Memoryfragmentationratio ;
      protected string sTagName ;
      protected bool gxTv_SdtSDTInfoRedis_Active ;
      protected string gxTv_SdtSDTInfoRedis_Errordsc ;
      protected string gxTv_SdtSDTInfoRedis_Redishost ;
      protected string gxTv_SdtSDTInfoRedis_Redisclientname ;
      protected string gxTv_SdtSDTInfoRedis_Version ;
      protected string gxTv_SdtSDTInfoRedis_Os ;
      /// <summary>
      /// Keyspace and Clientlist stay null until a getter, a setter or readxml creates or assigns
      /// them. writexml and ToJSON emit them only when the reference is non-null, whatever their
      /// flags say.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTInfoRedis_Db ))]
      protected IGxCollection gxTv_SdtSDTInfoRedis_Keyspace=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTInfoRedis_Client ))]
      protected IGxCollection gxTv_SdtSDTInfoRedis_Clientlist=null ;
      protected SdtSDTInfoRedis_Persistence gxTv_SdtSDTInfoRedis_Persistence=null ;
      /// <summary>
      /// XmlSerializer needs this public parameterless constructor, and FromXml relies on it. Only
      /// the five string flags are set to 1 here. The numeric, boolean, Persistence and collection
      /// flags keep the C# default of 0, so for an object built this way writexml emits
      /// &lt;ErrorCode&gt;0&lt;/ErrorCode&gt;, and ShouldSerializegxTpr_Errorcode returns true.
      /// </summary>
      public SdtSDTInfoRedis( )
      {
         gxTv_SdtSDTInfoRedis_Errordsc = "" ;
         gxTv_SdtSDTInfoRedis_Errordsc_N = 1 ;
         gxTv_SdtSDTInfoRedis_Redishost = "" ;
         gxTv_SdtSDTInfoRedis_Redishost_N = 1 ;
         gxTv_SdtSDTInfoRedis_Redisclientname = "" ;
         gxTv_SdtSDTInfoRedis_Redisclientname_N = 1 ;
         gxTv_SdtSDTInfoRedis_Version = "" ;
         gxTv_SdtSDTInfoRedis_Version_N = 1 ;
         gxTv_SdtSDTInfoRedis_Os = "" ;
         gxTv_SdtSDTInfoRedis_Os_N = 1 ;
      }

      /// <summary>
      /// Stores the context, which lazy creation of Persistence and both collections later passes
      /// to their constructors. It then marks every value unset through initialize.
      /// </summary>
      public SdtSDTInfoRedis( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns the mapper entry for value, cast to String. A missing key gives null from the
      /// Hashtable indexer, and since the table gets no entries in this class every lookup returns
      /// null. A null value makes the indexer throw ArgumentNullException.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      /// <summary>
      /// Serializes the whole object with a fresh XmlSerializer into a memory stream and returns
      /// the text. sNameSpace becomes the default namespace and is registered with an empty prefix,
      /// so elements carry no prefix. includeHeader controls only the XML declaration. includeState
      /// and name are never read, so the root name always comes from XmlRoot. The ShouldSerialize*
      /// methods, not writexml's rules, decide which children appear.
      /// </summary>
      public override String ToXml( bool includeHeader ,  bool includeState ,  String name ,  String sNameSpace )
      {
         string xmldoc;
         XmlSerializer serializer;
         serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         System.IO.StreamReader sr ;
         XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add( string.Empty , sNameSpace);
         serializer.Serialize(writer, this, ns);
         // After serializing, the stream position sits at the end of what was written. Without
         // this seek, ReadToEnd would start there and return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader(stream);
         xmldoc = sr.ReadToEnd();
         stream.Close();
         return xmldoc ;
      }

      /// <summary>
      /// Blank or whitespace-only input returns without touching any field. Otherwise every scalar
      /// is copied through its setter, so its *_N flag on this object becomes 0 even for elements
      /// absent from s; Persistence and both collections keep their parsed null flags.
      /// </summary>
      public override void  FromXml( string s ,  string name )
      {
         // A null s throws NullReferenceException at Trim. Only empty or whitespace-only text is
         // treated as nothing to read.
         if (s.Trim().Length == 0) return;
         SdtSDTInfoRedis deserialized;
         // The namespace is fixed to KB_DorraViaUY no matter what name holds, and the root element
         // must be SDTInfoRedis. A wrong root or malformed text makes Deserialize throw
         // InvalidOperationException, and because copying starts only after Deserialize returns,
         // no field of this object has changed at that point.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         deserialized = (SdtSDTInfoRedis) serializer.Deserialize(stringReader);
         stringReader.Close();
    // Values are copied onto this instance rather than replacing it, so references other code
    // holds to this object see the result. The deserialized object came from the parameterless
    // constructor, so for elements s lacked it returns 0, false or an empty string, and those
    // defaults overwrite the current values here.
    SdtSDTInfoRedis obj = this;
	obj.gxTpr_Errorcode = deserialized.gxTpr_Errorcode;
	obj.gxTpr_Errordsc = deserialized.gxTpr_Errordsc;
	obj.gxTpr_Active = deserialized.gxTpr_Active;
	obj.gxTpr_Latency = deserialized.gxTpr_Latency;
	obj.gxTpr_Redishost = deserialized.gxTpr_Redishost;
	obj.gxTpr_Redisport = deserialized.gxTpr_Redisport;
	obj.gxTpr_Redisdatabase = deserialized.gxTpr_Redisdatabase;
	obj.gxTpr_Redisclientname = deserialized.gxTpr_Redisclientname;
	obj.gxTpr_Redisconnectiontimeout = deserialized.gxTpr_Redisconnectiontimeout;
	obj.gxTpr_Redisresponsetimeout = deserialized.gxTpr_Redisresponsetimeout;
	obj.gxTpr_Version = deserialized.gxTpr_Version;
	obj.gxTpr_Os = deserialized.gxTpr_Os;
	obj.gxTpr_Uptimedays = deserialized.gxTpr_Uptimedays;
	obj.gxTpr_Memory = deserialized.gxTpr_Memory;
	obj.gxTpr_Memoryfragmentationratio = deserialized.gxTpr_Memoryfragmentationratio;
	// Persistence and both collections are copied from the fields, so one s lacked stays null.
	obj.gxTv_SdtSDTInfoRedis_Persistence = deserialized.gxTv_SdtSDTInfoRedis_Persistence;
	obj.gxTv_SdtSDTInfoRedis_Persistence_N = deserialized.gxTv_SdtSDTInfoRedis_Persistence_N;
	obj.gxTv_SdtSDTInfoRedis_Keyspace = deserialized.gxTv_SdtSDTInfoRedis_Keyspace;
	obj.gxTv_SdtSDTInfoRedis_Keyspace_N = deserialized.gxTv_SdtSDTInfoRedis_Keyspace_N;
	obj.gxTv_SdtSDTInfoRedis_Clientlist = deserialized.gxTv_SdtSDTInfoRedis_Clientlist;
	obj.gxTv_SdtSDTInfoRedis_Clientlist_N = deserialized.gxTv_SdtSDTInfoRedis_Clientlist_N;
      }

      /// <summary>
      /// Reads fields from a GeneXus pull reader positioned on the wrapping element, whose name is
      /// saved in sTagName so the loop can recognise its end tag. It returns the last Read status,
      /// 1 for an empty element with nothing inside, or a negative pass number when a child is not
      /// recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Moves past the start tag to the first child. The checks in the loop are separate
            // ifs, not else-ifs, so one pass can consume several consecutive children provided
            // they appear in the same order as the checks, from ErrorCode through ClientList.
            GXSoapError = oReader.Read();
            nOutParmCount = 0 ;
            // The loop runs while the reader is not on the end tag named sTagName and the last
            // Read succeeded. A start element with the same name (node type 1) still counts as
            // inside, so the loop does not stop on it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset on every pass so that a pass matching none of the known names can
               // be detected after the checks.
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorCode") )
               {
                  // The text is parsed with '.' as the decimal separator and cast to short.
                  // Casting the decimal drops any fraction toward zero, so "12.7" becomes 12. Text
                  // outside -32768..32767 makes the conversion throw OverflowException.
                  gxTv_SdtSDTInfoRedis_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTInfoRedis_Errorcode_N = (short)(0);
                  // This tests the status of the previous Read rather than anything about this
                  // element's value, and it runs before the reader moves on.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorDsc") )
               {
                  gxTv_SdtSDTInfoRedis_Errordsc = oReader.Value;
                  gxTv_SdtSDTInfoRedis_Errordsc_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Active") )
               {
                  // Only the exact texts "true" and "1" give true. Any other text, including an
                  // empty value, gives false and still marks the flag as set.
                  gxTv_SdtSDTInfoRedis_Active = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
                  gxTv_SdtSDTInfoRedis_Active_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Latency") )
               {
                  // Casting to long drops any fraction, so "1500.9" becomes 1500.
                  gxTv_SdtSDTInfoRedis_Latency = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTInfoRedis_Latency_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RedisHost") )
               {
                  gxTv_SdtSDTInfoRedis_Redishost = oReader.Value;
                  gxTv_SdtSDTInfoRedis_Redishost_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RedisPort") )
               {
                  // The short cast limits the port to 32767. A port of 6379 fits, but "65535"
                  // throws OverflowException in the decimal-to-short conversion.
                  gxTv_SdtSDTInfoRedis_Redisport = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTInfoRedis_Redisport_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RedisDatabase") )
               {
                  gxTv_SdtSDTInfoRedis_Redisdatabase = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTInfoRedis_Redisdatabase_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RedisClientName") )
               {
                  gxTv_SdtSDTInfoRedis_Redisclientname = oReader.Value;
                  gxTv_SdtSDTInfoRedis_Redisclientname_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RedisConnectionTimeout") )
               {
                  // The int cast drops any fraction and throws OverflowException for values
                  // outside the int range. The response timeout below works the same way.
                  gxTv_SdtSDTInfoRedis_Redisconnectiontimeout = (int)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTInfoRedis_Redisconnectiontimeout_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RedisResponseTimeout") )
               {
                  gxTv_SdtSDTInfoRedis_Redisresponsetimeout = (int)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTInfoRedis_Redisresponsetimeout_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Version") )
               {
                  gxTv_SdtSDTInfoRedis_Version = oReader.Value;
                  gxTv_SdtSDTInfoRedis_Version_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "OS") )
               {
                  gxTv_SdtSDTInfoRedis_Os = oReader.Value;
                  gxTv_SdtSDTInfoRedis_Os_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UptimeDays") )
               {
                  gxTv_SdtSDTInfoRedis_Uptimedays = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTInfoRedis_Uptimedays_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Memory") )
               {
                  gxTv_SdtSDTInfoRedis_Memory = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTInfoRedis_Memory_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MemoryFragmentationRatio") )
               {
                  // Unlike the integer fields, this value is stored as parsed, with no cast, so
                  // "1.234" keeps all three decimals in memory.
                  gxTv_SdtSDTInfoRedis_Memoryfragmentationratio = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTInfoRedis_Memoryfragmentationratio_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Persistence") )
               {
                  // An existing Persistence object is reused rather than replaced, so nested
                  // readxml writes into the instance already held.
                  if ( gxTv_SdtSDTInfoRedis_Persistence == null )
                  {
                     gxTv_SdtSDTInfoRedis_Persistence = new SdtSDTInfoRedis_Persistence(context);
                  }
                  // Nested reading runs only for an element with content or attributes. An empty
                  // <Persistence/> still leaves an object in place and marks it set, and
                  // GXSoapError keeps the previous Read status.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTInfoRedis_Persistence.readxml(oReader, "Persistence");
                  }
                  gxTv_SdtSDTInfoRedis_Persistence_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Keyspace") )
               {
                  if ( gxTv_SdtSDTInfoRedis_Keyspace == null )
                  {
                     // A collection that already exists is reused. The collection reads its own
                     // children as Db items.
                     gxTv_SdtSDTInfoRedis_Keyspace = new GxObjectCollection( context, "SDTInfoRedis.Db", "KB_DorraViaUY", "SdtSDTInfoRedis_Db", "GeneXus.Programs");
                  }
                  // An empty <Keyspace/> skips readxmlcollection. The collection is left as it was
                  // (new and empty if it was null) but is still marked set.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTInfoRedis_Keyspace.readxmlcollection(oReader, "Keyspace", "Db");
                  }
                  gxTv_SdtSDTInfoRedis_Keyspace_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ClientList") )
               {
                  if ( gxTv_SdtSDTInfoRedis_Clientlist == null )
                  {
                     // The same rules as Keyspace apply here, with Client as the item element
                     // name.
                     gxTv_SdtSDTInfoRedis_Clientlist = new GxObjectCollection( context, "SDTInfoRedis.Client", "KB_DorraViaUY", "SdtSDTInfoRedis_Client", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTInfoRedis_Clientlist.readxmlcollection(oReader, "ClientList", "Client");
                  }
                  gxTv_SdtSDTInfoRedis_Clientlist_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes. When a pass matched nothing, the tag name and
               // the raw XML at the reader are appended to context.sSOAPErrMsg, and GXSoapError
               // becomes the negative pass count, for example -3 on the third pass, which also
               // ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
      {
         // Delegates with sIncludeState set to true. The four-argument form never reads that flag.
         writexml( oWriter,  sName,  sNameSpace,  true);
      }

      /// <summary>
      /// Writes the object as an element named sName (default SDTInfoRedis) in namespace sNameSpace
      /// (default KB_DorraViaUY), where a name of only spaces counts as blank. The scalars come
      /// first in a fixed order, followed by Persistence, Keyspace and ClientList, which their own
      /// writers emit.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace ,  bool sIncludeState )
      {
         string sNameSpace1 ;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
         {
            sName = "SDTInfoRedis";
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute. The marker is stripped so comparisons below see the bare namespace:
         // "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A scalar is skipped only when it is both unset (flag 1) and zero or blank. A 0 assigned
         // through the setter is written. So is a non-zero value whose flag is 1, for example
         // Latency 5 after initialize() runs on an object that was already filled.
         if ( ! ( ( gxTv_SdtSDTInfoRedis_Errorcode == 0 ) && ( gxTv_SdtSDTInfoRedis_Errorcode_N == 1 ) ) )
         {
            // Str formats with width 3 and no decimals, and Trim removes the padding, so 42 is
            // written as "42".
            oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Errorcode), 3, 0)));
            // Each leaf gets its own xmlns when the parent was written in another namespace, so
            // the children stay in KB_DorraViaUY.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // Strings are compared and written after RTrim. "abc  " is written as "abc", and a value
         // of only spaces whose flag is 1 is skipped like an empty one.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Errordsc), "") == 0 ) && ( gxTv_SdtSDTInfoRedis_Errordsc_N == 1 ) ) )
         {
            oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Errordsc));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( gxTv_SdtSDTInfoRedis_Active == false ) && ( gxTv_SdtSDTInfoRedis_Active_N == 1 ) ) )
         {
            // BoolToStr supplies the text for the boolean. readxml accepts only "true" or "1" back
            // as true.
            oWriter.WriteElement("Active", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTInfoRedis_Active)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( gxTv_SdtSDTInfoRedis_Latency == 0 ) && ( gxTv_SdtSDTInfoRedis_Latency_N == 1 ) ) )
         {
            // Latency and Memory use a width of 18 digits, and UptimeDays a width of 10, before
            // trimming.
            oWriter.WriteElement("Latency", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Latency), 18, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Redishost), "") == 0 ) && ( gxTv_SdtSDTInfoRedis_Redishost_N == 1 ) ) )
         {
            oWriter.WriteElement("RedisHost", StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Redishost));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( gxTv_SdtSDTInfoRedis_Redisport == 0 ) && ( gxTv_SdtSDTInfoRedis_Redisport_N == 1 ) ) )
         {
            oWriter.WriteElement("RedisPort", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Redisport), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( gxTv_SdtSDTInfoRedis_Redisdatabase == 0 ) && ( gxTv_SdtSDTInfoRedis_Redisdatabase_N == 1 ) ) )
         {
            oWriter.WriteElement("RedisDatabase", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Redisdatabase), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Redisclientname), "") == 0 ) && ( gxTv_SdtSDTInfoRedis_Redisclientname_N == 1 ) ) )
         {
            oWriter.WriteElement("RedisClientName", StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Redisclientname));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( gxTv_SdtSDTInfoRedis_Redisconnectiontimeout == 0 ) && ( gxTv_SdtSDTInfoRedis_Redisconnectiontimeout_N == 1 ) ) )
         {
            oWriter.WriteElement("RedisConnectionTimeout", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Redisconnectiontimeout), 9, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( gxTv_SdtSDTInfoRedis_Redisresponsetimeout == 0 ) && ( gxTv_SdtSDTInfoRedis_Redisresponsetimeout_N == 1 ) ) )
         {
            oWriter.WriteElement("RedisResponseTimeout", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Redisresponsetimeout), 9, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Version), "") == 0 ) && ( gxTv_SdtSDTInfoRedis_Version_N == 1 ) ) )
         {
            oWriter.WriteElement("Version", StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Version));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Os), "") == 0 ) && ( gxTv_SdtSDTInfoRedis_Os_N == 1 ) ) )
         {
            oWriter.WriteElement("OS", StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Os));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( gxTv_SdtSDTInfoRedis_Uptimedays == 0 ) && ( gxTv_SdtSDTInfoRedis_Uptimedays_N == 1 ) ) )
         {
            oWriter.WriteElement("UptimeDays", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Uptimedays), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( gxTv_SdtSDTInfoRedis_Memory == 0 ) && ( gxTv_SdtSDTInfoRedis_Memory_N == 1 ) ) )
         {
            oWriter.WriteElement("Memory", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Memory), 18, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( gxTv_SdtSDTInfoRedis_Memoryfragmentationratio == Convert.ToDecimal( 0 )) && ( gxTv_SdtSDTInfoRedis_Memoryfragmentationratio_N == 1 ) ) )
         {
            // The ratio is written with two decimals in a width-5 field before the Trim, so 1.5
            // becomes "1.50".
            oWriter.WriteElement("MemoryFragmentationRatio", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInfoRedis_Memoryfragmentationratio, 5, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // Nested values are written whenever the reference is non-null, regardless of their
         // flags. An empty but non-null collection therefore still produces an empty Keyspace or
         // ClientList element here, although ToXml leaves it out.
         if ( gxTv_SdtSDTInfoRedis_Persistence != null )
         {
            // When this element already declared KB_DorraViaUY, the child receives the "[*:nosend]"
            // marker so it does not repeat the xmlns attribute. Otherwise it declares the
            // namespace itself.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTInfoRedis_Persistence.writexml(oWriter, "Persistence", sNameSpace1);
         }
         if ( gxTv_SdtSDTInfoRedis_Keyspace != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            // The same adjusted namespace is passed for the Keyspace wrapper and for each Db item.
            gxTv_SdtSDTInfoRedis_Keyspace.writexmlcollection(oWriter, "Keyspace", sNameSpace1, "Db", sNameSpace1);
         }
         if ( gxTv_SdtSDTInfoRedis_Clientlist != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTInfoRedis_Clientlist.writexmlcollection(oWriter, "ClientList", sNameSpace1, "Client", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true, which the other overload does not read.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Every scalar is added regardless of its flag, so unset values appear as 0, false or an
      /// empty string. Latency and Memory are passed as left-trimmed digit strings from Str(…, 18,
      /// 0) rather than as longs. UptimeDays, also a long, is passed as a number.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ErrorCode", gxTv_SdtSDTInfoRedis_Errorcode, false);

         AddObjectProperty("ErrorDsc", gxTv_SdtSDTInfoRedis_Errordsc, false);

         AddObjectProperty("Active", gxTv_SdtSDTInfoRedis_Active, false);

         AddObjectProperty("Latency", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Latency), 18, 0)), false);

         AddObjectProperty("RedisHost", gxTv_SdtSDTInfoRedis_Redishost, false);

         AddObjectProperty("RedisPort", gxTv_SdtSDTInfoRedis_Redisport, false);

         AddObjectProperty("RedisDatabase", gxTv_SdtSDTInfoRedis_Redisdatabase, false);

         AddObjectProperty("RedisClientName", gxTv_SdtSDTInfoRedis_Redisclientname, false);

         AddObjectProperty("RedisConnectionTimeout", gxTv_SdtSDTInfoRedis_Redisconnectiontimeout, false);

         AddObjectProperty("RedisResponseTimeout", gxTv_SdtSDTInfoRedis_Redisresponsetimeout, false);

         AddObjectProperty("Version", gxTv_SdtSDTInfoRedis_Version, false);

         AddObjectProperty("OS", gxTv_SdtSDTInfoRedis_Os, false);

         AddObjectProperty("UptimeDays", gxTv_SdtSDTInfoRedis_Uptimedays, false);

         AddObjectProperty("Memory", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Memory), 18, 0)), false);

         AddObjectProperty("MemoryFragmentationRatio", gxTv_SdtSDTInfoRedis_Memoryfragmentationratio, false);
         // Nested values are added only when non-null. A call to the gxTpr_Persistence,
         // gxTpr_Keyspace or gxTpr_Clientlist getter creates them, so after such a read they
         // appear here even if nothing was stored.
         if ( gxTv_SdtSDTInfoRedis_Persistence != null )
         {
            AddObjectProperty("Persistence", gxTv_SdtSDTInfoRedis_Persistence, false);
         }
         if ( gxTv_SdtSDTInfoRedis_Keyspace != null )
         {
            AddObjectProperty("Keyspace", gxTv_SdtSDTInfoRedis_Keyspace, false);
         }
         if ( gxTv_SdtSDTInfoRedis_Clientlist != null )
         {
            AddObjectProperty("ClientList", gxTv_SdtSDTInfoRedis_Clientlist, false);
         }
         return  ;
      }

      [  SoapElement( ElementName = "ErrorCode" )]
      [  XmlElement( ElementName = "ErrorCode"   )]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTInfoRedis_Errorcode ;
         }

         // Every setter in this class clears the flag before storing. Assigning 0 or an empty
         // string therefore still counts as set, and writexml and ToXml will emit it.
         set {
            gxTv_SdtSDTInfoRedis_Errorcode_N = 0;
            gxTv_SdtSDTInfoRedis_Errorcode = value;
         }

      }

      /// <summary>
      /// XmlSerializer calls a public method named ShouldSerialize plus the property name to decide
      /// whether to write that property. These methods check only the flag, whereas writexml also
      /// writes non-zero values whose flag is 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Errorcode( )
      {
         return (gxTv_SdtSDTInfoRedis_Errorcode_N==0) ;
      }

      [  SoapElement( ElementName = "ErrorDsc" )]
      [  XmlElement( ElementName = "ErrorDsc"   )]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTInfoRedis_Errordsc ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Errordsc_N = 0;
            gxTv_SdtSDTInfoRedis_Errordsc = value;
         }

      }

      public bool ShouldSerializegxTpr_Errordsc( )
      {
         return (gxTv_SdtSDTInfoRedis_Errordsc_N==0) ;
      }

      [  SoapElement( ElementName = "Active" )]
      [  XmlElement( ElementName = "Active"   )]
      public bool gxTpr_Active
      {
         get {
            return gxTv_SdtSDTInfoRedis_Active ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Active_N = 0;
            gxTv_SdtSDTInfoRedis_Active = value;
         }

      }

      public bool ShouldSerializegxTpr_Active( )
      {
         return (gxTv_SdtSDTInfoRedis_Active_N==0) ;
      }

      [  SoapElement( ElementName = "Latency" )]
      [  XmlElement( ElementName = "Latency"   )]
      public long gxTpr_Latency
      {
         get {
            return gxTv_SdtSDTInfoRedis_Latency ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Latency_N = 0;
            gxTv_SdtSDTInfoRedis_Latency = value;
         }

      }

      public bool ShouldSerializegxTpr_Latency( )
      {
         return (gxTv_SdtSDTInfoRedis_Latency_N==0) ;
      }

      [  SoapElement( ElementName = "RedisHost" )]
      [  XmlElement( ElementName = "RedisHost"   )]
      public string gxTpr_Redishost
      {
         get {
            return gxTv_SdtSDTInfoRedis_Redishost ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Redishost_N = 0;
            gxTv_SdtSDTInfoRedis_Redishost = value;
         }

      }

      public bool ShouldSerializegxTpr_Redishost( )
      {
         return (gxTv_SdtSDTInfoRedis_Redishost_N==0) ;
      }

      [  SoapElement( ElementName = "RedisPort" )]
      [  XmlElement( ElementName = "RedisPort"   )]
      public short gxTpr_Redisport
      {
         get {
            return gxTv_SdtSDTInfoRedis_Redisport ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Redisport_N = 0;
            gxTv_SdtSDTInfoRedis_Redisport = value;
         }

      }

      public bool ShouldSerializegxTpr_Redisport( )
      {
         return (gxTv_SdtSDTInfoRedis_Redisport_N==0) ;
      }

      [  SoapElement( ElementName = "RedisDatabase" )]
      [  XmlElement( ElementName = "RedisDatabase"   )]
      public short gxTpr_Redisdatabase
      {
         get {
            return gxTv_SdtSDTInfoRedis_Redisdatabase ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Redisdatabase_N = 0;
            gxTv_SdtSDTInfoRedis_Redisdatabase = value;
         }

      }

      public bool ShouldSerializegxTpr_Redisdatabase( )
      {
         return (gxTv_SdtSDTInfoRedis_Redisdatabase_N==0) ;
      }

      [  SoapElement( ElementName = "RedisClientName" )]
      [  XmlElement( ElementName = "RedisClientName"   )]
      public string gxTpr_Redisclientname
      {
         get {
            return gxTv_SdtSDTInfoRedis_Redisclientname ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Redisclientname_N = 0;
            gxTv_SdtSDTInfoRedis_Redisclientname = value;
         }

      }

      public bool ShouldSerializegxTpr_Redisclientname( )
      {
         return (gxTv_SdtSDTInfoRedis_Redisclientname_N==0) ;
      }

      [  SoapElement( ElementName = "RedisConnectionTimeout" )]
      [  XmlElement( ElementName = "RedisConnectionTimeout"   )]
      public int gxTpr_Redisconnectiontimeout
      {
         get {
            return gxTv_SdtSDTInfoRedis_Redisconnectiontimeout ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Redisconnectiontimeout_N = 0;
            gxTv_SdtSDTInfoRedis_Redisconnectiontimeout = value;
         }

      }

      public bool ShouldSerializegxTpr_Redisconnectiontimeout( )
      {
         return (gxTv_SdtSDTInfoRedis_Redisconnectiontimeout_N==0) ;
      }

      [  SoapElement( ElementName = "RedisResponseTimeout" )]
      [  XmlElement( ElementName = "RedisResponseTimeout"   )]
      public int gxTpr_Redisresponsetimeout
      {
         get {
            return gxTv_SdtSDTInfoRedis_Redisresponsetimeout ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Redisresponsetimeout_N = 0;
            gxTv_SdtSDTInfoRedis_Redisresponsetimeout = value;
         }

      }

      public bool ShouldSerializegxTpr_Redisresponsetimeout( )
      {
         return (gxTv_SdtSDTInfoRedis_Redisresponsetimeout_N==0) ;
      }

      [  SoapElement( ElementName = "Version" )]
      [  XmlElement( ElementName = "Version"   )]
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtSDTInfoRedis_Version ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Version_N = 0;
            gxTv_SdtSDTInfoRedis_Version = value;
         }

      }

      public bool ShouldSerializegxTpr_Version( )
      {
         return (gxTv_SdtSDTInfoRedis_Version_N==0) ;
      }

      [  SoapElement( ElementName = "OS" )]
      [  XmlElement( ElementName = "OS"   )]
      public string gxTpr_Os
      {
         get {
            return gxTv_SdtSDTInfoRedis_Os ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Os_N = 0;
            gxTv_SdtSDTInfoRedis_Os = value;
         }

      }

      public bool ShouldSerializegxTpr_Os( )
      {
         return (gxTv_SdtSDTInfoRedis_Os_N==0) ;
      }

      [  SoapElement( ElementName = "UptimeDays" )]
      [  XmlElement( ElementName = "UptimeDays"   )]
      public long gxTpr_Uptimedays
      {
         get {
            return gxTv_SdtSDTInfoRedis_Uptimedays ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Uptimedays_N = 0;
            gxTv_SdtSDTInfoRedis_Uptimedays = value;
         }

      }

      public bool ShouldSerializegxTpr_Uptimedays( )
      {
         return (gxTv_SdtSDTInfoRedis_Uptimedays_N==0) ;
      }

      [  SoapElement( ElementName = "Memory" )]
      [  XmlElement( ElementName = "Memory"   )]
      public long gxTpr_Memory
      {
         get {
            return gxTv_SdtSDTInfoRedis_Memory ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Memory_N = 0;
            gxTv_SdtSDTInfoRedis_Memory = value;
         }

      }

      public bool ShouldSerializegxTpr_Memory( )
      {
         return (gxTv_SdtSDTInfoRedis_Memory_N==0) ;
      }

      /// <summary>
      /// XmlSerializer reads and writes MemoryFragmentationRatio through this double property. The
      /// setter goes through Convert.ToDecimal(double), which throws OverflowException for NaN,
      /// infinities or values beyond the decimal range.
      /// </summary>
      [  SoapElement( ElementName = "MemoryFragmentationRatio" )]
      [  XmlElement( ElementName = "MemoryFragmentationRatio"   )]
      public double gxTpr_Memoryfragmentationratio_double
      {
         get {
            return Convert.ToDouble( gxTv_SdtSDTInfoRedis_Memoryfragmentationratio);
         }

         set {
            gxTv_SdtSDTInfoRedis_Memoryfragmentationratio_N = 0;
            gxTv_SdtSDTInfoRedis_Memoryfragmentationratio = Convert.ToDecimal( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Memoryfragmentationratio
      {
         get {
            return gxTv_SdtSDTInfoRedis_Memoryfragmentationratio ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Memoryfragmentationratio_N = 0;
            gxTv_SdtSDTInfoRedis_Memoryfragmentationratio = value;
         }

      }

      /// <summary>
      /// This method is named after the _double property because that is the one XmlSerializer
      /// serializes, so it pairs this method with that property.
      /// </summary>
      public bool ShouldSerializegxTpr_Memoryfragmentationratio_double( )
      {
         return (gxTv_SdtSDTInfoRedis_Memoryfragmentationratio_N==0) ;
      }

      [  SoapElement( ElementName = "Persistence" )]
      [  XmlElement( ElementName = "Persistence"   )]
      public SdtSDTInfoRedis_Persistence gxTpr_Persistence
      {
         // Reading the property creates a Persistence object when there is none and marks it set.
         // A read alone is therefore enough to make writexml, ToXml and ToJSON emit a Persistence
         // element.
         get {
            if ( gxTv_SdtSDTInfoRedis_Persistence == null )
            {
               gxTv_SdtSDTInfoRedis_Persistence = new SdtSDTInfoRedis_Persistence(context);
            }
            gxTv_SdtSDTInfoRedis_Persistence_N = 0;
            return gxTv_SdtSDTInfoRedis_Persistence ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Persistence_N = 0;
            gxTv_SdtSDTInfoRedis_Persistence = value;
         }

      }

      /// <summary>
      /// Drops the reference and sets the flag to 1. After this, writexml, ToXml and ToJSON omit
      /// Persistence until the getter or readxml creates it again.
      /// </summary>
      public void gxTv_SdtSDTInfoRedis_Persistence_SetNull( )
      {
         gxTv_SdtSDTInfoRedis_Persistence_N = 1;
         gxTv_SdtSDTInfoRedis_Persistence = null;
         return  ;
      }

      /// <summary>
      /// Only the reference is checked, not the flag. After initialize sets the flag to 1 on an
      /// object that still holds a Persistence, this returns false.
      /// </summary>
      public bool gxTv_SdtSDTInfoRedis_Persistence_IsNull( )
      {
         if ( gxTv_SdtSDTInfoRedis_Persistence == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Persistence( )
      {
         return ( gxTv_SdtSDTInfoRedis_Persistence != null ) ;
      }

      /// <summary>
      /// XmlSerializer accepts Keyspace items named either Db or SDTInfoRedis.Db. The second name
      /// maps to the nested _80compatibility subclass, and on output each item is named after its
      /// runtime type.
      /// </summary>
      [  SoapElement( ElementName = "Keyspace" )]
      [  XmlArray( ElementName = "Keyspace"  )]
      [  XmlArrayItemAttribute( Type= typeof( SdtSDTInfoRedis_Db ), ElementName= "Db" , IsNullable=false)]
      [  XmlArrayItemAttribute( Type= typeof( SdtSDTInfoRedis .gxTv_SdtSDTInfoRedis_Keyspace_SdtSDTInfoRedis_Db_80compatibility ), ElementName= "SDTInfoRedis.Db" , IsNullable=false)]
      public GxObjectCollection gxTpr_Keyspace_GxObjectCollection
      {
         // This getter creates the collection lazily but leaves the flag untouched, unlike
         // gxTpr_Keyspace, which also marks it set.
         get {
            if ( gxTv_SdtSDTInfoRedis_Keyspace == null )
            {
               gxTv_SdtSDTInfoRedis_Keyspace = new GxObjectCollection( context, "SDTInfoRedis.Db", "KB_DorraViaUY", "SdtSDTInfoRedis_Db", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTInfoRedis_Keyspace ;
         }

         // The collection built when the field is null is replaced at once, so afterwards the
         // field holds exactly value, even when value is null, and the flag is 0.
         set {
            if ( gxTv_SdtSDTInfoRedis_Keyspace == null )
            {
               gxTv_SdtSDTInfoRedis_Keyspace = new GxObjectCollection( context, "SDTInfoRedis.Db", "KB_DorraViaUY", "SdtSDTInfoRedis_Db", "GeneXus.Programs");
            }
            gxTv_SdtSDTInfoRedis_Keyspace_N = 0;
            gxTv_SdtSDTInfoRedis_Keyspace = value;
         }

      }

      /// <summary>
      /// Program code uses this interface-typed property. It is hidden from XmlSerializer, which
      /// goes through the GxObjectCollection property above.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public IGxCollection gxTpr_Keyspace
      {
         get {
            if ( gxTv_SdtSDTInfoRedis_Keyspace == null )
            {
               gxTv_SdtSDTInfoRedis_Keyspace = new GxObjectCollection( context, "SDTInfoRedis.Db", "KB_DorraViaUY", "SdtSDTInfoRedis_Db", "GeneXus.Programs");
            }
            gxTv_SdtSDTInfoRedis_Keyspace_N = 0;
            return gxTv_SdtSDTInfoRedis_Keyspace ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Keyspace_N = 0;
            gxTv_SdtSDTInfoRedis_Keyspace = value;
         }

      }

      public void gxTv_SdtSDTInfoRedis_Keyspace_SetNull( )
      {
         gxTv_SdtSDTInfoRedis_Keyspace_N = 1;
         gxTv_SdtSDTInfoRedis_Keyspace = null;
         return  ;
      }

      public bool gxTv_SdtSDTInfoRedis_Keyspace_IsNull( )
      {
         if ( gxTv_SdtSDTInfoRedis_Keyspace == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// ToXml writes Keyspace only when the collection exists and holds at least one item.
      /// writexml, by contrast, writes any non-null collection.
      /// </summary>
      public bool ShouldSerializegxTpr_Keyspace_GxObjectCollection( )
      {
         return (gxTv_SdtSDTInfoRedis_Keyspace!=null) && (gxTv_SdtSDTInfoRedis_Keyspace.Count>0) ;
      }

      /// <summary>
      /// The same rules as Keyspace apply to ClientList, with items named Client or
      /// SDTInfoRedis.Client.
      /// </summary>
      [  SoapElement( ElementName = "ClientList" )]
      [  XmlArray( ElementName = "ClientList"  )]
      [  XmlArrayItemAttribute( Type= typeof( SdtSDTInfoRedis_Client ), ElementName= "Client" , IsNullable=false)]
      [  XmlArrayItemAttribute( Type= typeof( SdtSDTInfoRedis .gxTv_SdtSDTInfoRedis_Clientlist_SdtSDTInfoRedis_Client_80compatibility ), ElementName= "SDTInfoRedis.Client" , IsNullable=false)]
      public GxObjectCollection gxTpr_Clientlist_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTInfoRedis_Clientlist == null )
            {
               gxTv_SdtSDTInfoRedis_Clientlist = new GxObjectCollection( context, "SDTInfoRedis.Client", "KB_DorraViaUY", "SdtSDTInfoRedis_Client", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTInfoRedis_Clientlist ;
         }

         set {
            if ( gxTv_SdtSDTInfoRedis_Clientlist == null )
            {
               gxTv_SdtSDTInfoRedis_Clientlist = new GxObjectCollection( context, "SDTInfoRedis.Client", "KB_DorraViaUY", "SdtSDTInfoRedis_Client", "GeneXus.Programs");
            }
            gxTv_SdtSDTInfoRedis_Clientlist_N = 0;
            gxTv_SdtSDTInfoRedis_Clientlist = value;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public IGxCollection gxTpr_Clientlist
      {
         get {
            if ( gxTv_SdtSDTInfoRedis_Clientlist == null )
            {
               gxTv_SdtSDTInfoRedis_Clientlist = new GxObjectCollection( context, "SDTInfoRedis.Client", "KB_DorraViaUY", "SdtSDTInfoRedis_Client", "GeneXus.Programs");
            }
            gxTv_SdtSDTInfoRedis_Clientlist_N = 0;
            return gxTv_SdtSDTInfoRedis_Clientlist ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Clientlist_N = 0;
            gxTv_SdtSDTInfoRedis_Clientlist = value;
         }

      }

      public void gxTv_SdtSDTInfoRedis_Clientlist_SetNull( )
      {
         gxTv_SdtSDTInfoRedis_Clientlist_N = 1;
         gxTv_SdtSDTInfoRedis_Clientlist = null;
         return  ;
      }

      public bool gxTv_SdtSDTInfoRedis_Clientlist_IsNull( )
      {
         if ( gxTv_SdtSDTInfoRedis_Clientlist == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Clientlist_GxObjectCollection( )
      {
         return (gxTv_SdtSDTInfoRedis_Clientlist!=null) && (gxTv_SdtSDTInfoRedis_Clientlist.Count>0) ;
      }

      /// <summary>
      /// Marks every value unset and empties the five strings and sTagName. The numeric values,
      /// Active and the Persistence and collection references are left as they are. On a reused
      /// object, a non-null nested value still appears in writexml and ToJSON, and a non-zero
      /// number still appears in writexml, even though the flags now say unset.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTInfoRedis_Errordsc = "";
         gxTv_SdtSDTInfoRedis_Errordsc_N = 1;
         gxTv_SdtSDTInfoRedis_Redishost = "";
         gxTv_SdtSDTInfoRedis_Redishost_N = 1;
         gxTv_SdtSDTInfoRedis_Redisclientname = "";
         gxTv_SdtSDTInfoRedis_Redisclientname_N = 1;
         gxTv_SdtSDTInfoRedis_Version = "";
         gxTv_SdtSDTInfoRedis_Version_N = 1;
         gxTv_SdtSDTInfoRedis_Os = "";
         gxTv_SdtSDTInfoRedis_Os_N = 1;
         gxTv_SdtSDTInfoRedis_Errorcode_N = 1;
         gxTv_SdtSDTInfoRedis_Active_N = 1;
         gxTv_SdtSDTInfoRedis_Latency_N = 1;
         gxTv_SdtSDTInfoRedis_Redisport_N = 1;
         gxTv_SdtSDTInfoRedis_Redisdatabase_N = 1;
         gxTv_SdtSDTInfoRedis_Redisconnectiontimeout_N = 1;
         gxTv_SdtSDTInfoRedis_Redisresponsetimeout_N = 1;
         gxTv_SdtSDTInfoRedis_Uptimedays_N = 1;
         gxTv_SdtSDTInfoRedis_Memory_N = 1;
         gxTv_SdtSDTInfoRedis_Memoryfragmentationratio_N = 1;
         gxTv_SdtSDTInfoRedis_Persistence_N = 1;
         gxTv_SdtSDTInfoRedis_Keyspace_N = 1;
         gxTv_SdtSDTInfoRedis_Clientlist_N = 1;
         sTagName = "";
      }

      /// <summary>
      /// An empty subclass with no members of its own. It serves as the type that the alternate
      /// SDTInfoRedis.Db item name maps to in the Keyspace XmlArrayItem attribute.
      /// </summary>
      public class gxTv_SdtSDTInfoRedis_Keyspace_SdtSDTInfoRedis_Db_80compatibility :  SdtSDTInfoRedis_Db
      {
      }

      /// <summary>
      /// Like the Keyspace subclass, this empty type is what the alternate SDTInfoRedis.Client item
      /// name of ClientList maps to.
      /// </summary>
      public class gxTv_SdtSDTInfoRedis_Clientlist_SdtSDTInfoRedis_Client_80compatibility :  SdtSDTInfoRedis_Client
      {
      }

   }

}
