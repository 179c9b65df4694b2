/*
 * Adapts a task-execution record for data-contract (REST) serialization, wraps several external
 * helper libraries as platform external objects, and defines two small code-to-text lookup
 * domains. The REST class keeps its SdtTaskExecutionInfo in the base collection item's Sdt slot
 * and exposes each field as an ordered data member, turning integer ids into text and nullable
 * shorts into plain shorts on the way in. Each wrapper class holds one external reference field
 * that ExternalInstance creates on first read. The hash and encryption wrappers also create that
 * reference in every member, while the compression, mail and daemon wrappers forward to static
 * calls. The domain classes fill a static Hashtable once in their static constructor;
 * getDescription looks up a trimmed key, and getValues returns the keys sorted.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Reflection;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Security;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and namespace set the names used on the wire, and the Order values 0 to 12
   /// on the members below set the order of the serialized fields.
   /// </summary>
   [DataContract(Name = @"TaskExecutionInfo", Namespace = "GXtestManagerEv2")]
   public class SdtTaskExecutionInfo_RESTInterface : GxGenericCollectionItem<SdtTaskExecutionInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTaskExecutionInfo_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record: the base constructor stores psdt, and the sdt property reads it
      /// back as the typed record, so reads and writes go straight to that instance.
      /// </summary>
      public SdtTaskExecutionInfo_RESTInterface( SdtTaskExecutionInfo psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Ids are sent as strings rather than numbers, and each is converted on every get and set.
      /// </summary>
      [DataMember( Name = "TaskId" , Order = 0 )]
      public string gxTpr_Taskid
      {
         get {
            // Formats the integer with zero decimals, and LTrim removes the left padding that Str
            // adds, so an id of 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Taskid), 8, 0));
         }

         set {
            // Parses the text with "." as the decimal separator, and the int cast drops any
            // fractional part, so "7.9" is stored as 7.
            sdt.gxTpr_Taskid = (int)(NumberUtil.Val( value, ".")) ;
         }
      }
      [DataMember( Name = "TaskInsId" , Order = 1 )]
      public string gxTpr_Taskinsid
      {
         get {
            // Uses the same zero-decimal formatting and left trim as TaskId.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Taskinsid), 8, 0));
         }

         set {
            // Uses the same parsing and truncation as TaskId, so "15.2" is stored as 15.
            sdt.gxTpr_Taskinsid = (int)(NumberUtil.Val( value, ".")) ;
         }
      }
      /// <summary>
      /// Each string member passes its value through unchanged, with no trimming or null handling
      /// added here.
      /// </summary>
      [DataMember( Name = "BrowserId" , Order = 2 )]
      public string gxTpr_Browserid
      {
         get {
            return sdt.gxTpr_Browserid;
         }

         set {
            sdt.gxTpr_Browserid = value;
         }
      }
      [DataMember( Name = "BrowserName" , Order = 3 )]
      public string gxTpr_Browsername
      {
         get {
            return sdt.gxTpr_Browsername;
         }

         set {
            sdt.gxTpr_Browsername = value;
         }
      }
      [DataMember( Name = "ExecutorName" , Order = 4 )]
      public string gxTpr_Executorname
      {
         get {
            return sdt.gxTpr_Executorname;
         }

         set {
            sdt.gxTpr_Executorname = value;
         }
      }
      [DataMember( Name = "ExecutorVersion" , Order = 5 )]
      public string gxTpr_Executorversion
      {
         get {
            return sdt.gxTpr_Executorversion;
         }

         set {
            sdt.gxTpr_Executorversion = value;
         }
      }
      [DataMember( Name = "EnvironmentName" , Order = 6 )]
      public string gxTpr_Environmentname
      {
         get {
            return sdt.gxTpr_Environmentname;
         }

         set {
            sdt.gxTpr_Environmentname = value;
         }
      }
      [DataMember( Name = "EnvironmentURL" , Order = 7 )]
      public string gxTpr_Environmenturl
      {
         get {
            return sdt.gxTpr_Environmenturl;
         }

         set {
            sdt.gxTpr_Environmenturl = value;
         }
      }
      [DataMember( Name = "GXVersion" , Order = 8 )]
      public string gxTpr_Gxversion
      {
         get {
            return sdt.gxTpr_Gxversion;
         }

         set {
            sdt.gxTpr_Gxversion = value;
         }
      }
      [DataMember( Name = "GXLanguage" , Order = 9 )]
      public string gxTpr_Gxlanguage
      {
         get {
            return sdt.gxTpr_Gxlanguage;
         }

         set {
            sdt.gxTpr_Gxlanguage = value;
         }
      }
      /// <summary>
      /// The member is nullable on the wire, but the record holds a plain short, so a value that is
      /// absent or null cannot survive a round trip.
      /// </summary>
      [DataMember( Name = "GXMinorVersion" , Order = 10 )]
      public Nullable<short> gxTpr_Gxminorversion
      {
         get {
            return sdt.gxTpr_Gxminorversion;
         }

         set {
            // GetValueOrDefault(0) turns a null from the client into 0, so sending null and
            // reading the member back gives 0.
            sdt.gxTpr_Gxminorversion = (short)(value.GetValueOrDefault(0));
         }
      }
      [DataMember( Name = "GXUpgrade" , Order = 11 )]
      public Nullable<short> gxTpr_Gxupgrade
      {
         get {
            return sdt.gxTpr_Gxupgrade;
         }

         set {
            // Applies the same rule: a null upgrade number is stored as 0.
            sdt.gxTpr_Gxupgrade = (short)(value.GetValueOrDefault(0));
         }
      }
      [DataMember( Name = "GXBuild" , Order = 12 )]
      public Nullable<short> gxTpr_Gxbuild
      {
         get {
            return sdt.gxTpr_Gxbuild;
         }

         set {
            // Applies the same rule: a null build number is stored as 0.
            sdt.gxTpr_Gxbuild = (short)(value.GetValueOrDefault(0));
         }
      }

      /// <summary>
      /// Gives a typed view of the base class's Sdt slot, which every data member above reads and
      /// writes.
      /// </summary>
      public SdtTaskExecutionInfo sdt
      {
         get {
            return (SdtTaskExecutionInfo)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so during deserialization Sdt
      /// would still be null and the first property setter would dereference it. This hook runs
      /// before any member is assigned and puts an empty record in place first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTaskExecutionInfo() ;
         }
      }

   }
   /// <summary>
   /// Wraps the compression helper. Its three operations are static calls, so they work without
   /// ExternalInstance ever being read.
   /// </summary>
   [Serializable]
   public class SdtLZOCompression : GxUserType, IGxExternalObject
   {
      public SdtLZOCompression( )
      {
         // Records the assembly that called the constructor, before initialize runs.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtLZOCompression( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns whatever object Compress produces, with no conversion, so callers see the
      /// library's own result type.
      /// </summary>
      public object compress( String gxTp_InStr )
      {
         object returnObj;
         returnObj = GxTest.Utils.LZOCompression.Compress(gxTp_InStr);
         return returnObj ;
      }

      /// <summary>
      /// The argument is passed straight to the static Decompress, and the resulting string is
      /// returned as is.
      /// </summary>
      public String decompress( String gxTp_FilePath )
      {
         string returnString;
         returnString = GxTest.Utils.LZOCompression.Decompress(gxTp_FilePath);
         return returnString ;
      }

      public String decompresstofile( String gxTp_FilePath )
      {
         string returnString;
         // Returns the string result of DecompressToFile unchanged.
         returnString = GxTest.Utils.LZOCompression.DecompressToFile(gxTp_FilePath);
         return returnString ;
      }

      /// <summary>
      /// Creates the helper lazily on the first get. The setter casts, so assigning an object of
      /// any other type throws InvalidCastException.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( LZOCompression_externalReference == null )
            {
               LZOCompression_externalReference = new GxTest.Utils.LZOCompression();
            }
            return LZOCompression_externalReference ;
         }

         set {
            LZOCompression_externalReference = (GxTest.Utils.LZOCompression)(value);
         }

      }

      public void initialize( )
      {
      }

      protected Assembly constructorCallingAssembly;
      protected GxTest.Utils.LZOCompression LZOCompression_externalReference=null ;
   }

   [Serializable]
   public class SdtextSMTPSendMail : GxUserType, IGxExternalObject
   {
      public SdtextSMTPSendMail( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtextSMTPSendMail( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Forwards every argument unchanged to the static sendMail, except the attachments, which
      /// are converted first. gxTp_attachs must not be null, because its ExternalInstance is read
      /// before the call.
      /// </summary>
      public void sendmail( String gxTp_to ,
                            String gxTp_from ,
                            String gxTp_subject ,
                            String gxTp_body ,
                            String gxTp_smtpHost ,
                            int gxTp_smtpPort ,
                            String gxTp_smtpAuth ,
                            String gxTp_smtpUser ,
                            String gxTp_smtpPass ,
                            IGxCollection gxTp_attachs )
      {
         Dictionary<string, string> cnvGXdict100;
         // Converts the platform collection into a Dictionary<string, string>, the form the mail
         // helper takes for attachments.
         cnvGXdict100 = (Dictionary<string, string>)(CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.Dictionary<string, string>), gxTp_attachs.ExternalInstance));
         Abstracta.Utils.SMTPSendMail.sendMail(gxTp_to,gxTp_from,gxTp_subject,gxTp_body,gxTp_smtpHost,gxTp_smtpPort,gxTp_smtpAuth,gxTp_smtpUser,gxTp_smtpPass,cnvGXdict100);
      }

      public Object ExternalInstance
      {
         get {
            if ( extSMTPSendMail_externalReference == null )
            {
               // Created lazily here only. sendmail uses the static method and never touches this
               // reference.
               extSMTPSendMail_externalReference = new Abstracta.Utils.SMTPSendMail();
            }
            return extSMTPSendMail_externalReference ;
         }

         set {
            extSMTPSendMail_externalReference = (Abstracta.Utils.SMTPSendMail)(value);
         }

      }

      public void initialize( )
      {
      }

      protected Assembly constructorCallingAssembly;
      protected Abstracta.Utils.SMTPSendMail extSMTPSendMail_externalReference=null ;
   }

   [Serializable]
   public class SdtCryptographicHash : GxUserType, IGxExternalObject
   {
      public SdtCryptographicHash( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtCryptographicHash( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Factory method: builds a new wrapper that shares this context and sets its reference to
      /// the library instance made for the named algorithm. The receiver's own reference is left
      /// unchanged.
      /// </summary>
      public SdtCryptographicHash create( String gxTp_algorithm )
      {
         SdtCryptographicHash returnCryptographicHash;
         returnCryptographicHash = new SdtCryptographicHash(context);
         Cryptography.CryptographicHash theInstance;
         theInstance = Cryptography.CryptographicHash.Create(gxTp_algorithm);
         returnCryptographicHash.ExternalInstance = (Cryptography.CryptographicHash)(theInstance);
         return returnCryptographicHash ;
      }

      /// <summary>
      /// If the reference was never set, for example on a wrapper not obtained through create, it
      /// falls back to an instance built with an empty string argument, and the hash then comes
      /// from that instance.
      /// </summary>
      public String computehash( String gxTp_data )
      {
         if ( CryptographicHash_externalReference == null )
         {
            CryptographicHash_externalReference = new Cryptography.CryptographicHash("");
         }
         string returnString;
         returnString = CryptographicHash_externalReference.ComputeHash(gxTp_data);
         return returnString ;
      }

      public Object ExternalInstance
      {
         get {
            if ( CryptographicHash_externalReference == null )
            {
               CryptographicHash_externalReference = new Cryptography.CryptographicHash("");
            }
            return CryptographicHash_externalReference ;
         }

         set {
            // The cast means only a CryptographicHash can be assigned. create uses this setter to
            // attach its algorithm-specific instance.
            CryptographicHash_externalReference = (Cryptography.CryptographicHash)(value);
         }

      }

      public void initialize( )
      {
      }

      protected Assembly constructorCallingAssembly;
      protected Cryptography.CryptographicHash CryptographicHash_externalReference=null ;
   }

   [Serializable]
   public class SdtSymmetricEncryption : GxUserType, IGxExternalObject
   {
      public SdtSymmetricEncryption( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSymmetricEncryption( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Uses the same factory pattern as the hash wrapper. Key, IV and sizes set later apply to
      /// the instance made for gxTp_algorithm.
      /// </summary>
      public SdtSymmetricEncryption create( String gxTp_algorithm )
      {
         SdtSymmetricEncryption returnSymmetricEncryption;
         returnSymmetricEncryption = new SdtSymmetricEncryption(context);
         Cryptography.SymmetricEncryption theInstance;
         theInstance = Cryptography.SymmetricEncryption.Create(gxTp_algorithm);
         returnSymmetricEncryption.ExternalInstance = (Cryptography.SymmetricEncryption)(theInstance);
         return returnSymmetricEncryption ;
      }

      /// <summary>
      /// Every member of this wrapper repeats the lazy-creation guard, so any of them can be the
      /// first call. They all then share one instance, so Key and IV set earlier are used by later
      /// encrypt or decrypt calls.
      /// </summary>
      public void encryptfile( String gxTp_inName ,
                               String gxTp_outName )
      {
         if ( SymmetricEncryption_externalReference == null )
         {
            SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
         }
         SymmetricEncryption_externalReference.EncryptFile(gxTp_inName,gxTp_outName);
      }

      public String encryptstring( String gxTp_inStr )
      {
         if ( SymmetricEncryption_externalReference == null )
         {
            SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
         }
         string returnString;
         returnString = SymmetricEncryption_externalReference.EncryptString(gxTp_inStr);
         return returnString ;
      }

      /// <summary>
      /// Decrypts the input file into the output file using the same shared instance, so the key
      /// and IV must match the ones used to encrypt it.
      /// </summary>
      public void decryptfile( String gxTp_inName ,
                               String gxTp_outName )
      {
         if ( SymmetricEncryption_externalReference == null )
         {
            SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
         }
         SymmetricEncryption_externalReference.DecryptFile(gxTp_inName,gxTp_outName);
      }

      public String decryptstring( String gxTp_inStr )
      {
         if ( SymmetricEncryption_externalReference == null )
         {
            SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
         }
         string returnString;
         returnString = SymmetricEncryption_externalReference.DecryptString(gxTp_inStr);
         return returnString ;
      }

      /// <summary>
      /// Reads and writes the key on the external instance. Setting it on a fresh wrapper first
      /// creates the fallback instance, which then keeps the key for later calls.
      /// </summary>
      public String gxTpr_Key
      {
         get {
            if ( SymmetricEncryption_externalReference == null )
            {
               SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
            }
            return SymmetricEncryption_externalReference.Key ;
         }

         set {
            if ( SymmetricEncryption_externalReference == null )
            {
               SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
            }
            SymmetricEncryption_externalReference.Key = value;
         }

      }

      /// <summary>
      /// Works like Key: the IV is stored on the same shared instance.
      /// </summary>
      public String gxTpr_Iv
      {
         get {
            if ( SymmetricEncryption_externalReference == null )
            {
               SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
            }
            return SymmetricEncryption_externalReference.IV ;
         }

         set {
            if ( SymmetricEncryption_externalReference == null )
            {
               SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
            }
            SymmetricEncryption_externalReference.IV = value;
         }

      }

      /// <summary>
      /// Read-only. It reports the external instance's error state, because the encrypt and decrypt
      /// methods here return results without turning errors into exceptions.
      /// </summary>
      public int gxTpr_Errorcode
      {
         get {
            if ( SymmetricEncryption_externalReference == null )
            {
               SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
            }
            return SymmetricEncryption_externalReference.ErrorCode ;
         }

      }

      /// <summary>
      /// Read-only description that goes with the ErrorCode above, taken from the same instance.
      /// </summary>
      public String gxTpr_Errordescription
      {
         get {
            if ( SymmetricEncryption_externalReference == null )
            {
               SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
            }
            return SymmetricEncryption_externalReference.ErrorDescription ;
         }

      }

      /// <summary>
      /// Passes the key size straight through to and from the external instance.
      /// </summary>
      public int gxTpr_Keysize
      {
         get {
            if ( SymmetricEncryption_externalReference == null )
            {
               SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
            }
            return SymmetricEncryption_externalReference.KeySize ;
         }

         set {
            if ( SymmetricEncryption_externalReference == null )
            {
               SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
            }
            SymmetricEncryption_externalReference.KeySize = value;
         }

      }

      /// <summary>
      /// Builds a new GxExternalCollection on each read, converting the library's
      /// List&lt;string&gt; of allowed key sizes, so changes to the returned collection do not
      /// reach the instance.
      /// </summary>
      public IGxCollection gxTpr_Legalkeysizes
      {
         get {
            if ( SymmetricEncryption_externalReference == null )
            {
               SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
            }
            IGxCollection returnCollection;
            returnCollection = new GxExternalCollection();
            List<string> theInternalCollection;
            theInternalCollection = SymmetricEncryption_externalReference.LegalKeySizes;
            returnCollection.ExternalInstance = (System.Collections.IList)(CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<string>), theInternalCollection));
            return returnCollection ;
         }

      }

      /// <summary>
      /// Passes the block size straight through to and from the external instance.
      /// </summary>
      public int gxTpr_Blocksize
      {
         get {
            if ( SymmetricEncryption_externalReference == null )
            {
               SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
            }
            return SymmetricEncryption_externalReference.BlockSize ;
         }

         set {
            if ( SymmetricEncryption_externalReference == null )
            {
               SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
            }
            SymmetricEncryption_externalReference.BlockSize = value;
         }

      }

      /// <summary>
      /// Converts the allowed block sizes the same way as LegalKeySizes, with a new collection on
      /// each read.
      /// </summary>
      public IGxCollection gxTpr_Legalblocksizes
      {
         get {
            if ( SymmetricEncryption_externalReference == null )
            {
               SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
            }
            IGxCollection returnCollection;
            returnCollection = new GxExternalCollection();
            List<string> theInternalCollection;
            theInternalCollection = SymmetricEncryption_externalReference.LegalBlockSizes;
            returnCollection.ExternalInstance = (System.Collections.IList)(CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<string>), theInternalCollection));
            return returnCollection ;
         }

      }

      public Object ExternalInstance
      {
         get {
            if ( SymmetricEncryption_externalReference == null )
            {
               SymmetricEncryption_externalReference = new Cryptography.SymmetricEncryption("");
            }
            return SymmetricEncryption_externalReference ;
         }

         set {
            SymmetricEncryption_externalReference = (Cryptography.SymmetricEncryption)(value);
         }

      }

      public void initialize( )
      {
      }

      protected Assembly constructorCallingAssembly;
      protected Cryptography.SymmetricEncryption SymmetricEncryption_externalReference=null ;
   }

   /// <summary>
   /// Wraps the daemon control API. All five operations are static calls on
   /// DaemonManager.DaemonAPI, so they do not depend on the instance that ExternalInstance creates.
   /// </summary>
   [Serializable]
   public class SdtGXtestDaemonAPI : GxUserType, IGxExternalObject
   {
      public SdtGXtestDaemonAPI( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGXtestDaemonAPI( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public String getservicestatus( )
      {
         string returnString;
         returnString = DaemonManager.DaemonAPI.GetServiceStatus();
         return returnString ;
      }

      public void startservice( )
      {
         DaemonManager.DaemonAPI.StartService();
      }

      public void stopservice( )
      {
         DaemonManager.DaemonAPI.StopService();
      }

      /// <summary>
      /// The entry limit and the time flag are passed through unchanged, and the logs come back as
      /// one string.
      /// </summary>
      public String getlogs( int gxTp_maxEntries ,
                             bool gxTp_showTime )
      {
         string returnString;
         returnString = DaemonManager.DaemonAPI.GetLogs(gxTp_maxEntries,gxTp_showTime);
         return returnString ;
      }

      /// <summary>
      /// The port is passed as a string, not a number, exactly as received.
      /// </summary>
      public String testremoteexecutor( String gxTp_ip ,
                                        String gxTp_port )
      {
         string returnString;
         returnString = DaemonManager.DaemonAPI.testRemoteExecutor(gxTp_ip,gxTp_port);
         return returnString ;
      }

      public Object ExternalInstance
      {
         get {
            if ( GXtestDaemonAPI_externalReference == null )
            {
               GXtestDaemonAPI_externalReference = new DaemonManager.DaemonAPI();
            }
            return GXtestDaemonAPI_externalReference ;
         }

         set {
            GXtestDaemonAPI_externalReference = (DaemonManager.DaemonAPI)(value);
         }

      }

      public void initialize( )
      {
      }

      protected Assembly constructorCallingAssembly;
      protected DaemonManager.DaemonAPI GXtestDaemonAPI_externalReference=null ;
   }

}


namespace GeneXus.Programs {
/// <summary>
/// Maps browser-type codes to display texts. The codes are the stored values, and the texts are
/// returned only through getDescription.
/// </summary>
public class gxdomainbrowsertypes
{
   /// <summary>
   /// Static and shared by all callers. It is filled once by the static constructor before first
   /// use and never changed afterwards.
   /// </summary>
   private static Hashtable domain = new Hashtable();
   static gxdomainbrowsertypes ()
   {
      domain["IE"] = "Internet Explorer";
      domain["FireFox"] = "Mozilla FireFox";
      domain["Chrome"] = "Chrome";
   }

   public static string getDescription( IGxContext context ,
                                        string key )
   {
      // Trims the key before lookup, so " IE " finds "Internet Explorer". A missing key makes the
      // Hashtable return null, and GetMessage receives that null.
      return context.GetMessage( (string)domain[StringUtil.Trim(key)], "") ;
   }

   public static GxSimpleCollection getValues( )
   {
      GxSimpleCollection value = new GxSimpleCollection();
      // Returns the codes, not the descriptions, sorted with the default comparer, which gives
      // "Chrome", "FireFox", "IE". Hashtable enumeration order is not fixed, so the sort keeps the
      // output stable.
      ArrayList sortedKeys = new ArrayList(domain.Keys);
      sortedKeys.Sort();
      foreach (string d in sortedKeys)
      {
         value.Add(d);
      }
      return value;
   }

}
}
namespace GeneXus.Programs {
/// <summary>
/// Maps selector-mode codes to display texts, using the same lookup and listing pattern as the
/// browser domain.
/// </summary>
public class gxdomaintcselectormode
{
   private static Hashtable domain = new Hashtable();
   static gxdomaintcselectormode ()
   {
      domain["View"] = "View Mode";
      domain["Selector"] = "Selector Mode";
   }

   public static string getDescription( IGxContext context ,
                                        string key )
   {
      // Trims the key as the browser domain does, so " View " resolves to "View Mode".
      return context.GetMessage( (string)domain[StringUtil.Trim(key)], "") ;
   }

   public static GxSimpleCollection getValues( )
   {
      GxSimpleCollection value = new GxSimpleCollection();
      // Sorting gives "Selector" before "View", whatever order the Hashtable holds the keys in.
      ArrayList sortedKeys = new ArrayList(domain.Keys);
      sortedKeys.Sort();
      foreach (string d in sortedKeys)
      {
         value.Add(d);
      }
      return value;
   }

}
}
