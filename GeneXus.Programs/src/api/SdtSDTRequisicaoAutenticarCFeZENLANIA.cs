/*
 * Holds the five values of a ZENLANIA authentication request and exposes them to XML, SOAP, the
 * framework's JSON writer and a DataContract REST shape. The main type keeps each value in a
 * protected field behind a property whose setter also passes the field name to SetDirty. The REST
 * wrapper holds an instance and reads and writes through those properties, converting only NUMNOT
 * between int and text. It creates that instance at the start of deserialization, so its
 * forwarding setters always have a target.
 */
using System;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// Request to authenticate a receipt through a ZENLANIA device; the four text fields start as empty
   /// strings so serialization never meets null.
   /// </summary>
   [XmlRoot(ElementName="SDTRequisicaoAutenticarCFeZENLANIA")]
   [XmlType(TypeName="SDTRequisicaoAutenticarCFeZENLANIA" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRequisicaoAutenticarCFeZENLANIA : GxUserType
   {
      /// <summary>
      /// Static and private, so one table is shared by every instance and only this class can touch
      /// it; JsonMap creates it on first use and nothing here adds entries.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets the four strings directly instead of calling initialize, leaving NUMNOT at its
      /// default 0 and no context; the REST wrapper's deserialization hook builds its instance with
      /// this constructor.
      /// </summary>
      public SdtSDTRequisicaoAutenticarCFeZENLANIA( )
      {
         gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Codfil = "";

         gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Numecf = "";

         gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Codser = "";

         gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Xmltrn = "";

      }

      /// <summary>
      /// The context is stored before initialize runs, and initialize empties the same four
      /// strings, so apart from the context this starts in the same state as the parameterless
      /// constructor.
      /// </summary>
      public SdtSDTRequisicaoAutenticarCFeZENLANIA( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Returns the mapped name for value, or null when the key is absent, which with the empty
      /// table here is every key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Delegates with includeState true; the overload below never reads that flag, so both calls
      /// write the same five keys.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The call order sets the key order CODFIL, NUMECF, CODSER, NUMNOT, XMLTRN; NUMNOT is
         // passed as the int held here, whereas the REST wrapper turns it into text.
         AddObjectProperty("CODFIL", gxTpr_Codfil, false);


         AddObjectProperty("NUMECF", gxTpr_Numecf, false);


         AddObjectProperty("CODSER", gxTpr_Codser, false);


         AddObjectProperty("NUMNOT", gxTpr_Numnot, false);


         AddObjectProperty("XMLTRN", gxTpr_Xmltrn, false);
         return  ;
      }



      #endregion

      #region Properties

      [SoapElement(ElementName="CODFIL")]
      [XmlElement(ElementName="CODFIL")]
      public string gxTpr_Codfil
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Codfil ;
         }

         // Stores value as given, so a null replaces the initial empty string, then passes the
         // field name without the gxTpr_ prefix to SetDirty; the other setters in this class
         // follow the same pattern.
         set {
            gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Codfil = value;
            SetDirty("Codfil");
         }

      }

      [SoapElement(ElementName="NUMECF")]
      [XmlElement(ElementName="NUMECF")]
      public string gxTpr_Numecf
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Numecf ;
         }

         set {
            gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Numecf = value;
            SetDirty("Numecf");
         }

      }

      [XmlElement(ElementName="CODSER")]
      [SoapElement(ElementName="CODSER")]
      public string gxTpr_Codser
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Codser ;
         }

         set {
            gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Codser = value;
            SetDirty("Codser");
         }

      }

      /// <summary>
      /// The only member not touched by initialize or either constructor; it keeps its int default
      /// of 0 until set.
      /// </summary>
      [SoapElement(ElementName="NUMNOT")]
      [XmlElement(ElementName="NUMNOT")]
      public int gxTpr_Numnot
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Numnot ;
         }

         set {
            gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Numnot = (int)(value);
            SetDirty("Numnot");
         }

      }

      [XmlElement(ElementName="XMLTRN")]
      [SoapElement(ElementName="XMLTRN")]
      public string gxTpr_Xmltrn
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Xmltrn ;
         }

         set {
            gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Xmltrn = value;
            SetDirty("Xmltrn");
         }

      }

      #endregion

      /// <summary>
      /// Returns true whatever the field values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }




      /// <summary>
      /// Empties the four strings but leaves NUMNOT as it was, so calling this on a used instance
      /// does not clear the number; the fields are assigned directly, so SetDirty is not called.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Codfil = "";

         gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Numecf = "";

         gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Codser = "";

         gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Xmltrn = "";

         return  ;
      }



      #region Declaration

      protected string gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Codfil;
      protected string gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Numecf;
      protected string gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Codser;
      protected int gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Numnot;
      protected string gxTv_SdtSDTRequisicaoAutenticarCFeZENLANIA_Xmltrn;
      #endregion
   }
   /// <summary>
   /// REST/WCF wrapper forwarding each member to the wrapped ZENLANIA request; member Order fixes the
   /// JSON key order CODFIL, NUMECF, CODSER, NUMNOT, XMLTRN.
   /// </summary>
   [DataContract(Name="SDTRequisicaoAutenticarCFeZENLANIA", Namespace="TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTRequisicaoAutenticarCFeZENLANIA_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoAutenticarCFeZENLANIA>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRequisicaoAutenticarCFeZENLANIA_RESTInterface( ) : base()
      {
      }

      public SdtSDTRequisicaoAutenticarCFeZENLANIA_RESTInterface( SdtSDTRequisicaoAutenticarCFeZENLANIA psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="CODFIL", Order=0)]
      public  string gxTpr_Codfil
      {
         get {
            return sdt.gxTpr_Codfil ;
         }

         set {
            sdt.gxTpr_Codfil = value;
         }

      }

      [DataMember(Name="NUMECF", Order=1)]
      public  string gxTpr_Numecf
      {
         get {
            return sdt.gxTpr_Numecf ;
         }

         set {
            sdt.gxTpr_Numecf = value;
         }

      }

      [DataMember(Name="CODSER", Order=2)]
      public  string gxTpr_Codser
      {
         get {
            return sdt.gxTpr_Codser ;
         }

         set {
            sdt.gxTpr_Codser = value;
         }

      }

      [DataMember(Name="NUMNOT", Order=3)]
      public  string gxTpr_Numnot
      {
         get {
            // Str formats the int with width 9 and no decimals and LTrim removes the left padding,
            // so 1234 is sent as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numnot), 9, 0));
         }

         set {
            // Val parses the text with '.' as the decimal separator, and the cast to int drops any
            // fractional part of the parsed value.
            sdt.gxTpr_Numnot = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="XMLTRN", Order=4)]
      public  string gxTpr_Xmltrn
      {
         get {
            return sdt.gxTpr_Xmltrn ;
         }

         set {
            sdt.gxTpr_Xmltrn = value;
         }

      }


      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; the cast passes null through, which is the case
      /// checkSdt tests for.
      /// </summary>
      public SdtSDTRequisicaoAutenticarCFeZENLANIA sdt
      {
         get {
            return (SdtSDTRequisicaoAutenticarCFeZENLANIA)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before any DataMember is assigned; DataContract deserialization does not run
      /// constructors, so without this step each forwarding setter would dereference a null sdt and
      /// throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRequisicaoAutenticarCFeZENLANIA() ;
         }
      }
   }

}
