/*
 * Holds one summary row for a CFE type code: series and number of a first and last document for
 * two periods, a total, and two optional nested lists. As in the record type before it, setters
 * store into protected fields and then call SetDirty, and ToJSON reads values in a fixed order.
 * Each list has a backing field, a _N flag, a lazy getter, a setter, SetNull, IsNull and a
 * ShouldSerialize check, and these do not all look at the same state: IsNull and ToJSON test the
 * field for null, while only the setter, SetNull and initialize touch the flag.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlType(TypeName="SDTInformeCierreParcial.ResumenCFEItem" , Namespace="")]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTInformeCierreParcial.ResumenCFEItem" )]
   [Serializable]
   public class SdtSDTInformeCierreParcial_ResumenCFEItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Only the four series strings get a value here; the lists stay null and, unlike initialize,
      /// the two _N flags are left false.
      /// </summary>
      public SdtSDTInformeCierreParcial_ResumenCFEItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemiontem = "";

         gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemiontem = "";

         gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemihoy = "";

         gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemihoy = "";

      }

      /// <summary>
      /// Stores the context, which the lazy list getters later pass to each new collection, then
      /// calls initialize.
      /// </summary>
      public SdtSDTInformeCierreParcial_ResumenCFEItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Private to this class and never filled here, so every JsonMap lookup returns null, as a
      /// Hashtable does for an absent key.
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
      /// Scalars are added on every call through the public getters; the two lists are checked
      /// through their fields instead, because reading the properties would create empty lists and
      /// call SetDirty. A list that exists but is empty is still added here, although its
      /// ShouldSerialize method returns false for it.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


         AddObjectProperty("CFESeriePriEmiOntem", gxTpr_Cfeseriepriemiontem, false);


         AddObjectProperty("CFENroPriEmiOntem", gxTpr_Cfenropriemiontem, false);


         AddObjectProperty("CFESerieUltEmiOntem", gxTpr_Cfeserieultemiontem, false);


         AddObjectProperty("CFENroUltEmiOntem", gxTpr_Cfenroultemiontem, false);


         AddObjectProperty("CFESeriePriEmiHoy", gxTpr_Cfeseriepriemihoy, false);


         AddObjectProperty("CFENroPriEmiHoy", gxTpr_Cfenropriemihoy, false);


         AddObjectProperty("CFESerieUltEmiHoy", gxTpr_Cfeserieultemihoy, false);


         AddObjectProperty("CFENroUltEmiHoy", gxTpr_Cfenroultemihoy, false);


         AddObjectProperty("TotalCFE", gxTpr_Totalcfe, false);

         if (gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado != null)
         {
            AddObjectProperty("ResumenPorEstado", gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado, false);
         }
         if (gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion != null)
         {
            AddObjectProperty("ResumenPorOperacion", gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion, false);
         }
         return;
      }
      #endregion

      #region Properties

      [  SoapElement( ElementName = "CFETipo" )]
      [  XmlElement( ElementName = "CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfetipo; 
         }

         // Every setter in this class stores the value, then calls SetDirty with the field-suffix
         // spelling such as "Cfetipo", not the element name "CFETipo".
         set {
            gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfetipo = (short)(value);
            SetDirty("Cfetipo");
         }

      }

      [  SoapElement( ElementName = "CFESeriePriEmiOntem" )]
      [  XmlElement( ElementName = "CFESeriePriEmiOntem"   )]
      public string gxTpr_Cfeseriepriemiontem
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemiontem; 
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemiontem = (string)(value);
            SetDirty("Cfeseriepriemiontem");
         }

      }

      [  SoapElement( ElementName = "CFENroPriEmiOntem" )]
      [  XmlElement( ElementName = "CFENroPriEmiOntem"   )]
      public int gxTpr_Cfenropriemiontem
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenropriemiontem; 
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenropriemiontem = (int)(value);
            SetDirty("Cfenropriemiontem");
         }

      }

      [  SoapElement( ElementName = "CFESerieUltEmiOntem" )]
      [  XmlElement( ElementName = "CFESerieUltEmiOntem"   )]
      public string gxTpr_Cfeserieultemiontem
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemiontem; 
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemiontem = (string)(value);
            SetDirty("Cfeserieultemiontem");
         }

      }

      [  SoapElement( ElementName = "CFENroUltEmiOntem" )]
      [  XmlElement( ElementName = "CFENroUltEmiOntem"   )]
      public int gxTpr_Cfenroultemiontem
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenroultemiontem; 
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenroultemiontem = (int)(value);
            SetDirty("Cfenroultemiontem");
         }

      }

      [  SoapElement( ElementName = "CFESeriePriEmiHoy" )]
      [  XmlElement( ElementName = "CFESeriePriEmiHoy"   )]
      public string gxTpr_Cfeseriepriemihoy
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemihoy; 
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemihoy = (string)(value);
            SetDirty("Cfeseriepriemihoy");
         }

      }

      [  SoapElement( ElementName = "CFENroPriEmiHoy" )]
      [  XmlElement( ElementName = "CFENroPriEmiHoy"   )]
      public int gxTpr_Cfenropriemihoy
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenropriemihoy; 
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenropriemihoy = (int)(value);
            SetDirty("Cfenropriemihoy");
         }

      }

      [  SoapElement( ElementName = "CFESerieUltEmiHoy" )]
      [  XmlElement( ElementName = "CFESerieUltEmiHoy"   )]
      public string gxTpr_Cfeserieultemihoy
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemihoy; 
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemihoy = (string)(value);
            SetDirty("Cfeserieultemihoy");
         }

      }

      [  SoapElement( ElementName = "CFENroUltEmiHoy" )]
      [  XmlElement( ElementName = "CFENroUltEmiHoy"   )]
      public int gxTpr_Cfenroultemihoy
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenroultemihoy; 
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenroultemihoy = (int)(value);
            SetDirty("Cfenroultemihoy");
         }

      }

      [  SoapElement( ElementName = "TotalCFE" )]
      [  XmlElement( ElementName = "TotalCFE"   )]
      public long gxTpr_Totalcfe
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Totalcfe; 
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Totalcfe = (long)(value);
            SetDirty("Totalcfe");
         }

      }

      /// <summary>
      /// In XML the list becomes a ResumenPorEstado element wrapping one ResumenPorEstadoItem per
      /// entry; with IsNullable=false a null entry produces no element.
      /// </summary>
      [  SoapElement( ElementName = "ResumenPorEstado" )]
      [  XmlArray( ElementName = "ResumenPorEstado"  )]
      [  XmlArrayItemAttribute( ElementName= "ResumenPorEstadoItem"  , IsNullable=false)]
      public GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem> gxTpr_Resumenporestado
      {
         // Reading never returns null: a missing list is created empty with the context and item
         // type name. SetDirty runs on every read, even one that changes nothing, and _N is not
         // cleared, so after a read IsNull is false while _N can still be true.
         get {
            if ( gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado == null )
            {
               gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado = new GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem>(context, "SDTInformeCierreParcial.ResumenCFEItem.ResumenPorEstadoItem", "");
            }
            SetDirty("Resumenporestado");
            return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado ;
         }

         // Clears _N even when the value assigned is null.
         set {
            gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado_N = false;
            gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado = value;
            SetDirty("Resumenporestado");
         }

      }

      /// <summary>
      /// Sets the flag and drops the list; the next getter read creates a new empty one.
      /// </summary>
      public void gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado_SetNull()
      {
         gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado_N = true;
         gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado = null;
      }

      /// <summary>
      /// Tests only the field, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado_IsNull()
      {
         return (gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado == null) ;
      }
      /// <summary>
      /// True only for a list that exists and has at least one entry; null gives false, and so does
      /// the empty list left by a getter read.
      /// </summary>
      public bool ShouldSerializegxTpr_Resumenporestado_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado != null && gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado.Count > 0) ;
      }

      [  SoapElement( ElementName = "ResumenPorOperacion" )]
      [  XmlArray( ElementName = "ResumenPorOperacion"  )]
      [  XmlArrayItemAttribute( ElementName= "ResumenPorOperacionItem"  , IsNullable=false)]
      public GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem> gxTpr_Resumenporoperacion
      {
         // Same lazy creation as ResumenPorEstado with its own item type name; every read also
         // calls SetDirty and leaves _N alone.
         get {
            if ( gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion == null )
            {
               gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion = new GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem>(context, "SDTInformeCierreParcial.ResumenCFEItem.ResumenPorOperacionItem", "");
            }
            SetDirty("Resumenporoperacion");
            return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion ;
         }

         // Clears _N even for a null value, as the ResumenPorEstado setter does.
         set {
            gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion_N = false;
            gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion = value;
            SetDirty("Resumenporoperacion");
         }

      }

      /// <summary>
      /// Sets the flag and drops the list; a later getter read recreates it empty.
      /// </summary>
      public void gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion_SetNull()
      {
         gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion_N = true;
         gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion = null;
      }

      public bool gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion_IsNull()
      {
         return (gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion == null) ;
      }
      /// <summary>
      /// Same rule as for ResumenPorEstado: non-null with Count above zero.
      /// </summary>
      public bool ShouldSerializegxTpr_Resumenporoperacion_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion != null && gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Static backing field: a value set through one instance is seen by all instances of this
      /// class.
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

      #endregion

      #region Initialization

      /// <summary>
      /// Resets the four series strings and sets both _N flags, but leaves the list fields, the
      /// type code, the numbers and the total as they are, so a list created earlier survives a
      /// call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemiontem = "";
         gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemiontem = "";
         gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemihoy = "";
         gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemihoy = "";

         gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado_N = true;
         gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion_N = true;
         return  ;
      }



      #endregion

      #region Declaration

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected short gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfetipo;
      protected string gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemiontem;
      protected int gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenropriemiontem;
      protected string gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemiontem;
      protected int gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenroultemiontem;
      protected string gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemihoy;
      protected int gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenropriemihoy;
      protected string gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemihoy;
      protected int gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenroultemihoy;
      protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Totalcfe;
      /// <summary>
      /// Null markers for the two lists: true after initialize or SetNull, false after a setter or
      /// from the parameterless constructor.
      /// </summary>
      protected bool gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado_N;
      protected bool gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion_N;
      /// <summary>
      /// Start as null; filled by a setter or by the first getter read.
      /// </summary>
      protected GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem> gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado = null;
      protected GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem> gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion = null;


      #endregion

   }
}
