/*
 * Holds the eight values of a SEFAZ authentication request, six strings plus the int NUMNOT and
 * the bool PERMITENFEOFFLINE, and exposes them to XML, SOAP, the framework's JSON writer and a
 * DataContract REST shape. Each property of the main type wraps a protected field and reports the
 * field name to SetDirty when set. The REST wrapper holds an instance and forwards every member to
 * it, converting only NUMNOT between int and text. It creates that instance at the start of
 * deserialization, so the forwarding setters always have a target.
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
   [XmlRoot(ElementName="SDTRequisicaoAutenticarSefaz")]
   [XmlType(TypeName="SDTRequisicaoAutenticarSefaz" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRequisicaoAutenticarSefaz : GxUserType
   {
      /// <summary>
      /// Static and private, so a single table is shared by all instances; JsonMap creates it on
      /// first use and nothing in this class adds entries.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Empties the six strings directly rather than through initialize; NUMNOT stays 0,
      /// PERMITENFEOFFLINE stays false and no context is set. The REST wrapper's checkSdt uses this
      /// constructor.
      /// </summary>
      public SdtSDTRequisicaoAutenticarSefaz( )
      {
         gxTv_SdtSDTRequisicaoAutenticarSefaz_Codfil = "";

         gxTv_SdtSDTRequisicaoAutenticarSefaz_Numecf = "";

         gxTv_SdtSDTRequisicaoAutenticarSefaz_Serie = "";

         gxTv_SdtSDTRequisicaoAutenticarSefaz_Cnpj = "";

         gxTv_SdtSDTRequisicaoAutenticarSefaz_Xml = "";

         gxTv_SdtSDTRequisicaoAutenticarSefaz_Xmltransacao = "";

      }

      /// <summary>
      /// Stores the context before initialize empties the six strings, giving the same field state
      /// as the parameterless constructor.
      /// </summary>
      public SdtSDTRequisicaoAutenticarSefaz( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks value up in the shared table and returns null for any missing key, which with the
      /// empty table here is every key.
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
      /// Delegates with includeState true; the overload below ignores that flag, so the output is
      /// the same either way.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Eight keys are written in this order; NUMNOT goes out as an int and PERMITENFEOFFLINE
         // as a bool, while the REST wrapper renders NUMNOT as text and keeps the bool as it is.
         AddObjectProperty("CODFIL", gxTpr_Codfil, false);


         AddObjectProperty("NUMECF", gxTpr_Numecf, false);


         AddObjectProperty("SERIE", gxTpr_Serie, false);


         AddObjectProperty("NUMNOT", gxTpr_Numnot, false);


         AddObjectProperty("CNPJ", gxTpr_Cnpj, false);


         AddObjectProperty("XML", gxTpr_Xml, false);


         AddObjectProperty("XMLTRANSACAO", gxTpr_Xmltransacao, false);


         AddObjectProperty("PERMITENFEOFFLINE", gxTpr_Permitenfeoffline, false);
         return  ;
      }



      #endregion

      #region Properties

      [XmlElement(ElementName="CODFIL")]
      [SoapElement(ElementName="CODFIL")]
      public string gxTpr_Codfil
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Codfil ;
         }

         // Stores value unchanged, null included, then passes the field name without the gxTpr_
         // prefix to SetDirty; every setter in this class does the same.
         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Codfil = value;
            SetDirty("Codfil");
         }

      }

      [SoapElement(ElementName="NUMECF")]
      [XmlElement(ElementName="NUMECF")]
      public string gxTpr_Numecf
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Numecf ;
         }

         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Numecf = value;
            SetDirty("Numecf");
         }

      }

      [XmlElement(ElementName="SERIE")]
      [SoapElement(ElementName="SERIE")]
      public string gxTpr_Serie
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Serie ;
         }

         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Serie = value;
            SetDirty("Serie");
         }

      }

      /// <summary>
      /// Held as an int that defaults to 0; neither constructor nor initialize assigns it.
      /// </summary>
      [XmlElement(ElementName="NUMNOT")]
      [SoapElement(ElementName="NUMNOT")]
      public int gxTpr_Numnot
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Numnot ;
         }

         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Numnot = (int)(value);
            SetDirty("Numnot");
         }

      }

      [SoapElement(ElementName="CNPJ")]
      [XmlElement(ElementName="CNPJ")]
      public string gxTpr_Cnpj
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Cnpj ;
         }

         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Cnpj = value;
            SetDirty("Cnpj");
         }

      }

      [SoapElement(ElementName="XML")]
      [XmlElement(ElementName="XML")]
      public string gxTpr_Xml
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Xml ;
         }

         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Xml = value;
            SetDirty("Xml");
         }

      }

      [SoapElement(ElementName="XMLTRANSACAO")]
      [XmlElement(ElementName="XMLTRANSACAO")]
      public string gxTpr_Xmltransacao
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Xmltransacao ;
         }

         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Xmltransacao = value;
            SetDirty("Xmltransacao");
         }

      }

      /// <summary>
      /// A plain bool with no null state; it is false until a caller or deserializer sets it, and
      /// initialize leaves it alone.
      /// </summary>
      [XmlElement(ElementName="PERMITENFEOFFLINE")]
      [SoapElement(ElementName="PERMITENFEOFFLINE")]
      public bool gxTpr_Permitenfeoffline
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Permitenfeoffline ;
         }

         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Permitenfeoffline = value;
            SetDirty("Permitenfeoffline");
         }

      }

      #endregion

      /// <summary>
      /// Returns true unconditionally, whatever the field values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }




      /// <summary>
      /// Empties the six strings but keeps NUMNOT and PERMITENFEOFFLINE as they were; the fields
      /// are assigned directly, so SetDirty is not called.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRequisicaoAutenticarSefaz_Codfil = "";

         gxTv_SdtSDTRequisicaoAutenticarSefaz_Numecf = "";

         gxTv_SdtSDTRequisicaoAutenticarSefaz_Serie = "";

         gxTv_SdtSDTRequisicaoAutenticarSefaz_Cnpj = "";

         gxTv_SdtSDTRequisicaoAutenticarSefaz_Xml = "";

         gxTv_SdtSDTRequisicaoAutenticarSefaz_Xmltransacao = "";

         return  ;
      }



      #region Declaration

      protected string gxTv_SdtSDTRequisicaoAutenticarSefaz_Codfil;
      protected string gxTv_SdtSDTRequisicaoAutenticarSefaz_Numecf;
      protected string gxTv_SdtSDTRequisicaoAutenticarSefaz_Serie;
      protected int gxTv_SdtSDTRequisicaoAutenticarSefaz_Numnot;
      protected string gxTv_SdtSDTRequisicaoAutenticarSefaz_Cnpj;
      protected string gxTv_SdtSDTRequisicaoAutenticarSefaz_Xml;
      protected string gxTv_SdtSDTRequisicaoAutenticarSefaz_Xmltransacao;
      protected bool gxTv_SdtSDTRequisicaoAutenticarSefaz_Permitenfeoffline;
      #endregion
   }
   /// <summary>
   /// DataContract view of the SEFAZ request that forwards every member to the instance in sdt; the
   /// Order values 0 to 7 give the same member order as ToJSON's key order.
   /// </summary>
   [DataContract(Name="SDTRequisicaoAutenticarSefaz", Namespace="TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTRequisicaoAutenticarSefaz_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoAutenticarSefaz>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRequisicaoAutenticarSefaz_RESTInterface( ) : base()
      {
      }

      public SdtSDTRequisicaoAutenticarSefaz_RESTInterface( SdtSDTRequisicaoAutenticarSefaz psdt ) : base(psdt)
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

      [DataMember(Name="SERIE", Order=2)]
      public  string gxTpr_Serie
      {
         get {
            return sdt.gxTpr_Serie ;
         }

         set {
            sdt.gxTpr_Serie = value;
         }

      }

      [DataMember(Name="NUMNOT", Order=3)]
      public  string gxTpr_Numnot
      {
         get {
            // Str formats the int with width 9 and no decimals, and LTrim removes the left
            // padding, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numnot), 9, 0));
         }

         set {
            // Val reads the text with '.' as the decimal separator, and the cast to int drops any
            // fraction of the parsed value.
            sdt.gxTpr_Numnot = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="CNPJ", Order=4)]
      public  string gxTpr_Cnpj
      {
         get {
            return sdt.gxTpr_Cnpj ;
         }

         set {
            sdt.gxTpr_Cnpj = value;
         }

      }

      [DataMember(Name="XML", Order=5)]
      public  string gxTpr_Xml
      {
         get {
            return sdt.gxTpr_Xml ;
         }

         set {
            sdt.gxTpr_Xml = value;
         }

      }

      [DataMember(Name="XMLTRANSACAO", Order=6)]
      public  string gxTpr_Xmltransacao
      {
         get {
            return sdt.gxTpr_Xmltransacao ;
         }

         set {
            sdt.gxTpr_Xmltransacao = value;
         }

      }

      /// <summary>
      /// Passed through as a bool with no conversion, unlike NUMNOT, which crosses this boundary as
      /// text.
      /// </summary>
      [DataMember(Name="PERMITENFEOFFLINE", Order=7)]
      public  bool gxTpr_Permitenfeoffline
      {
         get {
            return sdt.gxTpr_Permitenfeoffline ;
         }

         set {
            sdt.gxTpr_Permitenfeoffline = value;
         }

      }


      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; the cast passes null through, which lets checkSdt
      /// detect a missing instance.
      /// </summary>
      public SdtSDTRequisicaoAutenticarSefaz sdt
      {
         get {
            return (SdtSDTRequisicaoAutenticarSefaz)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before any DataMember is assigned; DataContract deserialization skips constructors,
      /// so without this step every forwarding setter would hit a null sdt. The new instance has
      /// empty strings and no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRequisicaoAutenticarSefaz() ;
         }
      }
   }

}
