/*
 * Holds four text fields, three long identifiers and a nested list of SdtSDT_SEG_RECURSOS items,
 * and offers them as XML/SOAP through attributes and as JSON through ToJSON. The list reference
 * starts null and is created on demand by each Recursos getter, and by the XML setter. A short
 * flag, Recursos_N, is set to 1 by initialize and SetNull and to 0 by the typed getter and by both
 * setters. ToJSON writes the list only when the reference is non-null, while
 * ShouldSerializegxTpr_Recursos_GXBaseCollection_Json also requires at least one item.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDT_SEG_PERFIL")]
   [XmlType(TypeName =  "SDT_SEG_PERFIL" , Namespace = "WSModuloSeguridad" )]
   [Serializable]
   public class SdtSDT_SEG_PERFIL : GxUserType
   {
      /// <summary>
      /// Only the strings are set here. The ids stay 0, the list stays null, and Recursos_N keeps
      /// its default of 0 instead of the 1 that initialize sets.
      /// </summary>
      public SdtSDT_SEG_PERFIL( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_SEG_PERFIL_Perf_perfil = "";

         gxTv_SdtSDT_SEG_PERFIL_Perf_descripcion = "";

         gxTv_SdtSDT_SEG_PERFIL_Perf_color = "";

         gxTv_SdtSDT_SEG_PERFIL_Perf_por_empresa = "";

      }

      public SdtSDT_SEG_PERFIL(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and shared, and nothing in this class adds entries, so every lookup returns null.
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

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PERF_ID", gxTpr_Perf_id, false);


         AddObjectProperty("PERF_PERFIL", gxTpr_Perf_perfil, false);


         AddObjectProperty("PERF_DESCRIPCION", gxTpr_Perf_descripcion, false);


         AddObjectProperty("PERF_COLOR", gxTpr_Perf_color, false);


         AddObjectProperty("PERF_POR_EMPRESA", gxTpr_Perf_por_empresa, false);


         AddObjectProperty("PERF_EMPR_ID", gxTpr_Perf_empr_id, false);


         AddObjectProperty("PERF_SIST_ID", gxTpr_Perf_sist_id, false);
         // Reading either Recursos property creates the list, so after such a read an empty list
         // is still written as Recursos.
         if (gxTv_SdtSDT_SEG_PERFIL_Recursos != null)
         {
            AddObjectProperty("Recursos", gxTv_SdtSDT_SEG_PERFIL_Recursos, false);
         }

         return;
      }

      #endregion


      #region Properties

      [SoapElement(ElementName="PERF_ID")]
      [XmlElement(ElementName="PERF_ID", Namespace="WSModuloSeguridad")]
      public long gxTpr_Perf_id
      {
         get {
            return gxTv_SdtSDT_SEG_PERFIL_Perf_id ;
         }

         set {

            gxTv_SdtSDT_SEG_PERFIL_Perf_id = (long)(value);
            SetDirty("Perf_id");
         }

      }

      [SoapElement(ElementName="PERF_PERFIL")]
      [XmlElement(ElementName="PERF_PERFIL", Namespace="WSModuloSeguridad")]
      public string gxTpr_Perf_perfil
      {
         get {
            return gxTv_SdtSDT_SEG_PERFIL_Perf_perfil ;
         }

         set {

            gxTv_SdtSDT_SEG_PERFIL_Perf_perfil = (string)(value);
            SetDirty("Perf_perfil");
         }

      }

      [SoapElement(ElementName="PERF_DESCRIPCION")]
      [XmlElement(ElementName="PERF_DESCRIPCION", Namespace="WSModuloSeguridad")]
      public string gxTpr_Perf_descripcion
      {
         get {
            return gxTv_SdtSDT_SEG_PERFIL_Perf_descripcion ;
         }

         set {

            gxTv_SdtSDT_SEG_PERFIL_Perf_descripcion = (string)(value);
            SetDirty("Perf_descripcion");
         }

      }

      [SoapElement(ElementName="PERF_COLOR")]
      [XmlElement(ElementName="PERF_COLOR", Namespace="WSModuloSeguridad")]
      public string gxTpr_Perf_color
      {
         get {
            return gxTv_SdtSDT_SEG_PERFIL_Perf_color ;
         }

         set {

            gxTv_SdtSDT_SEG_PERFIL_Perf_color = (string)(value);
            SetDirty("Perf_color");
         }

      }

      [SoapElement(ElementName="PERF_POR_EMPRESA")]
      [XmlElement(ElementName="PERF_POR_EMPRESA", Namespace="WSModuloSeguridad")]
      public string gxTpr_Perf_por_empresa
      {
         get {
            return gxTv_SdtSDT_SEG_PERFIL_Perf_por_empresa ;
         }

         set {

            gxTv_SdtSDT_SEG_PERFIL_Perf_por_empresa = (string)(value);
            SetDirty("Perf_por_empresa");
         }

      }

      [SoapElement(ElementName="PERF_EMPR_ID")]
      [XmlElement(ElementName="PERF_EMPR_ID", Namespace="WSModuloSeguridad")]
      public long gxTpr_Perf_empr_id
      {
         get {
            return gxTv_SdtSDT_SEG_PERFIL_Perf_empr_id ;
         }

         set {

            gxTv_SdtSDT_SEG_PERFIL_Perf_empr_id = (long)(value);
            SetDirty("Perf_empr_id");
         }

      }

      [SoapElement(ElementName="PERF_SIST_ID")]
      [XmlElement(ElementName="PERF_SIST_ID", Namespace="WSModuloSeguridad")]
      public long gxTpr_Perf_sist_id
      {
         get {
            return gxTv_SdtSDT_SEG_PERFIL_Perf_sist_id ;
         }

         set {

            gxTv_SdtSDT_SEG_PERFIL_Perf_sist_id = (long)(value);
            SetDirty("Perf_sist_id");
         }

      }

      /// <summary>
      /// XML/SOAP view of the list: the wrapper element is Recursos, each item is an
      /// SDT_SEG_RECURSOS element, and null items are not allowed.
      /// </summary>
      [SoapElement(ElementName="Recursos")]
      [XmlArray(ElementName="Recursos" , Namespace="WSModuloSeguridad" )]
      [XmlArrayItem(ElementName="SDT_SEG_RECURSOS" , Namespace="WSModuloSeguridad" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_SEG_RECURSOS> gxTpr_Recursos_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDT_SEG_PERFIL_Recursos == null )
            {
               // The list is built with this object's context, which only the context constructor
               // assigns in this class.
               gxTv_SdtSDT_SEG_PERFIL_Recursos = new GXBaseCollection<SdtSDT_SEG_RECURSOS>(context, "SDT_SEG_RECURSOS", "WSModuloSeguridad");
            }
            return gxTv_SdtSDT_SEG_PERFIL_Recursos ;
         }

         // The new list is replaced at once by value, and this setter does not call SetDirty,
         // unlike the typed setter below.
         set {
            if ( gxTv_SdtSDT_SEG_PERFIL_Recursos == null )
            {
               gxTv_SdtSDT_SEG_PERFIL_Recursos = new GXBaseCollection<SdtSDT_SEG_RECURSOS>(context, "SDT_SEG_RECURSOS", "WSModuloSeguridad");
            }
            gxTv_SdtSDT_SEG_PERFIL_Recursos_N = 0;
            gxTv_SdtSDT_SEG_PERFIL_Recursos = value;
         }

      }

      /// <summary>
      /// Typed access for code. Reading it creates the list if needed and also clears Recursos_N,
      /// so a read alone switches the flag from null to present.
      /// </summary>
      [XmlIgnore]
      public GXBaseCollection<SdtSDT_SEG_RECURSOS> gxTpr_Recursos
      {
         get {
            if ( gxTv_SdtSDT_SEG_PERFIL_Recursos == null )
            {
               gxTv_SdtSDT_SEG_PERFIL_Recursos = new GXBaseCollection<SdtSDT_SEG_RECURSOS>(context, "SDT_SEG_RECURSOS", "WSModuloSeguridad");
            }
            gxTv_SdtSDT_SEG_PERFIL_Recursos_N = 0;
            return gxTv_SdtSDT_SEG_PERFIL_Recursos ;
         }

         set {
            gxTv_SdtSDT_SEG_PERFIL_Recursos_N = 0;
            gxTv_SdtSDT_SEG_PERFIL_Recursos = value;
            SetDirty("Recursos");
         }

      }


      #endregion

      /// <summary>
      /// After this call the next read of either Recursos property builds a new empty list, so it
      /// stays null only until it is read again.
      /// </summary>
      public void gxTv_SdtSDT_SEG_PERFIL_Recursos_SetNull( )
      {
         gxTv_SdtSDT_SEG_PERFIL_Recursos_N = 1;
         gxTv_SdtSDT_SEG_PERFIL_Recursos = null;
         return  ;
      }

      /// <summary>
      /// Only the reference is checked, not Recursos_N, so a list that exists but has no items
      /// counts as not null.
      /// </summary>
      public bool gxTv_SdtSDT_SEG_PERFIL_Recursos_IsNull( )
      {
         if (gxTv_SdtSDT_SEG_PERFIL_Recursos == null)
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Returns false both for a null list and for a list with no items, unlike ToJSON, which
      /// writes an empty non-null list.
      /// </summary>
      public bool ShouldSerializegxTpr_Recursos_GXBaseCollection_Json()
      {
         return (gxTv_SdtSDT_SEG_PERFIL_Recursos != null)&&(gxTv_SdtSDT_SEG_PERFIL_Recursos.Count > 0);
      }

      /// <summary>
      /// Leaves the three ids at their current values, 0 on a new object, leaves the list null, and
      /// marks it null with flag 1.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_SEG_PERFIL_Perf_perfil = "";
         gxTv_SdtSDT_SEG_PERFIL_Perf_descripcion = "";
         gxTv_SdtSDT_SEG_PERFIL_Perf_color = "";
         gxTv_SdtSDT_SEG_PERFIL_Perf_por_empresa = "";
         gxTv_SdtSDT_SEG_PERFIL_Recursos_N = 1;
      }

      #region Declaration

      protected long gxTv_SdtSDT_SEG_PERFIL_Perf_id;
      protected string gxTv_SdtSDT_SEG_PERFIL_Perf_perfil;
      protected string gxTv_SdtSDT_SEG_PERFIL_Perf_descripcion;
      protected string gxTv_SdtSDT_SEG_PERFIL_Perf_color;
      protected string gxTv_SdtSDT_SEG_PERFIL_Perf_por_empresa;
      protected long gxTv_SdtSDT_SEG_PERFIL_Perf_empr_id;
      protected long gxTv_SdtSDT_SEG_PERFIL_Perf_sist_id;
      /// <summary>
      /// Recursos_N is 1 after initialize or SetNull and 0 after any typed read or any write of
      /// Recursos. Nothing in this class reads it back.
      /// </summary>
      protected short gxTv_SdtSDT_SEG_PERFIL_Recursos_N;
      protected GXBaseCollection<SdtSDT_SEG_RECURSOS> gxTv_SdtSDT_SEG_PERFIL_Recursos;
      #endregion
   }
}
