/*
 * Carries a record of two long identifiers, three text values (authorization, NSU, card) and an
 * expiry month and year held as shorts, and moves it between XML/SOAP, JSON and a data contract
 * REST form. SdtSDTCartaoManual keeps the values in protected fields and exposes them through
 * properties whose setters also call SetDirty with the field name. Its ToJSON writes the two
 * identifiers as trimmed number text. SdtSDTCartaoManual_RESTInterface wraps one instance for the
 * data contract serializer, converting the identifiers between string and long on each get and set
 * and passing the other members straight through. Its checkSdt hook supplies an empty instance
 * before members are assigned during deserialization.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa {
   [XmlRoot(ElementName="SDTCartaoManual")]
   [XmlType(TypeName="SDTCartaoManual" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCartaoManual : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by serializers. It sets the three string fields to empty
      /// text itself rather than calling initialize, leaves context unset, and lets the long and
      /// short fields keep their default of 0.
      /// </summary>
      public SdtSDTCartaoManual( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCartaoManual_Financeirocartaomanualautorizacao = "";
         gxTv_SdtSDTCartaoManual_Financeirocartaomanualnsu = "";
         gxTv_SdtSDTCartaoManual_Financeirocartaomanualcartao = "";
      }

      /// <summary>
      /// Stores the context and then calls initialize, so the string fields start as empty text
      /// rather than null.
      /// </summary>
      public SdtSDTCartaoManual( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Shared by every instance and created lazily on the first JsonMap call. No code in this
      /// class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the name up in mapper. A missing key gives null from the Hashtable indexer and the
      /// string cast accepts null, so with an empty map every name yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState true. That overload does not read the flag, so
      /// both overloads produce the same properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits the seven values in a fixed order under their external names. Str pads each
      /// identifier to 18 characters with no decimals and LTrim drops the padding, so a TransacaoId
      /// of 42 is written as the string "42" and not as a number. The text and short values go out
      /// as they are.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);
         AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);
         AddObjectProperty("FinanceiroCartaoManualAutorizacao", gxTpr_Financeirocartaomanualautorizacao, false);
         AddObjectProperty("FinanceiroCartaoManualNSU", gxTpr_Financeirocartaomanualnsu, false);
         AddObjectProperty("FinanceiroCartaoManualCartao", gxTpr_Financeirocartaomanualcartao, false);
         AddObjectProperty("FinanceiroCartaoManualMesValidade", gxTpr_Financeirocartaomanualmesvalidade, false);
         AddObjectProperty("FinanceiroCartaoManualAnoValidade", gxTpr_Financeirocartaomanualanovalidade, false);
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Each setter stores the value and then calls SetDirty with the field's name. Writing the
      /// backing field directly, as the constructors and initialize do, skips that call.
      /// </summary>
      [SoapElement(ElementName="TransacaoId" )]
      [XmlElement(ElementName="TransacaoId"   )]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTCartaoManual_Transacaoid ;
         }

         set {
            gxTv_SdtSDTCartaoManual_Transacaoid = value;
            SetDirty("Transacaoid");
         }

      }

      [SoapElement(ElementName="FinanceiroId" )]
      [XmlElement(ElementName="FinanceiroId"   )]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTCartaoManual_Financeiroid ;
         }

         set {
            gxTv_SdtSDTCartaoManual_Financeiroid = value;
            SetDirty("Financeiroid");
         }

      }

      [SoapElement(ElementName="FinanceiroCartaoManualAutorizacao" )]
      [XmlElement(ElementName="FinanceiroCartaoManualAutorizacao"   )]
      public string gxTpr_Financeirocartaomanualautorizacao
      {
         get {
            return gxTv_SdtSDTCartaoManual_Financeirocartaomanualautorizacao ;
         }

         set {
            gxTv_SdtSDTCartaoManual_Financeirocartaomanualautorizacao = value;
            SetDirty("Financeirocartaomanualautorizacao");
         }

      }

      [SoapElement(ElementName="FinanceiroCartaoManualNSU" )]
      [XmlElement(ElementName="FinanceiroCartaoManualNSU"   )]
      public string gxTpr_Financeirocartaomanualnsu
      {
         get {
            return gxTv_SdtSDTCartaoManual_Financeirocartaomanualnsu ;
         }

         set {
            gxTv_SdtSDTCartaoManual_Financeirocartaomanualnsu = value;
            SetDirty("Financeirocartaomanualnsu");
         }

      }

      [SoapElement(ElementName="FinanceiroCartaoManualCartao" )]
      [XmlElement(ElementName="FinanceiroCartaoManualCartao"   )]
      public string gxTpr_Financeirocartaomanualcartao
      {
         get {
            return gxTv_SdtSDTCartaoManual_Financeirocartaomanualcartao ;
         }

         set {
            gxTv_SdtSDTCartaoManual_Financeirocartaomanualcartao = value;
            SetDirty("Financeirocartaomanualcartao");
         }

      }

      /// <summary>
      /// Month and year are plain shorts with no range check here, so any value from -32768 to
      /// 32767 is stored as given.
      /// </summary>
      [SoapElement(ElementName="FinanceiroCartaoManualMesValidade" )]
      [XmlElement(ElementName="FinanceiroCartaoManualMesValidade"   )]
      public short gxTpr_Financeirocartaomanualmesvalidade
      {
         get {
            return gxTv_SdtSDTCartaoManual_Financeirocartaomanualmesvalidade ;
         }

         set {
            gxTv_SdtSDTCartaoManual_Financeirocartaomanualmesvalidade = value;
            SetDirty("Financeirocartaomanualmesvalidade");
         }

      }

      [SoapElement(ElementName="FinanceiroCartaoManualAnoValidade" )]
      [XmlElement(ElementName="FinanceiroCartaoManualAnoValidade"   )]
      public short gxTpr_Financeirocartaomanualanovalidade
      {
         get {
            return gxTv_SdtSDTCartaoManual_Financeirocartaomanualanovalidade ;
         }

         set {
            gxTv_SdtSDTCartaoManual_Financeirocartaomanualanovalidade = value;
            SetDirty("Financeirocartaomanualanovalidade");
         }

      }

      /// <summary>
      /// Returns true for every instance, whatever the field values.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }


      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the three string fields to empty text. The long and short fields keep their
      /// current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCartaoManual_Financeirocartaomanualautorizacao = "";
         gxTv_SdtSDTCartaoManual_Financeirocartaomanualnsu = "";
         gxTv_SdtSDTCartaoManual_Financeirocartaomanualcartao = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields for the properties above. The long and short fields start at 0 unless
      /// assigned.
      /// </summary>
      protected long gxTv_SdtSDTCartaoManual_Transacaoid;
      protected long gxTv_SdtSDTCartaoManual_Financeiroid;
      protected string gxTv_SdtSDTCartaoManual_Financeirocartaomanualautorizacao;
      protected string gxTv_SdtSDTCartaoManual_Financeirocartaomanualnsu;
      protected string gxTv_SdtSDTCartaoManual_Financeirocartaomanualcartao;
      protected short gxTv_SdtSDTCartaoManual_Financeirocartaomanualmesvalidade;
      protected short gxTv_SdtSDTCartaoManual_Financeirocartaomanualanovalidade;

      #endregion
   }
   /// <summary>
   /// Data contract view of one SdtSDTCartaoManual, held through the base class Sdt property. Every
   /// member reads and writes the wrapped instance, so changes made here show up on it at once.
   /// </summary>
   [DataContractAttribute(Name="SDTCartaoManual", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
public class SdtSDTCartaoManual_RESTInterface : GxGenericCollectionItem<SdtSDTCartaoManual>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCartaoManual_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes psdt to the base constructor. The sdt property later reads it back through Sdt with
      /// a cast.
      /// </summary>
      public SdtSDTCartaoManual_RESTInterface( SdtSDTCartaoManual psdt ) : base(psdt)
      {
      }

      #region Properties

      /// <summary>
      /// The identifier travels as text. Reading formats it the same way ToJSON does. Writing
      /// parses with NumberUtil.Val using '.' as the decimal separator and then casts to long,
      /// which drops any fraction, so "12.9" stores 12. A value beyond the long range makes the
      /// cast throw OverflowException.
      /// </summary>
      [DataMember( Name="TransacaoId", Order=0 )]
      public  string gxTpr_Transacaoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
         }

         set {
            sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="FinanceiroId", Order=1 )]
      public  string gxTpr_Financeiroid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
         }

         set {
            sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="FinanceiroCartaoManualAutorizacao", Order=2 )]
      public  string gxTpr_Financeirocartaomanualautorizacao
      {
         get {
            return sdt.gxTpr_Financeirocartaomanualautorizacao ;
         }

         set {
            sdt.gxTpr_Financeirocartaomanualautorizacao = (string)(value);
         }

      }

      [DataMember( Name="FinanceiroCartaoManualNSU", Order=3 )]
      public  string gxTpr_Financeirocartaomanualnsu
      {
         get {
            return sdt.gxTpr_Financeirocartaomanualnsu ;
         }

         set {
            sdt.gxTpr_Financeirocartaomanualnsu = (string)(value);
         }

      }

      [DataMember( Name="FinanceiroCartaoManualCartao", Order=4 )]
      public  string gxTpr_Financeirocartaomanualcartao
      {
         get {
            return sdt.gxTpr_Financeirocartaomanualcartao ;
         }

         set {
            sdt.gxTpr_Financeirocartaomanualcartao = (string)(value);
         }

      }

      /// <summary>
      /// Int16 and short are the same type, so the cast in the setter changes nothing.
      /// </summary>
      [DataMember( Name="FinanceiroCartaoManualMesValidade", Order=5 )]
      public  Int16 gxTpr_Financeirocartaomanualmesvalidade
      {
         get {
            return sdt.gxTpr_Financeirocartaomanualmesvalidade ;
         }

         set {
            sdt.gxTpr_Financeirocartaomanualmesvalidade = (short)(value);
         }

      }

      [DataMember( Name="FinanceiroCartaoManualAnoValidade", Order=6 )]
      public  Int16 gxTpr_Financeirocartaomanualanovalidade
      {
         get {
            return sdt.gxTpr_Financeirocartaomanualanovalidade ;
         }

         set {
            sdt.gxTpr_Financeirocartaomanualanovalidade = (short)(value);
         }

      }


      #endregion

      /// <summary>
      /// Typed access to the base class Sdt. A null Sdt gives null here, which is the case checkSdt
      /// tests for.
      /// </summary>
      public SdtSDTCartaoManual sdt
      {
         get {
            return (SdtSDTCartaoManual)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data contract serializer assigns members. That serializer does not run
      /// constructors, so sdt can still be null here, and without this hook the first member setter
      /// would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCartaoManual() ;
         }
      }
   }
}
