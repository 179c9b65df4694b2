/*
 * Holds a discount as two decimal amounts, Valor and Porcentagem, and exposes them in three forms:
 * JSON built by ToJSON, XML or SOAP elements through string properties fixed to the invariant
 * culture, and a REST data contract through a companion wrapper class. The wrapper stores nothing
 * of its own; its REST properties read and write the inner discount object kept in the base item's
 * Sdt. During deserialization the wrapper first makes sure that inner object exists, and the
 * contract serializer then fills it through the typed setters.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTRetornoCondicoesPagamento.Desconto")]
   [System.Xml.Serialization.XmlType(TypeName="SDTRetornoCondicoesPagamento.Desconto" , Namespace="TotaliPoS" )]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class")]
   public class SdtSDTRetornoCondicoesPagamento_Desconto : GeneXus.Utils.GxUserType
   {
      private static System.Collections.Hashtable mapper;
      public SdtSDTRetornoCondicoesPagamento_Desconto( )
      {
      }

      /// <summary>
      /// Stores the context and runs initialize, which sets nothing here, so both amounts start at
      /// zero, the same as with the parameterless constructor.
      /// </summary>
      public SdtSDTRetornoCondicoesPagamento_Desconto( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared table on first use and looks the key up in it; nothing in this class
      /// adds entries, so a Hashtable lookup of a missing key returns null for any value.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes both amounts as decimals, Valor first; includeState does not change the output, and
      /// the no-argument overload passes true.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Valor", gxTpr_Valor, false);

         AddObjectProperty("Porcentagem", gxTpr_Porcentagem, false);
         return  ;
      }



      /// <summary>
      /// String form of Valor for the XML and SOAP serializers. Invariant formatting writes 12.5m
      /// as "12.5" on any server, and the setter parses the same way, so a null text gives 0. This
      /// setter does not call SetDirty, unlike gxTpr_Valor.
      /// </summary>
      [SoapElement(ElementName="Valor")]
      [XmlElement(ElementName="Valor"   )]
      public string gxTpr_Valor_double
      {
         get {
            return System.Convert.ToString( gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_Valor, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_Valor = (decimal)(System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that Valor is serialized once, through the string property
      /// above; its setter passes "Valor" to SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_Valor ;
         }

         set {
            gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_Valor = (decimal)(value);
            SetDirty("Valor");
         }

      }

      /// <summary>
      /// Same invariant-culture bridge for Porcentagem: "0.15" reads as 0.15m under any culture,
      /// and this setter also skips SetDirty.
      /// </summary>
      [SoapElement(ElementName="Porcentagem")]
      [XmlElement(ElementName="Porcentagem"   )]
      public string gxTpr_Porcentagem_double
      {
         get {
            return System.Convert.ToString( gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_Porcentagem, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_Porcentagem = (decimal)(System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Porcentagem
      {
         get {
            return gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_Porcentagem ;
         }

         set {
            gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_Porcentagem = (decimal)(value);
            SetDirty("Porcentagem");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }


      public void initialize( )
      {
         return  ;
      }


      #region Class Data Members
      protected decimal gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_Valor;
      protected decimal gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_Porcentagem;

      #endregion

   }

   [DataContractAttribute(Name="SDTRetornoCondicoesPagamento.Desconto", Namespace="TotaliPoS")]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class")]
   [GxUnWrappedJson()]
   public class SdtSDTRetornoCondicoesPagamento_Desconto_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoCondicoesPagamento_Desconto>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetornoCondicoesPagamento_Desconto_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoCondicoesPagamento_Desconto_RESTInterface( SdtSDTRetornoCondicoesPagamento_Desconto psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// Sends Valor as text: Str with width 14 and 2 decimals, then LTrim drops the left padding,
      /// so 12.5 goes out as "12.50". Incoming text is parsed by NumberUtil.Val with "." as the
      /// decimal separator.
      /// </summary>
      [DataMember(Name="Valor", Order=0)]
      public  string gxTpr_Valor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Valor = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Porcentagem passes straight through as a decimal, so its REST form is a number, while
      /// Valor is a string.
      /// </summary>
      [DataMember(Name="Porcentagem", Order=1)]
      public  decimal gxTpr_Porcentagem
      {
         get {
            return sdt.gxTpr_Porcentagem ;
         }

         set {
            sdt.gxTpr_Porcentagem = (decimal)(value);
         }

      }

      #endregion

      public SdtSDTRetornoCondicoesPagamento_Desconto sdt
      {
         get {
            return (SdtSDTRetornoCondicoesPagamento_Desconto)Sdt ;
         }

         set {
            Sdt =  value ;
         }

      }

      /// <summary>
      /// Runs before the contract serializer sets any member. That serializer does not call
      /// constructors, so without this check the inner object would be null and the first REST
      /// setter would throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoCondicoesPagamento_Desconto() ;
         }
      }

      #region Class Data Members

      #endregion

   }
}
