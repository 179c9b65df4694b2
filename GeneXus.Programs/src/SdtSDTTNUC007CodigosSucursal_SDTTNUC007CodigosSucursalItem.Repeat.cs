/*
 * Holds one item with two long codes, a short code, a date and two flags, and moves it between
 * XML/SOAP, the JSON writer and a REST data contract. The XML-facing class keeps the values in
 * protected fields behind typed properties whose setters call SetDirty with the field's name.
 * ToJSON writes every value under a fixed JSON name and turns the date into a zero-padded
 * year-month-day text. The REST class holds an item through sdt and converts each value on the way
 * through, sending the long codes as strings.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.ServiceModel;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTTNUC007CodigosSucursalItem")]
   [XmlType(TypeName="SDTTNUC007CodigosSucursalItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem : GxUserType
   {
      /// <summary>
      /// Static, so one table serves every instance; JsonMap creates it on first use, and nothing
      /// in this file adds entries.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Scratch buffers that ToJSON uses to build the date text; initialize empties them.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected long gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empcodigo;
      protected long gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucsequencial;
      protected short gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsuccoddgi;
      protected DateTime gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucfechavigencia;
      protected bool gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Excluir;
      protected bool gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Novovigenciaatual;
      public SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem( )
      {
      }

      /// <summary>
      /// Only this constructor calls initialize; the parameterless one leaves the two scratch
      /// strings null until ToJSON assigns them.
      /// </summary>
      public SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A Hashtable indexer returns null for a missing key, so any name not stored in mapper maps
      /// to null.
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
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes the six values in a fixed order under their JSON names, with the date sent as text
      /// rather than as a DateTime.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

         AddObjectProperty("EmpSucSequencial", gxTpr_Empsucsequencial, false);

         AddObjectProperty("EmpSucCodDGI", gxTpr_Empsuccoddgi, false);

         // Builds the date as year, month and day joined by hyphens, each part left-padded with
         // zeros to a fixed width; DateTime.MinValue yields year "0001" with month and day "01".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Empsucfechavigencia)), 10, 0));
         // Str pads the number to 10 characters with no decimals and Trim removes the padding; the
         // zero prefix is the first 4 minus digit-count characters of "0000", so year 987 gets one
         // "0" and becomes "0987", while a four-digit year gets none.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Empsucfechavigencia)), 10, 0));
         // Same padding to two digits: month 3 gets one "0" and becomes "03".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Empsucfechavigencia)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("EmpSucFechaVigencia", sDateCnv, false);

         AddObjectProperty("Excluir", gxTpr_Excluir, false);

         AddObjectProperty("NovoVigenciaAtual", gxTpr_Novovigenciaatual, false);

      }

      /// <summary>
      /// Each typed setter stores the value and then calls SetDirty with the field's name.
      /// </summary>
      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="EmpSucSequencial" )]
      [XmlElement(ElementName="EmpSucSequencial"   )]
      public long gxTpr_Empsucsequencial
      {
         get {
            return gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucsequencial ;
         }

         set {
            gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucsequencial = value;
            SetDirty("Empsucsequencial");
         }

      }

      [SoapElement(ElementName="EmpSucCodDGI" )]
      [XmlElement(ElementName="EmpSucCodDGI"   )]
      public short gxTpr_Empsuccoddgi
      {
         get {
            return gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsuccoddgi ;
         }

         set {
            gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsuccoddgi = value;
            SetDirty("Empsuccoddgi");
         }

      }

      /// <summary>
      /// String form of the date used for XML and SOAP: DateTime.MinValue comes out as null, any
      /// other date as GxDateString text. The setter parses with CToD2 and, unlike the typed
      /// property, doesn't call SetDirty.
      /// </summary>
      [SoapElement(ElementName="EmpSucFechaVigencia" )]
      [XmlElement(ElementName="EmpSucFechaVigencia" , IsNullable=true )]
      public string gxTpr_Empsucfechavigencia_Nullable
      {
         get {
            if ( gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucfechavigencia == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucfechavigencia).value ;
         }

         set {
            gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucfechavigencia = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that only the nullable string form of the date goes on the
      /// wire there.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Empsucfechavigencia
      {
         get {
            return gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucfechavigencia ;
         }

         set {
            gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucfechavigencia = value;
            SetDirty("Empsucfechavigencia");
         }

      }

      [SoapElement(ElementName="Excluir" )]
      [XmlElement(ElementName="Excluir"   )]
      public bool gxTpr_Excluir
      {
         get {
            return gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Excluir ;
         }

         set {
            gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Excluir = value;
            SetDirty("Excluir");
         }

      }

      [SoapElement(ElementName="NovoVigenciaAtual" )]
      [XmlElement(ElementName="NovoVigenciaAtual"   )]
      public bool gxTpr_Novovigenciaatual
      {
         get {
            return gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Novovigenciaatual ;
         }

         set {
            gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Novovigenciaatual = value;
            SetDirty("Novovigenciaatual");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Only the scratch strings are reset; the data fields keep their language defaults of 0,
      /// false and DateTime.MinValue.
      /// </summary>
      public void initialize( )
      {
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

   }

   /// <summary>
   /// Data-contract view over one item; every property reads and writes through sdt, and the Order
   /// values fix member order.
   /// </summary>
   [DataContract(Name = @"SDTTNUC007CodigosSucursalItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_RESTInterface : GxGenericCollectionItem<SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_RESTInterface(SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem psdt) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The long code travels as a string: Str formats it with 10 digits and no decimals, and
      /// LTrim drops the left padding, so 42 becomes "42".
      /// </summary>
      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         // Val parses with "." as the decimal separator and the cast to long drops any fraction,
         // so "12.7" stores 12; going through the typed setter also marks the field dirty.
         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( ((string)(value)), "."));
         }

      }

      [DataMember( Name = "EmpSucSequencial", Order = 1 )]
      public string gxTpr_Empsucsequencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empsucsequencial), 10, 0));
         }

         set {
            sdt.gxTpr_Empsucsequencial = (long)(NumberUtil.Val( ((string)(value)), "."));
         }

      }

      /// <summary>
      /// The short code is passed as a number with no string conversion.
      /// </summary>
      [DataMember( Name = "EmpSucCodDGI", Order = 2 )]
      public short gxTpr_Empsuccoddgi
      {
         get {
            return sdt.gxTpr_Empsuccoddgi ;
         }

         set {
            sdt.gxTpr_Empsuccoddgi = (short)(value);
         }

      }

      /// <summary>
      /// Uses DToC2 and CToD2 rather than the padding code in ToJSON; the setter goes through the
      /// typed property, so the field is marked dirty.
      /// </summary>
      [DataMember( Name = "EmpSucFechaVigencia", Order = 3 )]
      public string gxTpr_Empsucfechavigencia
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Empsucfechavigencia) ;
         }

         set {
            sdt.gxTpr_Empsucfechavigencia = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "Excluir", Order = 4 )]
      public bool gxTpr_Excluir
      {
         get {
            return sdt.gxTpr_Excluir ;
         }

         set {
            sdt.gxTpr_Excluir = value;
         }

      }

      [DataMember( Name = "NovoVigenciaAtual", Order = 5 )]
      public bool gxTpr_Novovigenciaatual
      {
         get {
            return sdt.gxTpr_Novovigenciaatual ;
         }

         set {
            sdt.gxTpr_Novovigenciaatual = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt to this item type; setting it replaces the wrapped item.
      /// </summary>
      public SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem sdt
      {
         get {
            return (SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer assigns any member, and data-contract deserialization doesn't
      /// call constructors, so without this the property setters would find sdt null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem() ;
         }
      }

   }

}
