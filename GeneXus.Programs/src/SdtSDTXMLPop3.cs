/*
 * Holds one XML document received for a tax ID, together with a sequence number, an environment
 * code, a file name and extension, and email and sender text. The first class stores these eight
 * values, passes every assignment to SetDirty, and writes all eight to JSON in a fixed order. The
 * long sequence goes out as trimmed text. The second class exposes the same eight members for REST
 * through the wrapped instance. There the sequence becomes a string and each text field is
 * right-trimmed when read. An OnDeserializing hook supplies a blank instance before members are
 * bound.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTXMLPop3")]
   [System.Xml.Serialization.XmlType(TypeName="SDTXMLPop3" , Namespace="" )]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTXMLPop3 : GxUserType
   {
      /// <summary>
      /// Sets all six string fields to "" so none starts as null; the sequence and environment
      /// numbers start at zero.
      /// </summary>
      public SdtSDTXMLPop3( )
      {
         gxTv_SdtSDTXMLPop3_Cfepop3ruc = "";
         gxTv_SdtSDTXMLPop3_Cfepop3xmlbase64 = "";
         gxTv_SdtSDTXMLPop3_Nomearquivo = "";
         gxTv_SdtSDTXMLPop3_Extensao = "";
         gxTv_SdtSDTXMLPop3_Fleemail = "";
         gxTv_SdtSDTXMLPop3_Fleemitente = "";
      }

      /// <summary>
      /// Stores context and then calls initialize, which gives the same six empty strings as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTXMLPop3( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the static table lazily; a name with no entry yields null from the Hashtable
      /// indexer.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Property order here fixes the JSON order, and includeState does not affect it. The
      /// external names keep their own casing, such as "CFEPop3RUC" and "FleEmail".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEPop3RUC", gxTpr_Cfepop3ruc, false);
         // The sequence is formatted to 18 digits with no decimals and left-trimmed, so 7 is
         // written as "7".
         AddObjectProperty("CFEPop3RecSeq", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfepop3recseq), 18, 0)), false);
         AddObjectProperty("CFEPop3XMLBase64", gxTpr_Cfepop3xmlbase64, false);
         // The environment code is written as a number, unlike the sequence, which is written as
         // text.
         AddObjectProperty("CFEPop3Ambiente", gxTpr_Cfepop3ambiente, false);
         AddObjectProperty("Nomearquivo", gxTpr_Nomearquivo, false);
         AddObjectProperty("Extensao", gxTpr_Extensao, false);
         AddObjectProperty("FleEmail", gxTpr_Fleemail, false);
         AddObjectProperty("FleEmitente", gxTpr_Fleemitente, false);
         return  ;
      }

      [SoapElement(ElementName="CFEPop3RUC")]
      [XmlElement(ElementName="CFEPop3RUC")]
      public string gxTpr_Cfepop3ruc
      {
         get {
            return gxTv_SdtSDTXMLPop3_Cfepop3ruc ;
         }

         set {
            gxTv_SdtSDTXMLPop3_Cfepop3ruc = value;
            SetDirty("Cfepop3ruc");
         }

      }

      [SoapElement(ElementName="CFEPop3RecSeq")]
      [XmlElement(ElementName="CFEPop3RecSeq")]
      public long gxTpr_Cfepop3recseq
      {
         get {
            return gxTv_SdtSDTXMLPop3_Cfepop3recseq ;
         }

         set {
            gxTv_SdtSDTXMLPop3_Cfepop3recseq = value;
            SetDirty("Cfepop3recseq");
         }

      }

      /// <summary>
      /// Keeps the Base64 text exactly as assigned; nothing here decodes or checks it.
      /// </summary>
      [SoapElement(ElementName="CFEPop3XMLBase64")]
      [XmlElement(ElementName="CFEPop3XMLBase64")]
      public string gxTpr_Cfepop3xmlbase64
      {
         get {
            return gxTv_SdtSDTXMLPop3_Cfepop3xmlbase64 ;
         }

         set {
            gxTv_SdtSDTXMLPop3_Cfepop3xmlbase64 = value;
            SetDirty("Cfepop3xmlbase64");
         }

      }

      [SoapElement(ElementName="CFEPop3Ambiente")]
      [XmlElement(ElementName="CFEPop3Ambiente")]
      public short gxTpr_Cfepop3ambiente
      {
         get {
            return gxTv_SdtSDTXMLPop3_Cfepop3ambiente ;
         }

         set {
            gxTv_SdtSDTXMLPop3_Cfepop3ambiente = value;
            SetDirty("Cfepop3ambiente");
         }

      }

      [SoapElement(ElementName="Nomearquivo")]
      [XmlElement(ElementName="Nomearquivo")]
      public string gxTpr_Nomearquivo
      {
         get {
            return gxTv_SdtSDTXMLPop3_Nomearquivo ;
         }

         set {
            gxTv_SdtSDTXMLPop3_Nomearquivo = value;
            SetDirty("Nomearquivo");
         }

      }

      [SoapElement(ElementName="Extensao")]
      [XmlElement(ElementName="Extensao")]
      public string gxTpr_Extensao
      {
         get {
            return gxTv_SdtSDTXMLPop3_Extensao ;
         }

         set {
            gxTv_SdtSDTXMLPop3_Extensao = value;
            SetDirty("Extensao");
         }

      }

      [SoapElement(ElementName="FleEmail")]
      [XmlElement(ElementName="FleEmail")]
      public string gxTpr_Fleemail
      {
         get {
            return gxTv_SdtSDTXMLPop3_Fleemail ;
         }

         set {
            gxTv_SdtSDTXMLPop3_Fleemail = value;
            SetDirty("Fleemail");
         }

      }

      [SoapElement(ElementName="FleEmitente")]
      [XmlElement(ElementName="FleEmitente")]
      public string gxTpr_Fleemitente
      {
         get {
            return gxTv_SdtSDTXMLPop3_Fleemitente ;
         }

         set {
            gxTv_SdtSDTXMLPop3_Fleemitente = value;
            SetDirty("Fleemitente");
         }

      }

      /// <summary>
      /// Returns true for every instance, whatever its field values.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// The backing field is static, so all instances share one type-info value.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets the six strings to ""; the two numeric fields are left untouched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTXMLPop3_Cfepop3ruc = "";
         gxTv_SdtSDTXMLPop3_Cfepop3xmlbase64 = "";
         gxTv_SdtSDTXMLPop3_Nomearquivo = "";
         gxTv_SdtSDTXMLPop3_Extensao = "";
         gxTv_SdtSDTXMLPop3_Fleemail = "";
         gxTv_SdtSDTXMLPop3_Fleemitente = "";
         return  ;
      }

      /// <summary>
      /// The two numeric fields are declared first; they are the only ones not reset by initialize.
      /// </summary>
      protected long gxTv_SdtSDTXMLPop3_Cfepop3recseq ;
      protected short gxTv_SdtSDTXMLPop3_Cfepop3ambiente ;
      protected string gxTv_SdtSDTXMLPop3_Cfepop3ruc ;
      protected string gxTv_SdtSDTXMLPop3_Cfepop3xmlbase64 ;
      protected string gxTv_SdtSDTXMLPop3_Nomearquivo ;
      protected string gxTv_SdtSDTXMLPop3_Extensao ;
      protected string gxTv_SdtSDTXMLPop3_Fleemail ;
      protected string gxTv_SdtSDTXMLPop3_Fleemitente ;
      /// <summary>
      /// One table shared by every instance, created on the first JsonMap call.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
   }

   /// <summary>
   /// Marked with "default" JSON serialization, unlike the "wrapped" item types. Data-contract
   /// members run from Order 0 to 7 in the same order that ToJSON writes them.
   /// </summary>
   [GeneXus.Utils.GxJsonSerialization("default"), System.Runtime.Serialization.DataContractAttribute(Name="SDTXMLPop3", Namespace="")]
   public class SdtSDTXMLPop3_RESTInterface : GxGenericCollectionItem<SdtSDTXMLPop3>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTXMLPop3_RESTInterface(  ) : base()
      {
      }

      public SdtSDTXMLPop3_RESTInterface( SdtSDTXMLPop3 psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEPop3RUC", Order=0)]
      public  string gxTpr_Cfepop3ruc
      {
         get {
            // Read returns the tax ID without trailing spaces; write stores it unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Cfepop3ruc);
         }

         set {
            sdt.gxTpr_Cfepop3ruc = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEPop3RecSeq", Order=1)]
      public  string gxTpr_Cfepop3recseq
      {
         get {
            // The long sequence is returned as text: 1234 reads as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfepop3recseq), 18, 0));
         }

         set {
            // Parses with "." as the decimal separator and casts to long; "1234" stores 1234, and
            // the cast drops any fraction.
            sdt.gxTpr_Cfepop3recseq = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEPop3XMLBase64", Order=2)]
      public  string gxTpr_Cfepop3xmlbase64
      {
         get {
            // Right-trims on read, so trailing spaces after the Base64 text are not returned; the
            // stored field keeps them.
            return StringUtil.RTrim( sdt.gxTpr_Cfepop3xmlbase64);
         }

         set {
            sdt.gxTpr_Cfepop3xmlbase64 = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEPop3Ambiente", Order=3)]
      public  short gxTpr_Cfepop3ambiente
      {
         // Passed through as a short, with no text conversion in either direction.
         get {
            return sdt.gxTpr_Cfepop3ambiente ;
         }

         set {
            sdt.gxTpr_Cfepop3ambiente = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Nomearquivo", Order=4)]
      public  string gxTpr_Nomearquivo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nomearquivo);
         }

         set {
            sdt.gxTpr_Nomearquivo = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Extensao", Order=5)]
      public  string gxTpr_Extensao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Extensao);
         }

         set {
            sdt.gxTpr_Extensao = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="FleEmail", Order=6)]
      public  string gxTpr_Fleemail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fleemail);
         }

         set {
            sdt.gxTpr_Fleemail = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="FleEmitente", Order=7)]
      public  string gxTpr_Fleemitente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fleemitente);
         }

         set {
            sdt.gxTpr_Fleemitente = (string)(value);
         }

      }

      /// <summary>
      /// Casts the base Sdt value to SdtSDTXMLPop3 for the typed properties above.
      /// </summary>
      public GeneXus.Programs.SdtSDTXMLPop3 sdt
      {
         get {
            return (GeneXus.Programs.SdtSDTXMLPop3)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this hook creates an empty
      /// SdtSDTXMLPop3 before the eight setters write into sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSDTXMLPop3() ;
         }
      }
   }
}
