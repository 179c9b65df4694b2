/*
 * Holds one item pairing a long code with a string description and exposes it as XML and SOAP
 * elements through two properties and as JSON through ToJSON. Each setter stores its value and
 * passes the field name to SetDirty.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.Collections;
using System.ServiceModel;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTDIGMeiosPagamentoItem")]
   [XmlType(TypeName =  "SDTDIGMeiosPagamentoItem" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem : GxUserType
   {
      /// <summary>
      /// Sets the description to empty so it is never null; the long starts at 0. The context
      /// constructor reaches the same state through initialize.
      /// </summary>
      public SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao = "";

      }

      public SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A key with no entry in the lazily created static map returns null.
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
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes EmpMeiPagCodigo as the number and EmpMeiPagDescricao as the string, in that order.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpMeiPagCodigo", gxTpr_Empmeipagcodigo, false);


         AddObjectProperty("EmpMeiPagDescricao", gxTpr_Empmeipagdescricao, false);


         return  ;
      }



      [SoapElement(ElementName="EmpMeiPagCodigo" )]
      [XmlElement(ElementName="EmpMeiPagCodigo"   )]
      public long gxTpr_Empmeipagcodigo
      {
         get {
            return gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagcodigo ;
         }

         set {
            gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagcodigo = value;
            SetDirty("Empmeipagcodigo");
         }

      }

      [SoapElement(ElementName="EmpMeiPagDescricao" )]
      [XmlElement(ElementName="EmpMeiPagDescricao"   )]
      public string gxTpr_Empmeipagdescricao
      {
         get {
            return gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao ;
         }

         set {
            gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao = value;
            SetDirty("Empmeipagdescricao");
         }

      }


      /// <summary>
      /// Always true, so the item is written to JSON even with code 0 and an empty description.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
            return true;
      }

      /// <summary>
      /// Static backing field: one value shared by all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao = "";
         return  ;
      }


      #region Originals

      /// <summary>
      /// One table shared by every instance, created on the first JsonMap call.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected long gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagcodigo;
      protected string gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao;

      #endregion
   }
}
