/*
 * Holds one record of six values as a serializable GeneXus user type with XML, SOAP and JSON
 * forms. Every property setter stores its value and reports the property name through SetDirty.
 * Five of the six setters also clear a companion _N flag, and the matching ShouldSerialize method
 * reads that flag so XmlSerializer leaves the element out until it has been assigned. ToJSON
 * writes all six values regardless of those flags. Both constructors end in the same state: the
 * parameterless one, used by serializers, repeats the assignments in initialize, so a change to
 * the defaults must be made in both places.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Reflection;
namespace GeneXus.Programs {
[XmlSerializerFormat]
[XmlRoot(ElementName = "SDTMigracionDatosMandantes.DatosMandanteItem" )]
[XmlType(TypeName =  "SDTMigracionDatosMandantes.DatosMandanteItem" , Namespace = "" )]
[Serializable]
public class SdtSDTMigracionDatosMandantes_DatosMandanteItem : GxUserType
{
   public SdtSDTMigracionDatosMandantes_DatosMandanteItem( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndrazsocial = "";
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndrazsocial_N = true;
      // CadMndTipDoc keeps its default 0 but is marked unset, so XML output omits it until its
      // setter runs.
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdoc_N = true;
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdocdsc = "";
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdocdsc_N = true;
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndnrodocumento = "";
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndnrodocumento_N = true;
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndcodpais = "";
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndcodpais_N = true;
   }

   public SdtSDTMigracionDatosMandantes_DatosMandanteItem( IGxContext context )
   {
      // The context is stored first; initialize only assigns defaults and does not read it.
      this.context = context;	
      initialize();
   }

   #region Json
   private static Hashtable mapper;
   public override string JsonMap( string value )
   {
      // The static table is created on first call and nothing in this class adds entries, so every
      // lookup returns null, since Hashtable yields null for a missing key.
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value]; ;
   }

   public override void ToJSON()
   {
      // Delegates with includeState set to true; the overload below ignores that argument.
      ToJSON(true) ;
      return;
   }

   public override void ToJSON(bool includeState)
   {
      // All six properties are added in this fixed order through their getters, whether or not the
      // _N flags mark them as assigned, so an unset text field appears as an empty string.
      AddObjectProperty("CadMndCodigo", gxTpr_Cadmndcodigo, false);

      AddObjectProperty("CadMndRazSocial", gxTpr_Cadmndrazsocial, false);

      AddObjectProperty("CadMndTipDoc", gxTpr_Cadmndtipdoc, false);


      AddObjectProperty("CadMndTipDocDsc", gxTpr_Cadmndtipdocdsc, false);

      AddObjectProperty("CadMndNroDocumento", gxTpr_Cadmndnrodocumento, false);

      AddObjectProperty("CadMndCodPais", gxTpr_Cadmndcodpais, false);
   }
   #endregion

   #region Properties

   [SoapElement(ElementName = "CadMndCodigo" )]
   [XmlElement(ElementName = "CadMndCodigo"   )]
   public long gxTpr_Cadmndcodigo
   {
      get {
         return gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndcodigo ;
      }

      set {
         gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndcodigo = value;
         SetDirty("Cadmndcodigo");
      }

   }

   [SoapElement(ElementName = "CadMndRazSocial" )]
   [XmlElement(ElementName = "CadMndRazSocial"   )]
   public string gxTpr_Cadmndrazsocial
   {
      get {
         return gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndrazsocial ;
      }

      set {
         // The flag is cleared on every assignment, even of an empty string, so the element
         // appears in XML from then on.
         gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndrazsocial_N = false;
         gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndrazsocial = value;
         SetDirty("Cadmndrazsocial");
      }

   }

   /// <summary>
   /// XmlSerializer finds this method by the ShouldSerialize-plus-property-name pattern and skips
   /// the CadMndRazSocial element while it returns false. Example: a new item serializes without
   /// this element, and once the setter is given "ABC" the element is written.
   /// </summary>
   public bool ShouldSerializegxTpr_Cadmndrazsocial()
   {
      return !gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndrazsocial_N ;
   }

   [SoapElement(ElementName = "CadMndTipDoc" )]
   [XmlElement(ElementName = "CadMndTipDoc"   )]
   public short gxTpr_Cadmndtipdoc
   {
      get {
         return gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdoc ;
      }

      set {
         gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdoc_N = false;
         gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdoc = value;
         SetDirty("Cadmndtipdoc");
      }

   }

   public bool ShouldSerializegxTpr_Cadmndtipdoc()
   {
      return !gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdoc_N ;
   }

   [SoapElement(ElementName = "CadMndTipDocDsc" )]
   [XmlElement(ElementName = "CadMndTipDocDsc"   )]
   public string gxTpr_Cadmndtipdocdsc
   {
      get {
         return gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdocdsc ;
      }

      set {
         gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdocdsc_N = false;
         gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdocdsc = value;
         SetDirty("Cadmndtipdocdsc");
      }

   }

   public bool ShouldSerializegxTpr_Cadmndtipdocdsc()
   {
      return !gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdocdsc_N ;
   }

   [SoapElement(ElementName = "CadMndNroDocumento" )]
   [XmlElement(ElementName = "CadMndNroDocumento"   )]
   public string gxTpr_Cadmndnrodocumento
   {
      get {
         return gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndnrodocumento ;
      }

      set {
         gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndnrodocumento_N = false;
         gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndnrodocumento = value;
         SetDirty("Cadmndnrodocumento");
      }

   }

   public bool ShouldSerializegxTpr_Cadmndnrodocumento()
   {
      return !gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndnrodocumento_N ;
   }

   [SoapElement(ElementName = "CadMndCodPais" )]
   [XmlElement(ElementName = "CadMndCodPais"   )]
   public string gxTpr_Cadmndcodpais
   {
      get {
         return gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndcodpais ;
      }

      set {
         gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndcodpais_N = false;
         gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndcodpais = value;
         SetDirty("Cadmndcodpais");
      }

   }

   public bool ShouldSerializegxTpr_Cadmndcodpais()
   {
      return !gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndcodpais_N ;
   }

   /// <summary>
   /// Always true, so a containing object that checks this before embedding an instance always
   /// includes it.
   /// </summary>
   public override bool ShouldSerializeSdtJson()
   {
      return true;
   }

   #endregion

   #region Tv
   /// <summary>
   /// Reads and writes the static _typeProps, so a value set through any instance is seen by every
   /// instance of this class.
   /// </summary>
   [XmlIgnore] [SoapIgnore]
   protected override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps ;
      }

      set {
         _typeProps = value;
      }
   }

   #endregion

   [SoapIgnore] [XmlIgnore]
   private static GXTypeInfo _typeProps;

   /// <summary>
   /// Marks the five flagged fields unset and gives the text fields empty strings, leaving
   /// CadMndCodigo as it is. Calling it again resets those five fields to unset.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndrazsocial = "";
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndrazsocial_N = true;
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdoc_N = true;
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdocdsc = "";
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdocdsc_N = true;
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndnrodocumento = "";
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndnrodocumento_N = true;
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndcodpais = "";
      gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndcodpais_N = true;
      return  ;
   }



   #region Declaration
   /// <summary>
   /// The only field with no _N companion, so its setter never records an assigned or unset state.
   /// </summary>
   protected long gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndcodigo ;
   protected string gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndrazsocial ;
   /// <summary>
   /// True means not yet assigned. In this class each setter clears it, and only initialize or the
   /// parameterless constructor set it to true.
   /// </summary>
   protected bool gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndrazsocial_N ;
   protected short gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdoc ;
   protected bool gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdoc_N ;
   protected string gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdocdsc ;
   protected bool gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndtipdocdsc_N ;
   protected string gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndnrodocumento ;
   protected bool gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndnrodocumento_N ;
   protected string gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndcodpais ;
   protected bool gxTv_SdtSDTMigracionDatosMandantes_DatosMandanteItem_Cadmndcodpais_N ;
   #endregion
}
}
