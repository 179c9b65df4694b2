/*
 * Holds a DIG013 request: a key string and an optional SdtSDTDIG013Entrada_Dados payload, with the
 * same member names for XML, SOAP and JSON. Reading the Dados property creates the payload on
 * demand, clears its null flag and marks it dirty. ToJSON tests the field instead, so a payload
 * that was never read or assigned is left out.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Mime;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDIG013Entrada")]
   [XmlType(TypeName = "SDTDIG013Entrada" , Namespace = "")]
   [Serializable]
   public class SdtSDTDIG013Entrada : GxUserType
   {

      private static Hashtable mapper	;

      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps ;

      /// <summary>
      /// Only the key is initialized here. Dados stays null, and its null flag keeps the default
      /// false, because initialize runs only from the context constructor.
      /// </summary>
      public SdtSDTDIG013Entrada( )
      {
         gxTv_SdtSDTDIG013Entrada_Ck = "";
      }

      /// <summary>
      /// Stores the context, which is later passed to a lazily created Dados, then runs initialize.
      /// </summary>
      public SdtSDTDIG013Entrada( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Serialization
      /// <summary>
      /// Creates the static map on first use and returns the entry for value, or null when the key
      /// is absent.
      /// </summary>
      public override string JsonMap( string value )
      { if ( mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }






      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// CK is always written; Dados is written only when the field holds a payload.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("CK", gxTpr_Ck, false);


         if (gxTv_SdtSDTDIG013Entrada_Dados != null)
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG013Entrada_Dados, false);
         }
         return ;
      }

      #region Properties


      [  XmlElement(ElementName="CK")]
      [  SoapElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG013Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG013Entrada_Ck = value;
            SetDirty("Ck");
         }

      }


      [  XmlElement(ElementName="Dados")]
      [  SoapElement(ElementName="Dados")]
      public SdtSDTDIG013Entrada_Dados gxTpr_Dados
      {
         // Builds a missing payload with this record's context, so the result is never null.
         get {
            if ( gxTv_SdtSDTDIG013Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG013Entrada_Dados = new SdtSDTDIG013Entrada_Dados(context);
            }
            // Runs on every read, so merely reading the property makes the payload count as
            // present and dirty.
            gxTv_SdtSDTDIG013Entrada_Dados_N = false;
            SetDirty("Dados");
            return gxTv_SdtSDTDIG013Entrada_Dados ;
         }

         set {
            // The flag is cleared even when value is null, so the flag and the field can disagree.
            // IsNull reads only the field.
            gxTv_SdtSDTDIG013Entrada_Dados_N = false;
            gxTv_SdtSDTDIG013Entrada_Dados = value;
            SetDirty("Dados");
         }

      }

      /// <summary>
      /// Resets both the field and the flag; the next ToJSON then omits Dados.
      /// </summary>
      public void gxTv_SdtSDTDIG013Entrada_Dados_SetNull()
      {
         gxTv_SdtSDTDIG013Entrada_Dados_N = true;
         gxTv_SdtSDTDIG013Entrada_Dados = null;
      }

      public bool gxTv_SdtSDTDIG013Entrada_Dados_IsNull()
      {
         return (gxTv_SdtSDTDIG013Entrada_Dados == null) ;
      }
      /// <summary>
      /// True when a payload is held and it reports itself as serializable.
      /// </summary>
      public bool ShouldSerializegxTpr_Dados_Json()
{
         return (gxTv_SdtSDTDIG013Entrada_Dados != null)&&(gxTv_SdtSDTDIG013Entrada_Dados.ShouldSerializeSdtJson()) ;
      }

      #endregion



      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion


      #region Static type members

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }
      #endregion

      #region Initialization
      /// <summary>
      /// Empties the key and sets the Dados null flag to true; the payload field itself stays null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG013Entrada_Ck = "";
         gxTv_SdtSDTDIG013Entrada_Dados_N = true;
         return  ;
      }


      #endregion


      protected bool gxTv_SdtSDTDIG013Entrada_Dados_N ;
      protected string gxTv_SdtSDTDIG013Entrada_Ck ;
      protected SdtSDTDIG013Entrada_Dados gxTv_SdtSDTDIG013Entrada_Dados=null;



   }
}
