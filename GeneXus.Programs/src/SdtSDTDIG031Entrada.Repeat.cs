/*
 * Mirrors the SDTDIG030 root for the SDTDIG031 payload: a text field CK plus a nested
 * SdtSDTDIG031Entrada_Dados block that the gxTpr_Dados getter creates on first read. It supports
 * XML/SOAP attributes and the ToJSON writer, and no REST wrapper class accompanies it here. ToJSON
 * emits Dados only after that field has been read or set to a non-null value.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTDIG031Entrada")]
   [XmlType(TypeName="SDTDIG031Entrada" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIG031Entrada : GxUserType
   {
      /// <summary>
      /// Sets CK only. context is not assigned, and the Dados null flag keeps its default of false.
      /// </summary>
      public SdtSDTDIG031Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG031Entrada_Ck = "";
      }

      /// <summary>
      /// initialize then sets CK to empty and the Dados null flag to true.
      /// </summary>
      public SdtSDTDIG031Entrada(  IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared static mapper that is never filled, so every lookup returns null.
      /// </summary>
      private static Hashtable mapper;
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
         return;
      }

      /// <summary>
      /// includeState is ignored. CK is always written, and Dados only when its field is non-null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CK", gxTpr_Ck, false);

         if ( gxTv_SdtSDTDIG031Entrada_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG031Entrada_Dados, false);
         }
         return;
      }
      #endregion

      [SoapElement(ElementName="CK")]
      [XmlElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG031Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG031Entrada_Ck = value;
            SetDirty("Ck");
         }

      }

      [SoapElement(ElementName="Dados")]
      [XmlElement(ElementName="Dados")]
      public SdtSDTDIG031Entrada_Dados gxTpr_Dados
      {
         // Even a plain read creates the block with this instance's context, clears the null flag
         // and marks Dados dirty.
         get {
            if ( gxTv_SdtSDTDIG031Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG031Entrada_Dados = new SdtSDTDIG031Entrada_Dados(context);
            }
            gxTv_SdtSDTDIG031Entrada_Dados_N = false;
            SetDirty("Dados");
            return gxTv_SdtSDTDIG031Entrada_Dados ;
         }

         // Null is accepted, which leaves the flag false while IsNull, checking only the field,
         // reports true.
         set {
            gxTv_SdtSDTDIG031Entrada_Dados_N = false;
            gxTv_SdtSDTDIG031Entrada_Dados = value;
            SetDirty("Dados");
         }

      }

      /// <summary>
      /// Resets the flag and the field without SetDirty.
      /// </summary>
      public void gxTv_SdtSDTDIG031Entrada_Dados_SetNull()
      {
         gxTv_SdtSDTDIG031Entrada_Dados_N = true;
         gxTv_SdtSDTDIG031Entrada_Dados = null;
      }

      public bool gxTv_SdtSDTDIG031Entrada_Dados_IsNull()
      {
         return (gxTv_SdtSDTDIG031Entrada_Dados==null) ;
      }
      /// <summary>
      /// Because the nested ShouldSerializeSdtJson returns true, this reduces to a non-null check.
      /// </summary>
      public bool ShouldSerializegxTpr_Dados_Json()
      {
         return ((gxTv_SdtSDTDIG031Entrada_Dados != null) && (gxTv_SdtSDTDIG031Entrada_Dados.ShouldSerializeSdtJson())) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Static Type Properties
      /// <summary>
      /// Static, so it is shared by every instance of this class.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps = null;

      override protected GXTypeInfo TypeInfo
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
      #endregion
      #region Initialization

      public void initialize(  )
      {
         gxTv_SdtSDTDIG031Entrada_Ck = "";
         gxTv_SdtSDTDIG031Entrada_Dados_N = true;
         return  ;
      }



      #endregion
      #region Declaration

      protected string gxTv_SdtSDTDIG031Entrada_Ck;
      protected SdtSDTDIG031Entrada_Dados gxTv_SdtSDTDIG031Entrada_Dados=null ;
      protected bool gxTv_SdtSDTDIG031Entrada_Dados_N;
      #endregion
   }

}
