/*
 * Carries three values, one short and two strings, for XML, SOAP and JSON serialization. Unlike a
 * flagged type, no field records whether it has been assigned, so XmlSerializer writes all three
 * elements, with the short at 0 when never set. Setters store the value and report the property
 * name to SetDirty. The context constructor stores the context and then calls initialize to reset
 * the strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.ServiceModel;
using GeneXus.Http;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTParmWizard.ValidaDirVitualCriados")]
   [XmlType(TypeName="SDTParmWizard.ValidaDirVitualCriados" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTParmWizard_ValidaDirVitualCriados : GxUserType
   {
      /// <summary>
      /// Static and created empty on first use; with no entries added in this class, JsonMap
      /// returns null for every name.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// No _N flag exists for these fields, so 0 and "" cannot be told apart from values that were
      /// never assigned.
      /// </summary>
      protected short gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wscode ;
      protected string gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wsname ;

      protected string gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Vdservername ;



      /// <summary>
      /// Sets both strings to "" so the XML and JSON output never carries null for them; the short
      /// keeps the language default of 0.
      /// </summary>
      public SdtSDTParmWizard_ValidaDirVitualCriados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wsname = "";
         gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Vdservername = "";
      }

      public SdtSDTParmWizard_ValidaDirVitualCriados(IGxContext context)
      {
         this.context = context;
         initialize();
      }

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
      }

      /// <summary>
      /// Writes all three values unconditionally, using the same element names as the XML
      /// attributes, including the mixed-case WsCode and WsName.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("WsCode", gxTpr_Wscode, false);

         AddObjectProperty("WsName", gxTpr_Wsname, false);

         AddObjectProperty("VDServerName", gxTpr_Vdservername, false);

         return;
      }

      [SoapElement(ElementName="WsCode")]
      [XmlElement(ElementName="WsCode")]
      public short gxTpr_Wscode
      {
         get {
            return gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wscode ;
         }

         // Stores the value and then calls SetDirty, so even assigning the same value marks the
         // property dirty.
         set {
            gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wscode = value;
            SetDirty("Wscode");
         }

      }

      [SoapElement(ElementName="WsName")]
      [XmlElement(ElementName="WsName")]
      public string gxTpr_Wsname
      {
         get {
            return gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wsname ;
         }

         set {
            gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wsname = value;
            SetDirty("Wsname");
         }

      }

      [SoapElement(ElementName="VDServerName")]
      [XmlElement(ElementName="VDServerName")]
      public string gxTpr_Vdservername
      {
         get {
            return gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Vdservername ;
         }

         set {
            gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Vdservername = value;
            SetDirty("Vdservername");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region GxUnknownTypeInfo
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
      #endregion

      /// <summary>
      /// Resets only the two strings to ""; the short keeps whatever value it already held.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wsname = "";
         gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Vdservername = "";
      }

   }
}
