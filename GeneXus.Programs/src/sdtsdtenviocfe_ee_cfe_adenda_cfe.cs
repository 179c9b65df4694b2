/*
 * Holds one document record for serialization to XML, SOAP and JSON: a signing timestamp, a short
 * numeric origin code, four single child objects (Encabezado, CAEData, Compl_Fiscal, Signature)
 * and five typed collections (Detalle, SubTotInfo, DscRcgGlobal, MediosPago, Referencia). Every
 * child is created lazily by its getter, which also calls SetDirty, and each child has its own
 * SetNull, IsNull and JSON check methods. The context constructor runs initialize, which marks
 * every child as null through the _N flags. ToJSON builds the JSON by hand from the fields, so
 * writing JSON never creates or dirties a child.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using System.Web;
using GeneXus.Data;
using System.Web.Services.Protocols;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Search;
using System.ServiceModel;
using System.Data.SqlClient;

namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root and type name are given explicitly with an empty namespace, so the element names
   /// do not follow the C# class name, and renaming the class leaves the wire format unchanged.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTEnvioCFE_EE.CFE_Adenda.CFE")]
   [XmlType(TypeName = "SDTEnvioCFE_EE.CFE_Adenda.CFE", Namespace = "")]
   [Serializable]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE : GxUserType
   {
      /// <summary>
      /// Static, so one lookup table is shared by every instance; JsonMap is the only code here
      /// that touches it.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// The type metadata is static and shared by all instances through the TypeInfo property, so
      /// setting it on one object changes it for all of them.
      /// </summary>
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps;

      /// <summary>
      /// Sets only the timestamp: context stays unset, initialize is not called, and the nine _N
      /// flags keep the C# default of false, unlike objects built with the context constructor.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Children created later by the getters receive this context, so it must be set before any
      /// child property is read.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is created empty on first use and nothing in this class adds entries, so the
      /// lookup returns null for every key.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Calls the two-argument overload with includeState true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes TmstFirma and EntOrigem unconditionally, then one entry for each child field that
      /// is not null; children are read from the fields and not through the getters, so this call
      /// never creates a child or marks anything dirty.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // The value is copied and formatted as stored, with no time-zone adjustment; only year
         // through seconds are used, so fractions of a second are dropped.
         datetime_STZ = gxTpr_Tmstfirma;
         sDateCnv = "";
         // Each part is turned into text with no decimals and trimmed, then left-padded with zeros
         // taken from a string of zeros whose needed length is the target width minus the digit
         // count.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // For a year of 987 the text has three digits, so one zero is taken and the result is
         // 0987; a four-digit year takes zero characters and stays as is.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv+"-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // A month of 3 becomes 03 and a month of 12 needs no padding; day, hour, minute and
         // second use the same two-digit rule.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv+"-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The separators build the form yyyy-MM-ddTHH:mm:ss; an unset timestamp holds
         // DateTime.MinValue, whose year, month and day of 1 and zero time give
         // 0001-01-01T00:00:00 rather than an omitted property.
         sDateCnv = sDateCnv+"T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv+":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv+":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The timestamp is written as the built string, not as a DateTime, so the output format
         // is fixed by the steps above.
         AddObjectProperty("TmstFirma", sDateCnv, false);
         // EntOrigem is a short with no null flag, so it is written even when it is 0.
         AddObjectProperty("EntOrigem", gxTpr_Entorigem, false);

         // Only a null reference is skipped here; a collection that exists but is empty is still
         // written, although its ShouldSerialize…_Json method returns false for it.
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado, false);
         }
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle != null )
         {
            AddObjectProperty("Detalle", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle, false);
         }
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo != null )
         {
            AddObjectProperty("SubTotInfo", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo, false);
         }
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal != null )
         {
            AddObjectProperty("DscRcgGlobal", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal, false);
         }
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago != null )
         {
            AddObjectProperty("MediosPago", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago, false);
         }
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia != null )
         {
            AddObjectProperty("Referencia", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia, false);
         }
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata != null )
         {
            AddObjectProperty("CAEData", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata, false);
         }
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal != null )
         {
            AddObjectProperty("Compl_Fiscal", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal, false);
         }
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature != null )
         {
            AddObjectProperty("Signature", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature, false);
         }
         return  ;
      }

      /// <summary>
      /// This string property is the XML and SOAP form of TmstFirma; the DateTime property carries
      /// XmlIgnore, so the serializers see only this one under the element name TmstFirma.
      /// </summary>
      [SoapElement(ElementName="TmstFirma")]
      [XmlElement(ElementName="TmstFirma" , IsNullable=true )]
      public string gxTpr_Tmstfirma_Nullable
      {
         get {
            // DateTime.MinValue is the unset marker, so it maps to null and, with IsNullable set,
            // the XML serializer writes a nil element instead of a date.
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma).value ;
         }

         set {
            // The text is parsed with CToT2 and stored directly. Unlike gxTpr_Tmstfirma, this
            // setter does not mark Tmstfirma dirty.
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Code-facing form of the timestamp; its setter marks the field dirty, unlike the string
      /// setter used during XML reading.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Tmstfirma
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma = value;
            SetDirty("Tmstfirma");
         }

      }

      /// <summary>
      /// Written to XML, SOAP and JSON as a plain number with no null state.
      /// </summary>
      [SoapElement(ElementName="EntOrigem")]
      [XmlElement(ElementName="EntOrigem")]
      public short gxTpr_Entorigem
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Entorigem ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Entorigem = value;
            SetDirty("Entorigem");
         }

      }

      /// <summary>
      /// Reading this property is not side-effect free: a missing child is created with the current
      /// context, the null flag is cleared and the field is marked dirty, so checks for absence
      /// should use the IsNull method or the field.
      /// </summary>
      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado")]
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado gxTpr_Encabezado
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado(context);
            }
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_N = false;
            // SetDirty runs on every read, even when the child already existed.
            SetDirty("Encabezado");
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado ;
         }

         // Assigning null clears the _N flag yet leaves the field null, so IsNull then reports
         // true while the flag says not null.
         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_N = false;
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// Clears both the flag and the reference but does not call SetDirty, unlike the setter.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Looks only at the reference and ignores the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when the child exists and reports through its own ShouldSerializeSdtJson that it
      /// has content to write.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json()
      {
         return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado != null && gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado.ShouldSerializeSdtJson() ;
      }

      /// <summary>
      /// XML writes this collection as a Detalle element wrapping one Item element per entry, and
      /// null entries are not written as nil elements.
      /// </summary>
      [SoapElement(ElementName="Detalle")]
      [XmlArray(ElementName="Detalle")]
      [XmlArrayItem(ElementName="Item" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item> gxTpr_Detalle
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle = new GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item>( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item", "");
            }
            // Unlike the single-object getters, the collection getters do not clear the _N flag,
            // so reading a collection leaves it flagged as null even though a collection now
            // exists.
            SetDirty("Detalle");
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle ;
         }

         // Same as the single-object setters: the flag is cleared and the field marked dirty
         // whatever value is assigned, null included.
         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle_N = false;
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle = value;
            SetDirty("Detalle");
         }

      }

      /// <summary>
      /// Setting the reference to null makes the next getter call build a new empty collection.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// A collection counts for JSON only when it exists and holds at least one entry; an empty
      /// one is treated like a missing one.
      /// </summary>
      public bool ShouldSerializegxTpr_Detalle_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle != null && gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle.Count > 0 ;
      }

      /// <summary>
      /// Entries are written as STI_Item elements inside SubTotInfo; getter, setter and helpers
      /// follow the Detalle pattern.
      /// </summary>
      [SoapElement(ElementName="SubTotInfo")]
      [XmlArray(ElementName="SubTotInfo")]
      [XmlArrayItem(ElementName="STI_Item" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item> gxTpr_Subtotinfo
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo = new GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item>( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.STI_Item", "");
            }
            SetDirty("Subtotinfo");
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo_N = false;
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo = value;
            SetDirty("Subtotinfo");
         }

      }

      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo != null && gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo.Count > 0 ;
      }

      /// <summary>
      /// Entries are written as DRG_Item elements inside DscRcgGlobal, with the same lazy creation
      /// and flag handling as Detalle.
      /// </summary>
      [SoapElement(ElementName="DscRcgGlobal")]
      [XmlArray(ElementName="DscRcgGlobal")]
      [XmlArrayItem(ElementName="DRG_Item" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item> gxTpr_Dscrcgglobal
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal = new GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item>( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.DRG_Item", "");
            }
            SetDirty("Dscrcgglobal");
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal_N = false;
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal = value;
            SetDirty("Dscrcgglobal");
         }

      }

      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal != null && gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal.Count > 0 ;
      }

      /// <summary>
      /// The wrapper is MediosPago and each entry is MedioPago; behaviour matches the other
      /// collections.
      /// </summary>
      [SoapElement(ElementName="MediosPago")]
      [XmlArray(ElementName="MediosPago")]
      [XmlArrayItem(ElementName="MedioPago" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago> gxTpr_Mediospago
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago = new GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago>( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.MedioPago", "");
            }
            SetDirty("Mediospago");
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago_N = false;
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago = value;
            SetDirty("Mediospago");
         }

      }

      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago != null && gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago.Count > 0 ;
      }

      /// <summary>
      /// Wrapper and entries share the name Referencia, so XML nests a Referencia element per entry
      /// inside a Referencia element.
      /// </summary>
      [SoapElement(ElementName="Referencia")]
      [XmlArray(ElementName="Referencia")]
      [XmlArrayItem(ElementName="Referencia" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia> gxTpr_Referencia
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia = new GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia>( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Referencia", "");
            }
            SetDirty("Referencia");
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_N = false;
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia = value;
            SetDirty("Referencia");
         }

      }

      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia != null && gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia.Count > 0 ;
      }

      /// <summary>
      /// Follows the single-object pattern of Encabezado: a read creates the child, clears the null
      /// flag and marks it dirty.
      /// </summary>
      [SoapElement(ElementName="CAEData")]
      [XmlElement(ElementName="CAEData")]
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData gxTpr_Caedata
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData(context);
            }
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata_N = false;
            SetDirty("Caedata");
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata_N = false;
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata = value;
            SetDirty("Caedata");
         }

      }

      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Caedata_Json()
      {
         return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata != null && gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata.ShouldSerializeSdtJson() ;
      }

      /// <summary>
      /// Same lazy creation, flag clearing and dirty marking as Encabezado and CAEData.
      /// </summary>
      [SoapElement(ElementName="Compl_Fiscal")]
      [XmlElement(ElementName="Compl_Fiscal")]
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal gxTpr_Compl_fiscal
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal(context);
            }
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal_N = false;
            SetDirty("Compl_fiscal");
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal_N = false;
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal = value;
            SetDirty("Compl_fiscal");
         }

      }

      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Compl_fiscal_Json()
      {
         return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal != null && gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal.ShouldSerializeSdtJson() ;
      }

      /// <summary>
      /// Same single-object pattern; ToJSON writes it under the name Signature only when the field
      /// is not null.
      /// </summary>
      [SoapElement(ElementName="Signature")]
      [XmlElement(ElementName="Signature")]
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature gxTpr_Signature
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature(context);
            }
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_N = false;
            SetDirty("Signature");
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_N = false;
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature = value;
            SetDirty("Signature");
         }

      }

      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Signature_Json()
      {
         return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature != null && gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature.ShouldSerializeSdtJson() ;
      }

      /// <summary>
      /// Returns true with no check, so a parent testing this object includes it in JSON even when
      /// every field is empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Backed by the static field, so getting or setting it works on data shared by every
      /// instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Run by the context constructor; it resets the timestamp and the scratch values and marks
      /// all nine children as null, but does not touch the child references or EntOrigem.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma = (DateTime)(DateTime.MinValue);
         // Each _N flag is set to true here and back to false by a setter or by a single-object
         // getter; SetNull is the other path that sets it to true.
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_N = true;
         // These three hold intermediate results during ToJSON and keep the last values it
         // produced until the next call.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Collection fields start null and are filled by their getters or setters; ToJSON and the
      /// IsNull methods depend on null meaning "never created or explicitly cleared".
      /// </summary>
      protected GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item> gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal=null ;
      protected GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item> gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo=null ;
      protected GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item> gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle=null ;
      protected GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia> gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia=null ;
      protected GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago> gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago=null ;
      /// <summary>
      /// Working text for ToJSON: sDateCnv accumulates the formatted timestamp and sNumToPad holds
      /// the current unpadded part.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Copy of the timestamp that ToJSON formats.
      /// </summary>
      protected DateTime datetime_STZ ;
      /// <summary>
      /// DateTime.MinValue here means no timestamp; both public properties and ToJSON read this
      /// field.
      /// </summary>
      protected DateTime gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma ;
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Entorigem ;
      /// <summary>
      /// Null flags, one per child; only the setters, SetNull, initialize and the single-object
      /// getters change them, and IsNull does not read them.
      /// </summary>
      protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_N ;
      protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle_N ;
      protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo_N ;
      protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal_N ;
      protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago_N ;
      protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_N ;
      protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata_N ;
      protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal_N ;
      protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_N ;
      /// <summary>
      /// Single child objects start null; their getters create them on demand with the stored
      /// context.
      /// </summary>
      protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado=null ;
      protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata=null ;
      protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal=null ;
      protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature=null ;
   }

}
