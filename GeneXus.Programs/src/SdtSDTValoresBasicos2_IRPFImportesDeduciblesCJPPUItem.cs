/*
 * Holds one dated item of deductible amounts and exposes it to three serializers: XML/SOAP through
 * attributes, hand-built JSON through ToJSON, and REST through a data-contract wrapper. The item
 * has an effective date (Vigencia), a short NoDisponible value and a nested list of rows, each row
 * holding a short Categoria and a decimal Importe. Each _RESTInterface class wraps one item or row
 * and forwards its members to it. The outer list is created lazily with the item's context. The
 * typed setters call SetDirty with the member name, while the string-typed XML setters for
 * Vigencia and Importe assign the field directly.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Resources;
using System.ServiceModel;
using System.Xml;

namespace GeneXus.Programs {
   [XmlRoot(ElementName = "SDTValoresBasicos2.IRPFImportesDeduciblesCJPPUItem")]
   [XmlType(TypeName =  "SDTValoresBasicos2.IRPFImportesDeduciblesCJPPUItem" , Namespace = "Gente" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem : GxUserType
   {
      public SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem( )
      {
      }

      /// <summary>
      /// Only this constructor stores the context and runs initialize. After the parameterless one,
      /// context stays null, and the date scratch strings stay null until ToJSON resets them.
      /// </summary>
      public SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Created empty on first use and never filled by this class, so JsonMap returns null for
      /// every name.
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

      /// <summary>
      /// Shortcut that serializes with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes the JSON members in a fixed order: Vigencia as a zero-padded year-month-day string,
      /// then NoDisponible, then the list only when its field is not null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         sDateCnv = "";
         // Each date part is printed as a whole number and trimmed, then left-padded with zeros
         // cut from a fixed string. For month 7, 2 minus length 1 takes one "0", giving "07"; a
         // year of 1 takes three zeros, giving "0001"; a four-digit year takes none.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vigencia)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vigencia)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vigencia)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset Vigencia holds DateTime.MinValue, so here it is still written in the padded
         // form, while the XML property turns it into null.
         AddObjectProperty("Vigencia", sDateCnv, false);

         AddObjectProperty("NoDisponible", gxTpr_Nodisponible, false);

         // Testing the field rather than the property avoids creating an empty list as a side
         // effect. A list that an earlier read created is still written, even with no rows.
         if ( gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores != null )
         {
            AddObjectProperty("IRPFImportesDeduciblesCJPPUValores", gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores, false);
         }
         return;
      }
      #endregion

      [XmlElement(ElementName="Vigencia" , IsNullable=true )]
      [SoapElement(ElementName="Vigencia" )]
      public string gxTpr_Vigencia_Nullable
      {
         get {
            // DateTime.MinValue stands for no date and becomes null, which this IsNullable element
            // writes as a nil element; any other value is formatted by GxDateString.
            if ( gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Vigencia == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Vigencia).value ;
         }
         set {
            // Stores the parsed date directly, so loading from XML does not call SetDirty for
            // Vigencia, unlike a write through gxTpr_Vigencia.
            gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Vigencia = DateTimeUtil.CToD2(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Vigencia
      {
         get {
            return gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Vigencia ;
         }

         set {
            gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Vigencia = value;
            SetDirty("Vigencia");
         }

      }

      [XmlElement(ElementName="NoDisponible")]
      [SoapElement(ElementName="NoDisponible")]
      public short gxTpr_Nodisponible
      {
         get {
            return gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Nodisponible ;
         }

         set {
            gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Nodisponible = (short)(value);
            SetDirty("Nodisponible");
         }

      }

      [XmlArray(ElementName="IRPFImportesDeduciblesCJPPUValores")]
      [SoapElement(ElementName="IRPFImportesDeduciblesCJPPUValores" )]
      [XmlArrayItemAttribute(ElementName="IRPFImportesDeduciblesCJPPUValoresItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem> gxTpr_Irpfimportesdeduciblescjppuvalores
      {
         get {
            // Created on first read with the current context and the row type name, so callers
            // never get null from this property; IsNull turns false after any read.
            if ( gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores == null )
            {
               gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores = new GXBaseCollection<SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem>(context, "SDTValoresBasicos2.IRPFImportesDeduciblesCJPPUItem.IRPFImportesDeduciblesCJPPUValoresItem", "");
            }
            return gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores ;
         }

         set {
            // Assigning any value, even null, clears the _N marker and marks the member dirty. A
            // null stored here is replaced by a new empty list on the next read.
            gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores_N = false;
            gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores = value;
            SetDirty("Irpfimportesdeduciblescjppuvalores");
         }

      }

      /// <summary>
      /// Drops the list and raises the _N marker; the next read of the property creates a fresh
      /// empty list.
      /// </summary>
      public void gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores_SetNull()
      {
         gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores_N = true;
         gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores = null;
      }

      /// <summary>
      /// Checks the stored reference only, so it is true after SetNull or before any read, and
      /// false once the property getter has run.
      /// </summary>
      public bool gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores_IsNull()
      {
         return (gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores == null) ;
      }
      /// <summary>
      /// True only for a list that exists and has at least one row; the REST wrapper uses this to
      /// decide between wrapping the list and returning null.
      /// </summary>
      public bool ShouldSerializegxTpr_Irpfimportesdeduciblescjppuvalores_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores != null)&&(gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores.Count > 0);
      }

      #region SDT Flags
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }
      #endregion

      /// <summary>
      /// Starts with the list marked null through its _N marker and empties the two date scratch
      /// strings.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores_N = true;
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }
      #region Properties



      protected DateTime gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Vigencia;
      protected short gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Nodisponible;
      protected bool gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores_N;
      protected GXBaseCollection<SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem> gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_Irpfimportesdeduciblescjppuvalores=null ;

      /// <summary>
      /// Scratch buffers used only by ToJSON to build the date text; being instance fields, they
      /// are overwritten on each call.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;

      #endregion
   }
   /// <summary>
   /// REST data-contract view of one item; every value lives in the wrapped item held by the
   /// generic base.
   /// </summary>
   [DataContract(Name = @"SDTValoresBasicos2.IRPFImportesDeduciblesCJPPUItem", Namespace = "Gente")]
   public class SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_RESTInterface : GxGenericCollectionItem<SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_RESTInterface() : base()      {	 
      }

      public SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_RESTInterface( SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem psdt ) : base(psdt)      {	 
      }

      [DataMember( Name = "Vigencia" , Order = 0 )]
      public  string gxTpr_Vigencia
      {
         get { 
            // The date travels as text through DateTimeUtil.DToC2 and is parsed back with CToD2,
            // not through the padded format that ToJSON builds.
            return DateTimeUtil.DToC2( sdt.gxTpr_Vigencia);

         }

         set { 
            sdt.gxTpr_Vigencia = DateTimeUtil.CToD2(value);
         }
      }

      [DataMember( Name = "NoDisponible" , Order = 1 )]
      public  short gxTpr_Nodisponible
      {
         get { 
            return sdt.gxTpr_Nodisponible;

         }

         set { 
            sdt.gxTpr_Nodisponible = (short)(value);
         }
      }

      /// <summary>
      /// With EmitDefaultValue=false, the null returned for a missing or empty list leaves the
      /// member out of the REST output entirely.
      /// </summary>
      [DataMember( Name = "IRPFImportesDeduciblesCJPPUValores", Order = 2, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem_RESTInterface> gxTpr_Irpfimportesdeduciblescjppuvalores
      {
         get {
            // Each read builds a new wrapper over the item's live list, so the items it returns
            // are views of the item's rows.
            if ( sdt.ShouldSerializegxTpr_Irpfimportesdeduciblescjppuvalores_GxSimpleCollection_Json()) 
            { 
               return new GxGenericCollection<SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem_RESTInterface>(sdt.gxTpr_Irpfimportesdeduciblescjppuvalores);
            } 
            else 
            { 
               return null ;
            } 

         }

         set {
            // Incoming items are loaded into the sdt's collection, and the getter creates that
            // collection if it is missing. A null value here is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Irpfimportesdeduciblescjppuvalores);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; the cast throws if the base holds an object of another
      /// type.
      /// </summary>
      public SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem sdt
      {
         get { 
            return (SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so the wrapped item can be missing
      /// before members are set. It is made with the parameterless constructor, so its context is
      /// null, and a list that the collection setter creates through the getter gets that null
      /// context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem() ;
         }
      }
   }
   /// <summary>
   /// One row of the nested list, with no dates or collections, so its initialize has nothing to
   /// set and ToJSON needs no formatting step.
   /// </summary>
   [XmlRoot(ElementName = "SDTValoresBasicos2.IRPFImportesDeduciblesCJPPUItem.IRPFImportesDeduciblesCJPPUValoresItem")]
   [XmlType(TypeName =  "SDTValoresBasicos2.IRPFImportesDeduciblesCJPPUItem.IRPFImportesDeduciblesCJPPUValoresItem" , Namespace = "Gente" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem : GxUserType
   {
      
      public SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem( )
      {
      }

      public SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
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
      /// Writes Categoria then Importe as their raw values, in that order.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Categoria", gxTpr_Categoria, false);

         AddObjectProperty("Importe", gxTpr_Importe, false);
         return;
      }
      #endregion

      [XmlElement(ElementName="Categoria")]
      [SoapElement(ElementName="Categoria")]
      public short gxTpr_Categoria
      {
         get {
            return gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem_Categoria ;
         }

         set {
            gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem_Categoria = (short)(value);
            SetDirty("Categoria");
         }

      }

      [XmlElement(ElementName="Importe")]
      [SoapElement(ElementName="Importe")]
      public string gxTpr_Importe_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem_Importe, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem_Importe = (decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem_Importe ;
         }

         set {
            gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem_Importe = (decimal)(value);
            SetDirty("Importe");
         }

      }



      #region SDT Flags
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      public void initialize( )
      {
      }
      #region Properties

      protected short gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem_Categoria;
      protected decimal gxTv_SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem_Importe;

      #endregion
   }
   /// <summary>
   /// REST data-contract view of one row; Categoria goes out as a number, while Importe goes out as
   /// formatted text.
   /// </summary>
   [DataContract(Name = @"SDTValoresBasicos2.IRPFImportesDeduciblesCJPPUItem.IRPFImportesDeduciblesCJPPUValoresItem", Namespace = "Gente")]
   public class SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem_RESTInterface : GxGenericCollectionItem<SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem_RESTInterface() : base()      {	 
      }

      public SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem_RESTInterface( SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem psdt ) : base(psdt)      {	 
      }

      [DataMember( Name = "Categoria" , Order = 0 )]
      public  short gxTpr_Categoria
      {
         get { 
            return sdt.gxTpr_Categoria;

         }

         set { 
            sdt.gxTpr_Categoria = (short)(value);
         }
      }

      [DataMember( Name = "Importe" , Order = 1 )]
      public  string gxTpr_Importe
      {
         get { 
            // Prints the amount with two decimals in a width of 12 and trims the left padding, so
            // 1234.5 is sent as "1234.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Importe, 12, 2));

         }

         set { 
            // Parses the text with a period as the decimal separator, so "1234.50" reads back as
            // 1234.50 and then passes through the typed setter, which marks Importe dirty.
            sdt.gxTpr_Importe = NumberUtil.Val( value, ".");
         }
      }

      public SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem sdt
      {
         get { 
            return (SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped row before deserialization sets members, since data-contract
      /// deserialization runs no constructor and the setters write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_IRPFImportesDeduciblesCJPPUValoresItem() ;
         }
      }
   }
}
