/*
 * Holds a request made of a short Acao code and an optional nested
 * SdtSDTParmAtualizacaoDB_AtualizaBD object, serializable as XML/SOAP through its attributes and
 * as JSON through ToJSON. The nested object is created lazily by its getter, so just reading
 * gxTpr_Atualizabd makes it non-null, marks it dirty, and from then on ToJSON and the
 * ShouldSerialize checks include it. Nullness is tracked twice: the _N flag is set by initialize
 * and SetNull and cleared by any get or set, while IsNull and the serialization checks look only
 * at the reference.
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
   [XmlRoot(ElementName="SDTParmAtualizacaoDB")]
   [XmlType(TypeName="SDTParmAtualizacaoDB" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTParmAtualizacaoDB : GxUserType
   {
      /// <summary>
      /// This constructor does not call initialize, so the Atualizabd _N flag keeps its default of
      /// false here. The context constructor sets it to true.
      /// </summary>
      public SdtSDTParmAtualizacaoDB( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTParmAtualizacaoDB( IGxContext context )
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

      /// <summary>
      /// includeState is not read, so both overloads produce the same output. Acao is always
      /// written, even when it is 0, while AtualizaBD is written only when the reference is
      /// non-null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Acao", gxTpr_Acao, false);

         if ( gxTv_SdtSDTParmAtualizacaoDB_Atualizabd != null )
         {
            AddObjectProperty("AtualizaBD", gxTv_SdtSDTParmAtualizacaoDB_Atualizabd, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="Acao")]
      [XmlElement(ElementName="Acao")]
      public short gxTpr_Acao
      {
         get {
            return gxTv_SdtSDTParmAtualizacaoDB_Acao ;
         }

         set {
            gxTv_SdtSDTParmAtualizacaoDB_Acao = value;
            SetDirty("Acao");
         }

      }

      [SoapElement(ElementName="AtualizaBD")]
      [XmlElement(ElementName="AtualizaBD")]
      public SdtSDTParmAtualizacaoDB_AtualizaBD gxTpr_Atualizabd
      {
         get {
            // A caller that only wants to test for the nested object should use
            // gxTv_SdtSDTParmAtualizacaoDB_Atualizabd_IsNull, because this getter creates the
            // object and marks it dirty.
            if ( gxTv_SdtSDTParmAtualizacaoDB_Atualizabd == null )
            {
               gxTv_SdtSDTParmAtualizacaoDB_Atualizabd = new SdtSDTParmAtualizacaoDB_AtualizaBD(context);
            }
            gxTv_SdtSDTParmAtualizacaoDB_Atualizabd_N = false;
            SetDirty("Atualizabd");
            return  gxTv_SdtSDTParmAtualizacaoDB_Atualizabd ;
         }

         set {
            gxTv_SdtSDTParmAtualizacaoDB_Atualizabd_N = false;
            gxTv_SdtSDTParmAtualizacaoDB_Atualizabd = value;
            SetDirty("Atualizabd");
         }

      }

      public void gxTv_SdtSDTParmAtualizacaoDB_Atualizabd_SetNull()
      {
         gxTv_SdtSDTParmAtualizacaoDB_Atualizabd_N = true;
         gxTv_SdtSDTParmAtualizacaoDB_Atualizabd = null;
      }

      public bool gxTv_SdtSDTParmAtualizacaoDB_Atualizabd_IsNull()
      {
         return gxTv_SdtSDTParmAtualizacaoDB_Atualizabd == null ;
      }
      /// <summary>
      /// The nested type's ShouldSerializeSdtJson always returns true, so both checks come down to
      /// whether the reference is non-null. The _Json variant is the one the REST wrapper consults.
      /// </summary>
      public bool ShouldSerializegxTpr_Atualizabd()
      {
         return gxTv_SdtSDTParmAtualizacaoDB_Atualizabd != null && gxTv_SdtSDTParmAtualizacaoDB_Atualizabd.ShouldSerializeSdtJson() ;
      }
      public bool ShouldSerializegxTpr_Atualizabd_Json()
      {
         return gxTv_SdtSDTParmAtualizacaoDB_Atualizabd != null && gxTv_SdtSDTParmAtualizacaoDB_Atualizabd.ShouldSerializeSdtJson() ;
      }

      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true;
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

      public void initialize( )
      {
         gxTv_SdtSDTParmAtualizacaoDB_Atualizabd_N = true;
      }

      #endregion

      #region Declaration

      protected short gxTv_SdtSDTParmAtualizacaoDB_Acao;

      protected bool gxTv_SdtSDTParmAtualizacaoDB_Atualizabd_N ;

      protected SdtSDTParmAtualizacaoDB_AtualizaBD gxTv_SdtSDTParmAtualizacaoDB_Atualizabd = null ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps ;

      #endregion
   }
}
