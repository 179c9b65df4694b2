/*
 * Holds one SDTSucursales item with four members (a long, a date-time, a short and a flag) for
 * XML, SOAP and JSON exchange. The public properties wrap protected fields, and the typed setters
 * call SetDirty with the member name. A nullable text property maps the date-time to and from XML,
 * using DateTime.MinValue as "no value". ToJSON writes the members in a fixed order and builds the
 * date-time text by hand, zero-padding each part, using instance scratch fields that initialize
 * resets.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
[XmlRoot(ElementName = "SDTSucursalesItem")]
[XmlSerializerFormat]
[XmlType(TypeName =  "SDTSucursalesItem" , Namespace = "" )]
[Serializable]
public class SdtSDTSucursales_SDTSucursalesItem : GxUserType
{
   /// <summary>
   /// DateTime.MinValue is the no-value marker that gxTpr_Empdatsollicenca_Nullable turns into a
   /// null XML element.
   /// </summary>
   public SdtSDTSucursales_SDTSucursalesItem( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTSucursales_SDTSucursalesItem_Empdatsollicenca = DateTime.MinValue;
   }

   /// <summary>
   /// Stores the context and resets the date, the flag and the scratch fields through initialize.
   /// </summary>
   public SdtSDTSucursales_SDTSucursalesItem( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// The static table is created on first use, and nothing in this class adds entries, so every
   /// lookup returns null, which Hashtable gives for a missing key.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string) mapper[value] ;
   }

   /// <summary>
   /// The parameterless form passes includeState as true.
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
      // datetime_STZ, sDateCnv and sNumToPad are instance fields used as scratch space, and each
      // call overwrites them.
      datetime_STZ = gxTpr_Empdatsollicenca;
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
      // Left-pads the year to four digits: for year 987 Len is 3, Substring("0000",1,1) gives "0",
      // and the year part becomes "0987"; a four-digit year takes an empty prefix.
      sDateCnv += StringUtil.Substring( "0000", 1, (4-StringUtil.Len( sNumToPad)))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
      // The same padding to two digits: month 3 becomes "3", one "0" is taken from "00", and "03"
      // is appended.
      sDateCnv += StringUtil.Substring( "00", 1, (2-StringUtil.Len( sNumToPad)))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, (2-StringUtil.Len( sNumToPad)))+sNumToPad;
      sDateCnv += "T";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, (2-StringUtil.Len( sNumToPad)))+sNumToPad;
      sDateCnv += ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, (2-StringUtil.Len( sNumToPad)))+sNumToPad;
      sDateCnv += ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, (2-StringUtil.Len( sNumToPad)))+sNumToPad;
      // The finished text has no fraction of a second and no time-zone suffix.
      AddObjectProperty("EmpDatSolLicenca", sDateCnv, false);
      AddObjectProperty("EmpHistAcao", gxTpr_Emphistacao, false);
      AddObjectProperty("isJaProcessado", gxTpr_Isjaprocessado, false);
      return  ;
   }

   [SoapElement(ElementName="EmpCodigo")]
   [XmlElement(ElementName="EmpCodigo")]
   public long gxTpr_Empcodigo
   {
      get {
         return gxTv_SdtSDTSucursales_SDTSucursalesItem_Empcodigo ;
      }

      set {
         gxTv_SdtSDTSucursales_SDTSucursalesItem_Empcodigo = value;
         SetDirty("Empcodigo");
      }

   }

   [XmlElement(ElementName="EmpDatSolLicenca", IsNullable=true)]
   [SoapElement(ElementName="EmpDatSolLicenca")]
   public string gxTpr_Empdatsollicenca_Nullable
   {
      get {
         // MinValue is mapped to null, so an unset date is written as a nil element, which
         // IsNullable=true allows.
         if ( gxTv_SdtSDTSucursales_SDTSucursalesItem_Empdatsollicenca == DateTime.MinValue)
         {
            return null;
         }
         return new GxDatetimeString(gxTv_SdtSDTSucursales_SDTSucursalesItem_Empdatsollicenca).value ;
      }

      // The setter writes the field directly, so unlike the gxTpr_Empdatsollicenca setter it makes
      // no SetDirty call.
      set {
         // Incoming text is parsed as a date-time, so a time of day sent in XML is kept.
         gxTv_SdtSDTSucursales_SDTSucursalesItem_Empdatsollicenca = DateTimeUtil.CToT2( value);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Empdatsollicenca
   {
      get {
         return gxTv_SdtSDTSucursales_SDTSucursalesItem_Empdatsollicenca ;
      }

      set {
         gxTv_SdtSDTSucursales_SDTSucursalesItem_Empdatsollicenca = value;
         SetDirty("Empdatsollicenca");
      }

   }

   [SoapElement(ElementName="EmpHistAcao")]
   [XmlElement(ElementName="EmpHistAcao")]
   public short gxTpr_Emphistacao
   {
      get {
         return gxTv_SdtSDTSucursales_SDTSucursalesItem_Emphistacao ;
      }

      set {
         gxTv_SdtSDTSucursales_SDTSucursalesItem_Emphistacao = value;
         SetDirty("Emphistacao");
      }

   }

   [SoapElement(ElementName="isJaProcessado")]
   [XmlElement(ElementName="isJaProcessado")]
   public bool gxTpr_Isjaprocessado
   {
      get {
         return gxTv_SdtSDTSucursales_SDTSucursalesItem_Isjaprocessado ;
      }

      set {
         gxTv_SdtSDTSucursales_SDTSucursalesItem_Isjaprocessado = value;
         SetDirty("Isjaprocessado");
      }

   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true  ;
   }

   /// <summary>
   /// The type info lives in a static field, so a value set through any instance is seen by all
   /// instances.
   /// </summary>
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
   /// Empcodigo and Emphistacao are not reset here; they keep whatever value they already hold,
   /// which is zero on a new instance.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTSucursales_SDTSucursalesItem_Empdatsollicenca = DateTime.MinValue;
      gxTv_SdtSDTSucursales_SDTSucursalesItem_Isjaprocessado = false;
      datetime_STZ = (DateTime)(DateTime.MinValue);
      sDateCnv = "";
      sNumToPad = "";
      return  ;
   }

   private static Hashtable mapper;
   protected String sDateCnv;
   protected String sNumToPad;
   protected DateTime datetime_STZ;
   protected long gxTv_SdtSDTSucursales_SDTSucursalesItem_Empcodigo;
   protected DateTime gxTv_SdtSDTSucursales_SDTSucursalesItem_Empdatsollicenca;
   protected short gxTv_SdtSDTSucursales_SDTSucursalesItem_Emphistacao;
   protected bool gxTv_SdtSDTSucursales_SDTSucursalesItem_Isjaprocessado;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
}
}
