/*
 * Holds an Ok flag, the XMLdaNFCe text, a NumeroNota, a TransacaoId and an optional Erros list,
 * and moves them between object form, JSON, XML/SOAP and data-contract REST form. Numbers travel
 * as numbers in object and XML form. The REST wrapper turns NumeroNota and TransacaoId into plain
 * digit strings, and ToJSON does the same for TransacaoId only. Erros stays null until used:
 * initialize marks it null through the _N flag, either getter creates an empty list on first read,
 * and SetNull clears it again. SdtSDTRetornoAutorizacaoFiscal_RESTInterface holds no data of its
 * own and reads and writes the wrapped object.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
   [XmlRoot(ElementName="SDTRetornoAutorizacaoFiscal")]
   [XmlType(TypeName="SDTRetornoAutorizacaoFiscal", Namespace="TotaliPoS")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRetornoAutorizacaoFiscal : GxUserType
   {
      /// <summary>
      /// Serializers use this constructor. It sets XMLdaNFCe to empty but leaves context unset and
      /// the Erros _N flag false, unlike the context constructor.
      /// </summary>
      public SdtSDTRetornoAutorizacaoFiscal( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRetornoAutorizacaoFiscal_Xmldanfce = "";
      }

      public SdtSDTRetornoAutorizacaoFiscal(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The map is created empty and nothing here adds to it, so every key maps to null.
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
         return;
      }

      /// <summary>
      /// Writes Ok, XMLdaNFCe and NumeroNota as they are. Erros is added only when its field is
      /// non-null, so an empty list created by a getter is still written.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Ok", gxTpr_Ok, false);


         AddObjectProperty("XMLdaNFCe", gxTpr_Xmldanfce, false);


         AddObjectProperty("NumeroNota", gxTpr_Numeronota, false);


         // TransacaoId goes out as digit text rather than a JSON number. Str with width 18 and no
         // decimals, followed by LTrim, turns 9007199254740993 into "9007199254740993", which
         // keeps every digit even for readers that hold JSON numbers as doubles.
         AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);

         if ( gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros, false);
         }
         return;
      }
      #endregion

      #region Properties

      [  SoapElement(ElementName="Ok" )]
      [  XmlElement(ElementName="Ok"   )]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoAutorizacaoFiscal_Ok ;
         }

         set {
            gxTv_SdtSDTRetornoAutorizacaoFiscal_Ok = (bool)(value);
            SetDirty("Ok");
         }

      }

      [  XmlElement(ElementName="XMLdaNFCe")]
      [  SoapElement(ElementName="XMLdaNFCe" )]
      public string gxTpr_Xmldanfce
      {
         get {
            return gxTv_SdtSDTRetornoAutorizacaoFiscal_Xmldanfce ;
         }

         set {
            gxTv_SdtSDTRetornoAutorizacaoFiscal_Xmldanfce = (string)(value);
            SetDirty("Xmldanfce");
         }

      }

      [  XmlElement(ElementName="NumeroNota")]
      [  SoapElement(ElementName="NumeroNota" )]
      public int gxTpr_Numeronota
      {
         get {
            return gxTv_SdtSDTRetornoAutorizacaoFiscal_Numeronota ;
         }

         set {
            gxTv_SdtSDTRetornoAutorizacaoFiscal_Numeronota = (int)(value);
            SetDirty("Numeronota");
         }

      }

      [  XmlElement(ElementName="TransacaoId")]
      [  SoapElement(ElementName="TransacaoId" )]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTRetornoAutorizacaoFiscal_Transacaoid ;
         }

         set {
            gxTv_SdtSDTRetornoAutorizacaoFiscal_Transacaoid = (long)(value);
            SetDirty("Transacaoid");
         }

      }

      [  SoapElement(ElementName="Erros")]
      [  XmlArray(ElementName="Erros"  )]
      [  XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
      {
         // Creates an empty list if none exists, so the XML array always has a target. The _N flag
         // is left unchanged on read.
         get {
            if ( gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros == null )
            {
               gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros ;
         }

         set {
            gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros_N = false;
            gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         // Creating or reading the list through this getter sets _N to false.
         get {
         if ( gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros == null )
         {
            gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros = new GxSimpleCollection<string>();
         }
         gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros_N = false;
            return gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros ;
         }

         set {
            gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros_N = false;
            gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros = value;
            SetDirty("Erros");
         }

      }

      /// <summary>
      /// Returns Erros to its null state. The next getter call builds a new empty list.
      /// </summary>
      public void gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros_SetNull( )
      {
         gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros_N = true;
         gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros = null;
      }

      /// <summary>
      /// Tests the field only. The _N flag is not consulted.
      /// </summary>
      public bool gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros_IsNull( )
      {
         if ( gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// False for both a null list and an empty one, which is what keeps empty errors out of REST
      /// output.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros != null) && (gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros.Count > 0) ;
      }

      #endregion

   public override bool ShouldSerializeSdtJson(){return true;}


      #region Initialization

      /// <summary>
      /// Gives XMLdaNFCe an empty string and marks Erros null. The numeric members and Ok keep
      /// their defaults of 0 and false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRetornoAutorizacaoFiscal_Xmldanfce = "";
         gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros_N = true;
         return  ;
      }



      #endregion

      #region Declaration

      protected bool gxTv_SdtSDTRetornoAutorizacaoFiscal_Ok ;
      protected string gxTv_SdtSDTRetornoAutorizacaoFiscal_Xmldanfce ;
      protected int gxTv_SdtSDTRetornoAutorizacaoFiscal_Numeronota ;
      protected long gxTv_SdtSDTRetornoAutorizacaoFiscal_Transacaoid ;
      protected bool gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros_N ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros=null ;
      #endregion
   }
   [DataContract(Name="SDTRetornoAutorizacaoFiscal", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTRetornoAutorizacaoFiscal_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoAutorizacaoFiscal>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetornoAutorizacaoFiscal_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoAutorizacaoFiscal_RESTInterface( SdtSDTRetornoAutorizacaoFiscal psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="Ok", Order=0)]
      public bool gxTpr_Ok
      {
         get {
            return sdt.gxTpr_Ok ;
         }

         set {
            sdt.gxTpr_Ok = value;
         }

      }

      [DataMember(Name="XMLdaNFCe", Order=1)]
      public string gxTpr_Xmldanfce
      {
         get {
            return sdt.gxTpr_Xmldanfce ;
         }

         set {
            sdt.gxTpr_Xmldanfce = (string)(value);
         }

      }

      [DataMember(Name="NumeroNota", Order=2)]
      public string gxTpr_Numeronota
      {
         // Renders NumeroNota as digits with no decimals, width 9 and left-trimmed, so 1234
         // becomes "1234".
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeronota), 9, 0)) ;
         }

         set {
            // Val parses with a dot separator, and the cast to int truncates toward zero, so
            // "12.7" stores 12. A value outside the int range makes the cast throw
            // OverflowException.
            sdt.gxTpr_Numeronota = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="TransacaoId", Order=3)]
      public string gxTpr_Transacaoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0)) ;
         }

         set {
            // TransacaoId is parsed the same way. The cast to long truncates any fraction and
            // throws OverflowException past the long range.
            sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Erros", Order=4, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         // Returns null unless the list holds at least one item, and EmitDefaultValue false then
         // omits Erros. Checking first avoids creating an empty list on read.
         get {
            if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
               return sdt.gxTpr_Erros ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Erros = (GxSimpleCollection<string>)(value);
         }

      }

      #endregion

      public SdtSDTRetornoAutorizacaoFiscal sdt
      {
         get {
            return (SdtSDTRetornoAutorizacaoFiscal)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization builds the wrapper without its constructors, so this
      /// supplies the wrapped SdtSDTRetornoAutorizacaoFiscal before the member setters write to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoAutorizacaoFiscal() ;
         }
      }
   }
}
