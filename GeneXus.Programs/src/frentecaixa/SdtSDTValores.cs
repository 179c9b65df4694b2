/*
 * Holds three decimal amounts, a decimal quantity and a boolean, with an XML/SOAP view and a REST
 * JSON view. For XML, each decimal travels through a string property that formats and parses it
 * with the invariant culture. The decimal property itself is hidden from XML and is the one that
 * calls SetDirty. ToJSON writes all five values unconditionally. The REST wrapper turns amounts
 * into strings with 2 decimals and the quantity with 4, and parses incoming strings with "." as
 * the decimal separator.
 */
using System;
using System.Collections;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Encryption;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
namespace GeneXus.Programs.frentecaixa {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTValores")]
   [XmlType(TypeName="SDTValores" , Namespace="TotaliPoS" )]
   [Serializable]
   public class SdtSDTValores : GxUserType
   {
      /// <summary>
      /// Does not call initialize, which is empty anyway, so all decimals start at 0 and
      /// Visibilidade at false.
      /// </summary>
      public SdtSDTValores( )
      {
      }

      public SdtSDTValores(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, shared and never filled here, so JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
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
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // No null checks are needed because every member is a value type; zeros and false are
         // written too.
         AddObjectProperty("ValorTotal", gxTpr_Valortotal, false);
         AddObjectProperty("ValorParcial", gxTpr_Valorparcial, false);
         AddObjectProperty("ValorPendente", gxTpr_Valorpendente, false);
         AddObjectProperty("QuantidadeItens", gxTpr_Quantidadeitens, false);
         AddObjectProperty("Visibilidade", gxTpr_Visibilidade, false);
         return  ;
      }

      /// <summary>
      /// Carries the ValorTotal XML element as text; the getter formats with the invariant culture
      /// (12.5m gives "12.5"), and the setter parses with it, so "." is the decimal separator and a
      /// null string gives 0; this setter writes the field directly and skips SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "ValorTotal" )]
      [  XmlElement( ElementName = "ValorTotal"   )]
      public string gxTpr_Valortotal_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTValores_Valortotal, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTValores_Valortotal = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the element is not written twice; code uses this property, and
      /// its setter marks "Valortotal" dirty.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valortotal
      {
         get {
            return gxTv_SdtSDTValores_Valortotal ;
         }

         set {
            gxTv_SdtSDTValores_Valortotal = value;
            SetDirty("Valortotal");
         }

      }

      /// <summary>
      /// Same text conversion as ValorTotal, and it also bypasses SetDirty on set.
      /// </summary>
      [  SoapElement( ElementName = "ValorParcial" )]
      [  XmlElement( ElementName = "ValorParcial"   )]
      public string gxTpr_Valorparcial_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTValores_Valorparcial, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTValores_Valorparcial = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [ SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valorparcial
      {
         get {
            return gxTv_SdtSDTValores_Valorparcial ;
         }

         set {
            gxTv_SdtSDTValores_Valorparcial = value;
            SetDirty("Valorparcial");
         }

      }

      /// <summary>
      /// Same text conversion as ValorTotal, and it also bypasses SetDirty on set.
      /// </summary>
      [  SoapElement( ElementName = "ValorPendente" )]
      [  XmlElement( ElementName = "ValorPendente"   )]
      public string gxTpr_Valorpendente_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTValores_Valorpendente, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTValores_Valorpendente = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [ SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valorpendente
      {
         get {
            return gxTv_SdtSDTValores_Valorpendente ;
         }

         set {
            gxTv_SdtSDTValores_Valorpendente = value;
            SetDirty("Valorpendente");
         }

      }

      /// <summary>
      /// The quantity is a decimal too, so it uses the same invariant-culture string handling as
      /// the amounts.
      /// </summary>
      [  SoapElement( ElementName = "QuantidadeItens" )]
      [  XmlElement( ElementName = "QuantidadeItens"   )]
      public string gxTpr_Quantidadeitens_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTValores_Quantidadeitens, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTValores_Quantidadeitens = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [ SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Quantidadeitens
      {
         get {
            return gxTv_SdtSDTValores_Quantidadeitens ;
         }

         set {
            gxTv_SdtSDTValores_Quantidadeitens = value;
            SetDirty("Quantidadeitens");
         }

      }

      /// <summary>
      /// Serialized directly as a boolean, with no string companion property.
      /// </summary>
      [  SoapElement( ElementName = "Visibilidade" )]
      [  XmlElement( ElementName = "Visibilidade"   )]
      public bool gxTpr_Visibilidade
      {
         get {
            return gxTv_SdtSDTValores_Visibilidade ;
         }

         set {
            gxTv_SdtSDTValores_Visibilidade = value;
            SetDirty("Visibilidade");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      /// <summary>
      /// Has nothing to set; value-type fields already start at 0 and false.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      protected decimal gxTv_SdtSDTValores_Valortotal ;
      protected decimal gxTv_SdtSDTValores_Valorparcial ;
      protected decimal gxTv_SdtSDTValores_Valorpendente ;
      protected decimal gxTv_SdtSDTValores_Quantidadeitens ;
      protected bool gxTv_SdtSDTValores_Visibilidade ;
   }
   /// <summary>
   /// Wraps a SdtSDTValores held in the base Sdt property and exposes every decimal to REST JSON as
   /// a string.
   /// </summary>
   [DataContractAttribute(Name="SDTValores", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTValores_RESTInterface : GxGenericCollectionItem<SdtSDTValores>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValores_RESTInterface( ) : base()
      {
      }

      public SdtSDTValores_RESTInterface( SdtSDTValores psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute(Name="ValorTotal", Order=0)]
      public  string gxTpr_Valortotal
      {
         get {
            // Str formats the amount to width 14 with 2 decimals, and LTrim strips the leading
            // padding; for example 12.5 becomes "12.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valortotal, 14, 2)) ;
         }

         set {
            // Val parses the text with "." as the decimal separator, and the result goes through
            // the wrapped setter, which calls SetDirty.
            sdt.gxTpr_Valortotal =  NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute(Name="ValorParcial", Order=1)]
      public  string gxTpr_Valorparcial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorparcial, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Valorparcial =  NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute(Name="ValorPendente", Order=2)]
      public  string gxTpr_Valorpendente
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpendente, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Valorpendente =  NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute(Name="QuantidadeItens", Order=3)]
      public  string gxTpr_Quantidadeitens
      {
         get {
            // The quantity keeps 4 decimals instead of 2, so 3 becomes "3.0000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadeitens, 14, 4)) ;
         }

         set {
            // Parsed the same way as the amounts, with "." as the separator.
            sdt.gxTpr_Quantidadeitens =  NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Passed through unchanged in both directions.
      /// </summary>
      [DataMemberAttribute(Name="Visibilidade", Order=4)]
      public  bool gxTpr_Visibilidade
      {
         get {
            return sdt.gxTpr_Visibilidade ;
         }

         set {
            sdt.gxTpr_Visibilidade = value;
         }

      }

      public SdtSDTValores sdt
      {
         get {
            return (SdtSDTValores)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization skips constructors, so this hook supplies a context-less instance before
      /// the member setters write into sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValores() ;
         }
      }

   }
}
