/*
 * Holds two int values, NumeroSerie and NumeroSessao, for a ZENLANIA request and exposes them to
 * XML, SOAP, the framework's JSON writer and a DataContract REST shape. The main type wraps each
 * int in a property that reports the field name to SetDirty when set. The REST wrapper forwards
 * both members to an instance it holds, presenting the ints as text, and creates that instance at
 * the start of deserialization if none is set.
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
   [XmlRoot(ElementName="SDTRequisicaoConsultarAutenticacaoZENLANIA")]
   [XmlType(TypeName="SDTRequisicaoConsultarAutenticacaoZENLANIA" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRequisicaoConsultarAutenticacaoZENLANIA : GxUserType
   {
      /// <summary>
      /// Static and private, shared by all instances; JsonMap creates it lazily and nothing in this
      /// class fills it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Both ints keep their default 0 and no context is set; checkSdt builds its instance with
      /// this constructor.
      /// </summary>
      public SdtSDTRequisicaoConsultarAutenticacaoZENLANIA( )
      {
      }

      /// <summary>
      /// initialize has nothing to reset in this type, so this only stores the context.
      /// </summary>
      public SdtSDTRequisicaoConsultarAutenticacaoZENLANIA( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Returns null for any key, since the table created here is never filled.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Keys keep this mixed case, and both values are passed as ints; the REST wrapper presents
      /// the same values as text.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("NumeroSerie", gxTpr_Numeroserie, false);


         AddObjectProperty("NumeroSessao", gxTpr_Numerosessao, false);
         return  ;
      }



      #endregion

      #region Properties

      [SoapElement(ElementName="NumeroSerie")]
      [XmlElement(ElementName="NumeroSerie")]
      public int gxTpr_Numeroserie
      {
         get {
            return gxTv_SdtSDTRequisicaoConsultarAutenticacaoZENLANIA_Numeroserie ;
         }

         // The int-to-int cast has no effect; the setter stores value and passes the field name to
         // SetDirty.
         set {
            gxTv_SdtSDTRequisicaoConsultarAutenticacaoZENLANIA_Numeroserie = (int)(value);
            SetDirty("Numeroserie");
         }

      }

      [XmlElement(ElementName="NumeroSessao")]
      [SoapElement(ElementName="NumeroSessao")]
      public int gxTpr_Numerosessao
      {
         get {
            return gxTv_SdtSDTRequisicaoConsultarAutenticacaoZENLANIA_Numerosessao ;
         }

         set {
            gxTv_SdtSDTRequisicaoConsultarAutenticacaoZENLANIA_Numerosessao = (int)(value);
            SetDirty("Numerosessao");
         }

      }

      #endregion

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }




      /// <summary>
      /// Empty because both fields are ints; it does not reset values already set.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }



      #region Declaration

      protected int gxTv_SdtSDTRequisicaoConsultarAutenticacaoZENLANIA_Numeroserie;
      protected int gxTv_SdtSDTRequisicaoConsultarAutenticacaoZENLANIA_Numerosessao;
      #endregion
   }
   [DataContract(Name="SDTRequisicaoConsultarAutenticacaoZENLANIA", Namespace="TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTRequisicaoConsultarAutenticacaoZENLANIA_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoConsultarAutenticacaoZENLANIA>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRequisicaoConsultarAutenticacaoZENLANIA_RESTInterface( ) : base()
      {
      }

      public SdtSDTRequisicaoConsultarAutenticacaoZENLANIA_RESTInterface( SdtSDTRequisicaoConsultarAutenticacaoZENLANIA psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="NumeroSerie", Order=0)]
      public  string gxTpr_Numeroserie
      {
         get {
            // Str formats with width 9 and no decimals and LTrim removes the left padding, so 0
            // becomes "0" and 987654 becomes "987654".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeroserie), 9, 0));
         }

         set {
            // Val parses with '.' as the decimal separator, and the cast to int drops any
            // fractional part.
            sdt.gxTpr_Numeroserie = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="NumeroSessao", Order=1)]
      public  string gxTpr_Numerosessao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerosessao), 9, 0));
         }

         set {
            // Same conversion as NumeroSerie: the text is parsed by Val and truncated to an int.
            sdt.gxTpr_Numerosessao = (int)(NumberUtil.Val( value, "."));
         }

      }


      #endregion

      public SdtSDTRequisicaoConsultarAutenticacaoZENLANIA sdt
      {
         get {
            return (SdtSDTRequisicaoConsultarAutenticacaoZENLANIA)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before the DataMembers are assigned; DataContract deserialization does not call
      /// constructors, so without this step the setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRequisicaoConsultarAutenticacaoZENLANIA() ;
         }
      }
   }

}
