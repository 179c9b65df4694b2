/*
 * Holds a response made of three optional nested objects: VerificaAtualizacao, AtualizaBD and
 * MensagensRetorno. Each follows the same pattern: a getter that creates the object on first read,
 * clears its _N flag and marks it dirty; a setter that does the same for a supplied value; SetNull
 * to drop it; and ShouldSerialize checks that need a non-null reference whose own
 * ShouldSerializeSdtJson agrees. ToJSON writes each member whose reference is non-null.
 * ShouldSerializeSdtJson reports content when any of the three _Json checks passes.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTParmAtualizacaoDBRet")]
   [XmlType(TypeName="SDTParmAtualizacaoDBRet" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTParmAtualizacaoDBRet : GxUserType
   {
      public SdtSDTParmAtualizacaoDBRet( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Only this constructor runs initialize, so only objects built with a context start with all
      /// three _N flags set. The parameterless one leaves them false.
      /// </summary>
      public SdtSDTParmAtualizacaoDBRet( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The static mapper starts empty and is shared by all instances. A key that is not in a
      /// Hashtable yields null, so this returns null for any name not added to it.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // These tests look only at the reference. A member created just by reading its getter is
         // written even if the ShouldSerialize checks would turn it down.
         if ( gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao != null )
         {
            AddObjectProperty("VerificaAtualizacao", gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao, false);
         }

         if ( gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd != null )
         {
            AddObjectProperty("AtualizaBD", gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd, false);
         }

         if ( gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno != null )
         {
            AddObjectProperty("MensagensRetorno", gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="VerificaAtualizacao")]
      [XmlElement(ElementName="VerificaAtualizacao")]
      public SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao gxTpr_Verificaatualizacao
      {
         // Reading this property is not side-effect free: it leaves a non-null object behind and
         // records the field as dirty. Use the _IsNull method to test for presence.
         get {
            if ( gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao == null )
            {
               gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao = new SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao(context);
            }
            gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao_N = false;
            SetDirty("Verificaatualizacao");
            return  gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao ;
         }

         set {
            gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao_N = false;
            gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao = value;
            SetDirty("Verificaatualizacao");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference together, so afterwards ToJSON and the
      /// ShouldSerialize checks skip this member until a getter or setter runs again.
      /// </summary>
      public void gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao_SetNull()
      {
         gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao_N = true;
         gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao = null;
      }

      public bool gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao_IsNull()
      {
         return gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao == null ;
      }
      /// <summary>
      /// Both variants are identical. The XML variant follows the XmlSerializer ShouldSerialize
      /// pattern for gxTpr_Verificaatualizacao, and the _Json variant is what the REST wrapper
      /// checks before building its nested wrapper.
      /// </summary>
      public bool ShouldSerializegxTpr_Verificaatualizacao()
      {
         return gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao != null && gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao.ShouldSerializeSdtJson() ;
      }
      public bool ShouldSerializegxTpr_Verificaatualizacao_Json()
      {
         return gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao != null && gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao.ShouldSerializeSdtJson() ;
      }

      [SoapElement(ElementName="AtualizaBD")]
      [XmlElement(ElementName="AtualizaBD")]
      public SdtSDTParmAtualizacaoDBRet_AtualizaBD gxTpr_Atualizabd
      {
         get {
            if ( gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd == null )
            {
               gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd = new SdtSDTParmAtualizacaoDBRet_AtualizaBD(context);
            }
            gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd_N = false;
            SetDirty("Atualizabd");
            return  gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd ;
         }

         set {
            gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd_N = false;
            gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd = value;
            SetDirty("Atualizabd");
         }

      }

      public void gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd_SetNull()
      {
         gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd_N = true;
         gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd = null;
      }

      public bool gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd_IsNull()
      {
         return gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd == null ;
      }
      public bool ShouldSerializegxTpr_Atualizabd()
      {
         return gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd != null && gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd.ShouldSerializeSdtJson() ;
      }
      public bool ShouldSerializegxTpr_Atualizabd_Json()
      {
         return gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd != null && gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd.ShouldSerializeSdtJson() ;
      }

      [SoapElement(ElementName="MensagensRetorno")]
      [XmlElement(ElementName="MensagensRetorno")]
      public SdtSDTParmAtualizacaoDBRet_MensagensRetorno gxTpr_Mensagensretorno
      {
         get {
            if ( gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno == null )
            {
               gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno = new SdtSDTParmAtualizacaoDBRet_MensagensRetorno(context);
            }
            gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno_N = false;
            SetDirty("Mensagensretorno");
            return  gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno ;
         }

         set {
            gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno_N = false;
            gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno = value;
            SetDirty("Mensagensretorno");
         }

      }

      public void gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno_SetNull()
      {
         gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno_N = true;
         gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno = null;
      }

      public bool gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno_IsNull()
      {
         return gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno == null ;
      }
      public bool ShouldSerializegxTpr_Mensagensretorno()
      {
         return gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno != null && gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno.ShouldSerializeSdtJson() ;
      }
      public bool ShouldSerializegxTpr_Mensagensretorno_Json()
      {
         return gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno != null && gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno.ShouldSerializeSdtJson() ;
      }

      #endregion

      /// <summary>
      /// Uses short-circuit OR, so the checks stop at the first member that reports content. If all
      /// three references are null, it returns false and this response counts as empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return
         ShouldSerializegxTpr_Verificaatualizacao_Json() ||
         ShouldSerializegxTpr_Atualizabd_Json() ||
         ShouldSerializegxTpr_Mensagensretorno_Json();
      }



      #region Static type definition

      /// <summary>
      /// _typeProps is static, so a value assigned through any instance applies to every instance
      /// of this type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Marks all three members as null at the start. Any later get or set of a member clears its
      /// own flag.
      /// </summary>
      public void initialize( )
      {
         this.gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao_N = true;
         this.gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd_N = true;
         this.gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno_N = true;
      }

      #endregion

      #region Declaration

      protected bool gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao_N ;

      protected SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao = null ;

      protected bool gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd_N ;

      protected SdtSDTParmAtualizacaoDBRet_AtualizaBD gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd = null ;

      protected bool gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno_N ;

      protected SdtSDTParmAtualizacaoDBRet_MensagensRetorno gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno = null ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps ;

      #endregion
   }
}
