/*
 * Holds the fields of one sdt_velranexActaItem and writes them out as JSON through the GxUserType
 * base, with XML and SOAP element names set on each property. Each property setter stores the
 * value and calls SetDirty with the property's short name, so the base can record which fields
 * were assigned. The two constructors give different defaults. The parameterless one, used for
 * serialization, leaves tbcountry empty, while the context constructor runs initialize and sets it
 * to "CL". The int and short fields start at 0 either way.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.ServiceModel;
using GeneXus.Core.genexus.common;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable record for one dealer site and its brand codes, named sdt_velranexActaItem in the
   /// IntegracionVELRANEX XML namespace; element names must stay as they are because the other side
   /// matches on them.
   /// </summary>
   [XmlRoot(ElementName="sdt_velranexActaItem")]
   [XmlType(TypeName="sdt_velranexActaItem" , Namespace="IntegracionVELRANEX" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class Sdtsdt_velranexActa_sdt_velranexActaItem : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created lazily by JsonMap; no code here adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      public Sdtsdt_velranexActa_sdt_velranexActaItem( )
      {
         /* Constructor for serialization */
         gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Tbcountry = "";

         gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Agentelocalid = "";

         gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Marcacodigo = "";

         gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Kvpssales = "";

         gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Kvpsservice = "";

      }

      /// <summary>
      /// Stores the context and then calls initialize, so the "CL" default for tbcountry applies
      /// only to instances built this way.
      /// </summary>
      public Sdtsdt_velranexActa_sdt_velranexActaItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Creates the shared table on the first call, then looks up value. Because the table holds
      /// no entries here, any key returns null, and a null value makes Hashtable throw
      /// ArgumentNullException.
      /// </summary>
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

      /// <summary>
      /// Emits the seven fields in a fixed order, tbcountry first and MarcaCarAdvisor last, using
      /// the same names as the XML elements. includeState does not alter what this body writes.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("tbcountry", gxTpr_Tbcountry, false);


         AddObjectProperty("agentecodigo", gxTpr_Agentecodigo, false);


         AddObjectProperty("agentelocalid", gxTpr_Agentelocalid, false);


         AddObjectProperty("MarcaCodigo", gxTpr_Marcacodigo, false);


         AddObjectProperty("KVPSSales", gxTpr_Kvpssales, false);


         AddObjectProperty("KVPSService", gxTpr_Kvpsservice, false);


         AddObjectProperty("MarcaCarAdvisor", gxTpr_Marcacaradvisor, false);
         return  ;
      }



      #endregion

      #region Properties

      [  XmlElement(ElementName="tbcountry")]
      [  SoapElement(ElementName="tbcountry")]
      public string gxTpr_Tbcountry
      {
         get {
            return gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Tbcountry ;
         }

         set {
            gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Tbcountry = (string)(value);
            // The dirty key is the property name without its gxTpr_ prefix, not the XML element
            // name; for example, the sales member is marked as Kvpssales rather than KVPSSales.
            SetDirty("Tbcountry");
         }

      }

      [  SoapElement(ElementName="agentecodigo")]
      [  XmlElement(ElementName="agentecodigo")]
      public int gxTpr_Agentecodigo
      {
         get {
            return gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Agentecodigo ;
         }

         set {
            gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Agentecodigo = (int)(value);
            SetDirty("Agentecodigo");
         }

      }

      [  XmlElement(ElementName="agentelocalid")]
      [  SoapElement(ElementName="agentelocalid")]
      public string gxTpr_Agentelocalid
      {
         get {
            return gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Agentelocalid ;
         }

         set {
            gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Agentelocalid = (string)(value);
            SetDirty("Agentelocalid");
         }

      }

      [  XmlElement(ElementName="MarcaCodigo")]
      [  SoapElement(ElementName="MarcaCodigo")]
      public string gxTpr_Marcacodigo
      {
         get {
            return gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Marcacodigo ;
         }

         set {
            gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Marcacodigo = (string)(value);
            SetDirty("Marcacodigo");
         }

      }

      [  XmlElement(ElementName="KVPSSales")]
      [  SoapElement(ElementName="KVPSSales")]
      public string gxTpr_Kvpssales
      {
         get {
            return gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Kvpssales ;
         }

         set {
            gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Kvpssales = (string)(value);
            SetDirty("Kvpssales");
         }

      }

      [  XmlElement(ElementName="KVPSService")]
      [  SoapElement(ElementName="KVPSService")]
      public string gxTpr_Kvpsservice
      {
         get {
            return gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Kvpsservice ;
         }

         set {
            gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Kvpsservice = (string)(value);
            SetDirty("Kvpsservice");
         }

      }

      [  XmlElement(ElementName="MarcaCarAdvisor")]
      [  SoapElement(ElementName="MarcaCarAdvisor")]
      public short gxTpr_Marcacaradvisor
      {
         get {
            return gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Marcacaradvisor ;
         }

         set {
            gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Marcacaradvisor = (short)(value);
            SetDirty("Marcacaradvisor");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the string fields and sets tbcountry to "CL". Agentecodigo and Marcacaradvisor
      /// keep their current values, which are 0 right after construction.
      /// </summary>
      public void initialize(  )
      {
         gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Tbcountry = "CL";
         gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Agentelocalid = "";
         gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Marcacodigo = "";
         gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Kvpssales = "";
         gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Kvpsservice = "";
      }

      #endregion

      #region Declaration
      /// <summary>
      /// These backing fields are meant to be read and written through the gxTpr_ properties, whose
      /// setters also record the change with SetDirty. Assigning a field directly skips that
      /// record, as the constructors and initialize do.
      /// </summary>
      protected string gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Tbcountry;
      protected int gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Agentecodigo;
      protected string gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Agentelocalid;
      protected string gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Marcacodigo;
      protected string gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Kvpssales;
      protected string gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Kvpsservice;
      protected short gxTv_Sdtsdt_velranexActa_sdt_velranexActaItem_Marcacaradvisor;
      #endregion
   }

}
