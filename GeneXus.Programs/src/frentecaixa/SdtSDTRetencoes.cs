/*
 * Holds four decimal amounts, Servicos, PIS, COFINS and CSLL, and converts them between decimal
 * and text for each wire format. The decimal properties are what code uses, and their setters call
 * SetDirty. The matching _double string properties serve XML and SOAP, convert with the invariant
 * culture and skip SetDirty. SdtSDTRetencoes_RESTInterface exposes the same four amounts as
 * strings with two decimals, parses them back with a dot separator and writes through the wrapped
 * SdtSDTRetencoes. ToJSON writes the decimals directly.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
   [XmlRoot(ElementName="SDTRetencoes")]
   [XmlType(TypeName="SDTRetencoes" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRetencoes : GxUserType
   {
      /// <summary>
      /// Nothing is set here: all four decimals start at their default of 0.
      /// </summary>
      public SdtSDTRetencoes( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTRetencoes(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The map is created empty and nothing here fills it, so any key returns null.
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
      /// Writes all four amounts as decimals on every call. includeState is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Servicos", gxTpr_Servicos, false);


         AddObjectProperty("PIS", gxTpr_Pis, false);


         AddObjectProperty("COFINS", gxTpr_Cofins, false);


         AddObjectProperty("CSLL", gxTpr_Csll, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// XML and SOAP read and write Servicos through this text form. The getter uses the invariant
      /// culture, so 1234.5 becomes "1234.5" with a dot on any server. The setter parses the same
      /// way, returns 0 for a null string and throws FormatException for text such as "abc".
      /// </summary>
      [  XmlElement(ElementName="Servicos")]
      [  SoapElement(ElementName="Servicos" )]
      public string gxTpr_Servicos_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTRetencoes_Servicos, CultureInfo.InvariantCulture) ;
         }

         // Unlike gxTpr_Servicos, this setter does not call SetDirty.
         set {
            gxTv_SdtSDTRetencoes_Servicos = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Servicos
      {
         get {
            return gxTv_SdtSDTRetencoes_Servicos ;
         }

         set {
            gxTv_SdtSDTRetencoes_Servicos = (decimal)(value);
            SetDirty("Servicos");
         }

      }

      /// <summary>
      /// This is the same invariant-culture text bridge as for Servicos, here for PIS, and its
      /// setter also skips SetDirty.
      /// </summary>
      [  XmlElement(ElementName="PIS")]
      [  SoapElement(ElementName="PIS" )]
      public string gxTpr_Pis_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTRetencoes_Pis, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTRetencoes_Pis = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Pis
      {
         get {
            return gxTv_SdtSDTRetencoes_Pis ;
         }

         set {
            gxTv_SdtSDTRetencoes_Pis = (decimal)(value);
            SetDirty("Pis");
         }

      }

      /// <summary>
      /// The same text bridge for COFINS, again without SetDirty on set.
      /// </summary>
      [  XmlElement(ElementName="COFINS")]
      [  SoapElement(ElementName="COFINS" )]
      public string gxTpr_Cofins_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTRetencoes_Cofins, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTRetencoes_Cofins = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cofins
      {
         get {
            return gxTv_SdtSDTRetencoes_Cofins ;
         }

         set {
            gxTv_SdtSDTRetencoes_Cofins = (decimal)(value);
            SetDirty("Cofins");
         }

      }

      /// <summary>
      /// The same text bridge for CSLL, again without SetDirty on set.
      /// </summary>
      [  SoapElement(ElementName="CSLL" )]
      [  XmlElement(ElementName="CSLL" )]
      public string gxTpr_Csll_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTRetencoes_Csll, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTRetencoes_Csll = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Csll
      {
         get {
            return gxTv_SdtSDTRetencoes_Csll ;
         }

         set {
            gxTv_SdtSDTRetencoes_Csll = (decimal)(value);
            SetDirty("Csll");
         }

      }

      #endregion

   public override bool ShouldSerializeSdtJson(){return true;}


      #region Initialization

      /// <summary>
      /// Has nothing to reset. The four decimals keep the 0 they get at construction.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }



      #endregion

      #region Declaration

      protected decimal gxTv_SdtSDTRetencoes_Servicos ;
      protected decimal gxTv_SdtSDTRetencoes_Pis ;
      protected decimal gxTv_SdtSDTRetencoes_Cofins ;
      protected decimal gxTv_SdtSDTRetencoes_Csll ;
      #endregion
   }
   [DataContract(Name="SDTRetencoes", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTRetencoes_RESTInterface : GxGenericCollectionItem<SdtSDTRetencoes>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetencoes_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetencoes_RESTInterface( SdtSDTRetencoes psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// REST carries the amount as text. Str renders it with two decimals in a width of 14, and
      /// LTrim drops the left padding, so 1234.5 becomes "1234.50". The setter reads it back with
      /// Val, using "." as the decimal separator.
      /// </summary>
      [DataMember(Name="Servicos", Order=0)]
      public  string gxTpr_Servicos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Servicos, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Servicos =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="PIS", Order=1)]
      public  string gxTpr_Pis
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Pis, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Pis =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="COFINS", Order=2)]
      public  string gxTpr_Cofins
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cofins, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Cofins =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="CSLL", Order=3)]
      public  string gxTpr_Csll
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Csll, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Csll =  NumberUtil.Val( value, ".");
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt object that every REST member reads and writes.
      /// </summary>
      public SdtSDTRetencoes sdt
      {
         get {
            return (SdtSDTRetencoes)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this creates the wrapped
      /// SdtSDTRetencoes before the member setters above need it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetencoes() ;
         }
      }
   }
}
