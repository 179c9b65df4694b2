/*
 * Stores one record of four key values (a long code, a short type, a text series and an int
 * number) and carries it through GeneXus JSON, XML/SOAP and REST serialization. The GxUserType
 * class holds the values, writes them to JSON in ToJSON and calls SetDirty on every assignment.
 * Only the long code tracks whether it has been assigned, and XML output uses that to leave it
 * out. The RESTInterface class wraps an instance and exposes the same four values as ordered
 * DataContract members, converting the long and int to text and back.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTChavesTabela.TCFE004")]
   [XmlType(TypeName="SDTChavesTabela.TCFE004" , Namespace="Gx" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTChavesTabela_TCFE004 : GxUserType
   {
      public SdtSDTChavesTabela_TCFE004( )
      {
         // Marks the code as unassigned, so ShouldSerializegxTpr_Cfevldcodigo keeps it out of XML
         // until the setter runs; the context-taking constructor reaches the same state through
         // initialize.
         gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo_N = true;
         gxTv_SdtSDTChavesTabela_TCFE004_Cfevldserie = "";
      }

      public SdtSDTChavesTabela_TCFE004( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The shared table is created on the first call, and nothing shown adds entries, so every
      /// lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not consulted: all four values are added on every call, and CFEVldCodigo
      /// is written even while its unassigned flag is still set.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFEVldCodigo", gxTpr_Cfevldcodigo, false);


         AddObjectProperty("CFEVldTipo", gxTpr_Cfevldtipo, false);


         AddObjectProperty("CFEVldSerie", gxTpr_Cfevldserie, false);


         AddObjectProperty("CFEVldNumero", gxTpr_Cfevldnumero, false);
         return  ;
      }


      [SoapElement(ElementName="CFEVldCodigo")]
      [XmlElement(ElementName="CFEVldCodigo")]
      public long gxTpr_Cfevldcodigo
      {
         get {
            return gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo ;
         }

         set {
            // Any assignment, zero included, clears the unassigned flag, so the XML element
            // appears from then on.
            gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo_N = false;
            gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo = value;
            SetDirty("Cfevldcodigo");
         }

      }

      /// <summary>
      /// Matches the XmlSerializer ShouldSerialize plus property-name pattern, so XML output skips
      /// CFEVldCodigo while it is unassigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfevldcodigo()
      {
         return !gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo_N ;
      }

      [SoapElement(ElementName="CFEVldTipo")]
      [XmlElement(ElementName="CFEVldTipo")]
      public short gxTpr_Cfevldtipo
      {
         get {
            return gxTv_SdtSDTChavesTabela_TCFE004_Cfevldtipo ;
         }

         set {
            gxTv_SdtSDTChavesTabela_TCFE004_Cfevldtipo = value;
            SetDirty("Cfevldtipo");
         }

      }

      [SoapElement(ElementName="CFEVldSerie")]
      [XmlElement(ElementName="CFEVldSerie")]
      public string gxTpr_Cfevldserie
      {
         get {
            return gxTv_SdtSDTChavesTabela_TCFE004_Cfevldserie ;
         }

         set {
            gxTv_SdtSDTChavesTabela_TCFE004_Cfevldserie = value;
            SetDirty("Cfevldserie");
         }

      }

      [SoapElement(ElementName="CFEVldNumero")]
      [XmlElement(ElementName="CFEVldNumero")]
      public int gxTpr_Cfevldnumero
      {
         get {
            return gxTv_SdtSDTChavesTabela_TCFE004_Cfevldnumero ;
         }

         set {
            gxTv_SdtSDTChavesTabela_TCFE004_Cfevldnumero = value;
            SetDirty("Cfevldnumero");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #region Generic XML serialization methods
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = (GXTypeInfo)(value);
         }
      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo_N = true;
         gxTv_SdtSDTChavesTabela_TCFE004_Cfevldserie = "";
         return  ;
      }

      #endregion

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected long gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo;
      protected bool gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo_N;
      protected short gxTv_SdtSDTChavesTabela_TCFE004_Cfevldtipo;
      protected string gxTv_SdtSDTChavesTabela_TCFE004_Cfevldserie;
      protected int gxTv_SdtSDTChavesTabela_TCFE004_Cfevldnumero;

   }

   /// <summary>
   /// Exposes the wrapped object's values as DataContract members in order 0 to 3 and converts the
   /// numeric code and number to and from text.
   /// </summary>
   [DataContract(Name = @"SDTChavesTabela.TCFE004", Namespace = "Gx")]
   [GxJsonSerialization(@"default")]
   public class SdtSDTChavesTabela_TCFE004_RESTInterface : GxGenericCollectionItem<SdtSDTChavesTabela_TCFE004>, IRequiresSessionState
   {
      public SdtSDTChavesTabela_TCFE004_RESTInterface( ) : base()
      {
      }

      public SdtSDTChavesTabela_TCFE004_RESTInterface( SdtSDTChavesTabela_TCFE004 psdt ) : base(psdt)
      {
      }

      [DataMember(Name = @"CFEVldCodigo", Order = 0)]
      public string gxTpr_Cfevldcodigo
      {
         get { 
            // Example: 42 is formatted with width 10 and no decimals, and LTrim then drops the
            // leading padding, giving "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfevldcodigo), 10, 0));
         }
         set { 
            // Parses the text with "." as decimal separator and casts it to long, which drops any
            // fraction; the typed setter also clears the unassigned flag.
            sdt.gxTpr_Cfevldcodigo = (long)(NumberUtil.Val( value, ".")); 
         }
      }


      [DataMember(Name = @"CFEVldTipo", Order = 1)]
      public short gxTpr_Cfevldtipo
      {
         get { 
            return sdt.gxTpr_Cfevldtipo;
         }
         set { 
            sdt.gxTpr_Cfevldtipo = (short)(value);
         }
      }


      [DataMember(Name = @"CFEVldSerie", Order = 2)]
      public string gxTpr_Cfevldserie
      {
         get { 
            // Trailing spaces are removed only on output; the setter stores the text exactly as
            // received.
            return StringUtil.RTrim( sdt.gxTpr_Cfevldserie);
         }
         set { 
            sdt.gxTpr_Cfevldserie = (string)(value);
         }
      }


      [DataMember(Name = @"CFEVldNumero", Order = 3)]
      public string gxTpr_Cfevldnumero
      {
         get { 
            // Same text conversion as CFEVldCodigo, with width 7 instead of 10.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfevldnumero), 7, 0));
         }
         set { 
            sdt.gxTpr_Cfevldnumero = (int)(NumberUtil.Val( value, ".")); 
         }
      }


      public SdtSDTChavesTabela_TCFE004 sdt
      {
         get { 
            return (SdtSDTChavesTabela_TCFE004)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates the wrapped object
      /// before any member setter writes through sdt; without it the first setter would hit a null
      /// sdt. The new object has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTChavesTabela_TCFE004() ;
         }
      }
   }
}
