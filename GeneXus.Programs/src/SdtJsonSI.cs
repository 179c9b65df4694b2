/*
 * Holds a report made of one header object (cabecera) and a list of detail items (detalles), and
 * writes them to JSON. Each part has a null flag that initialize sets, and a field that stays null
 * until a getter creates it lazily or a setter assigns it. The ShouldSerialize methods and ToJSON
 * check the fields directly, so a part that was never touched is left out of the output. Property
 * setters record the change with SetDirty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="JsonSI")]
   [XmlType(TypeName="JsonSI", Namespace="CarlosReport" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtJsonSI : GxUserType
   {
      public SdtJsonSI( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Use this constructor in program code. The parameterless one leaves context unset and skips
      /// initialize, so the null flags stay false.
      /// </summary>
      public SdtJsonSI(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Null flags for the two parts. Setters clear them, and the SetNull methods set them
      /// together with clearing the field.
      /// </summary>
      protected bool gxTv_SdtJsonSI_Cabecera_N ;
      protected bool gxTv_SdtJsonSI_Detalles_N ;

      [SoapElement(ElementName="cabecera" )]
      [XmlElement(ElementName="cabecera"  )]
      public SdtJsonSI_cabecera gxTpr_Cabecera
      {
         // Reading the header creates an empty one when none exists and clears its null flag.
         // After a read, IsNull returns false and the header will be serialized.
         get { 
            if ( gxTv_SdtJsonSI_Cabecera == null )
            {
               gxTv_SdtJsonSI_Cabecera = new SdtJsonSI_cabecera(context);
            }
            gxTv_SdtJsonSI_Cabecera_N = false;
            return gxTv_SdtJsonSI_Cabecera ;
         }

         set {
            gxTv_SdtJsonSI_Cabecera_N = false;
            gxTv_SdtJsonSI_Cabecera = value;
            SetDirty("Cabecera");
         }

      }

      public void gxTv_SdtJsonSI_Cabecera_SetNull()
      {
         // Clears both the flag and the field, so the header disappears from JSON output.
         gxTv_SdtJsonSI_Cabecera_N = true;
         gxTv_SdtJsonSI_Cabecera = null;
      }

      public bool gxTv_SdtJsonSI_Cabecera_IsNull()
      {
         return gxTv_SdtJsonSI_Cabecera == null ;
      }
      public bool ShouldSerializegxTpr_Cabecera_Json()
      {
          // Serialize the header only when it exists and reports that it has content.
          // SdtJsonSI_cabecera returns true for that check.
          return gxTv_SdtJsonSI_Cabecera != null && gxTv_SdtJsonSI_Cabecera.ShouldSerializeSdtJson();
      }

      [SoapElement(ElementName="detalles" )]
      [XmlArray(ElementName="detalles"  )]
      [XmlArrayItemAttribute(ElementName="detallesItem", IsNullable=false )]
      public GXBaseCollection<SdtJsonSI_detallesItem> gxTpr_Detalles
      {
         get {
            // Lazily creates an empty collection whose items are typed as "JsonSI.detallesItem".
            // Unlike the header getter, this getter leaves the null flag unchanged.
            if ( gxTv_SdtJsonSI_Detalles == null )
            {
               gxTv_SdtJsonSI_Detalles = new GXBaseCollection<SdtJsonSI_detallesItem>(context, "JsonSI.detallesItem", "");
            }
            return gxTv_SdtJsonSI_Detalles ;
         }

         set {
            gxTv_SdtJsonSI_Detalles_N = false;
            gxTv_SdtJsonSI_Detalles = value;
            SetDirty("Detalles");
         }

      }

      public void gxTv_SdtJsonSI_Detalles_SetNull()
      {
         gxTv_SdtJsonSI_Detalles_N = true;
         gxTv_SdtJsonSI_Detalles = null;
      }

      public bool gxTv_SdtJsonSI_Detalles_IsNull()
      {
         return gxTv_SdtJsonSI_Detalles == null ;
      }
      public bool ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json()
      {
          // An existing but empty list counts as nothing to serialize, just like a missing one.
          return gxTv_SdtJsonSI_Detalles != null && gxTv_SdtJsonSI_Detalles.Count > 0;
      }

      public override bool ShouldSerializeSdtJson()
      {
          return ShouldSerializegxTpr_Cabecera_Json()||ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json();
      }
      public override string JsonMap(String value)
      {
      // The static table is created empty on first use, so looking up a name that was not added
      // returns null.
      if (mapper == null)
      {
          mapper = new System.Collections.Hashtable();
      }
      return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Reads the fields rather than the getters, so writing JSON never creates empty parts.
      /// includeState is not used.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
      			if (  gxTv_SdtJsonSI_Cabecera != null )
         {
         AddObjectProperty("cabecera", gxTv_SdtJsonSI_Cabecera, false);
         }
						if (  gxTv_SdtJsonSI_Detalles != null )
         {
         AddObjectProperty("detalles", gxTv_SdtJsonSI_Detalles, false);
         }
      }

     public void initialize( )
     {
         gxTv_SdtJsonSI_Cabecera_N = true;
         gxTv_SdtJsonSI_Detalles_N = true;
         return  ;
     }
     private static Hashtable mapper;
      protected SdtJsonSI_cabecera gxTv_SdtJsonSI_Cabecera=null ;
      protected GXBaseCollection<SdtJsonSI_detallesItem> gxTv_SdtJsonSI_Detalles=null ;
  }

}
