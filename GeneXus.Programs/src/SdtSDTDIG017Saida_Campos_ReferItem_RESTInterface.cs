/*
 * Holds one reference entry: a sequence, a global indicator, a document type, a series, a number,
 * a reason and a date, each paired with a free-text validation-message string. Every property
 * setter records the change through SetDirty. The entry is written three ways: by ToJSON, which
 * builds the date by hand as year-month-day; by XML/SOAP, through the element attributes; and by
 * the REST wrapper class further down. That wrapper reads and writes through the same item
 * properties, trims trailing blanks from strings and turns the number and the date into text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
  /// <summary>
  /// The XML root and type names use dots where the class name uses underscores, so serialized
  /// documents carry the dotted name and not the C# class name.
  /// </summary>
  [Serializable]
  [XmlType(TypeName="SDTDIG017Saida.Campos.ReferItem", Namespace="")]
  [XmlSerializerFormat]
  [XmlRoot(ElementName="SDTDIG017Saida.Campos.ReferItem")]

  public class SdtSDTDIG017Saida_Campos_ReferItem : GxUserType
  {
     /// <summary>
     /// Static and shared by every instance; it is created on first use and nothing here ever adds
     /// entries, so JsonMap returns null for every key.
     /// </summary>
     private static Hashtable mapper;
     /// <summary>
     /// Static type metadata reached through the TypeInfo property, so a value set from any one
     /// instance is seen by all instances.
     /// </summary>
     [XmlIgnore]
     [SoapIgnore]
     private static GXTypeInfo _typeProps ;
     /// <summary>
     /// Sets only the string fields, to empty. The short and int fields stay 0, the date stays
     /// DateTime.MinValue and no context is assigned; the REST wrapper uses this constructor when
     /// it has to create an item during deserialization.
     /// </summary>
     public SdtSDTDIG017Saida_Campos_ReferItem( )
     {
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseqvalidamsg = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobalvalidamsg = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdocvalidamsg = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserie = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserievalidamsg = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnrovalidamsg = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivo = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivovalidamsg = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdatavalidamsg = "";
     }

     /// <summary>
     /// The context is stored before initialize runs, and it also resets the two date-formatting
     /// scratch strings.
     /// </summary>
     public SdtSDTDIG017Saida_Campos_ReferItem( IGxContext context )
     {
        this.context = context;
        initialize();
     }

     /// <summary>
     /// Looks a JSON name up in the static table; with the table always empty the result is null.
     /// </summary>
     public override string JsonMap( string value )
     {
        if ( mapper == null )
        {
           mapper = new Hashtable();
        }
        return (string)mapper[value] ;
     }

     /// <summary>
     /// The includeState flag is passed on, but the overload below never reads it.
     /// </summary>
     public override void ToJSON( )
     {
        ToJSON( true) ;
        return  ;
     }

     /// <summary>
     /// Adds the fourteen members in a fixed order, each value directly followed by its message.
     /// Only the date is converted here; the numbers go in as their native values.
     /// </summary>
     public override void ToJSON( bool includeState )
     {
        AddObjectProperty("CFERefSeq", gxTpr_Cferefseq, false);
        AddObjectProperty("CFERefSeqValidaMsg", gxTpr_Cferefseqvalidamsg, false);
        AddObjectProperty("CFERefIndGlobal", gxTpr_Cferefindglobal, false);
        AddObjectProperty("CFERefIndGlobalValidaMsg", gxTpr_Cferefindglobalvalidamsg, false);
        AddObjectProperty("CFERefTipDoc", gxTpr_Cfereftipdoc, false);
        AddObjectProperty("CFERefTipDocValidaMsg", gxTpr_Cfereftipdocvalidamsg, false);
        AddObjectProperty("CFERefSerie", gxTpr_Cferefserie, false);
        AddObjectProperty("CFERefSerieValidaMsg", gxTpr_Cferefserievalidamsg, false);
        AddObjectProperty("CFERefNro", gxTpr_Cferefnro, false);
        AddObjectProperty("CFERefNroValidaMsg", gxTpr_Cferefnrovalidamsg, false);
        AddObjectProperty("CFERefMotivo", gxTpr_Cferefmotivo, false);
        AddObjectProperty("CFERefMotivoValidaMsg", gxTpr_Cferefmotivovalidamsg, false);
        // Each part of the date is formatted with Str at width 10 and trimmed, then left-padded
        // with zeros from a 1-based Substring. For month 7, sNumToPad is "7", its length is 1, and
        // Substring("00", 1, 1) gives "0", so the part becomes "07".
        sDateCnv = "";
        // The year is padded to four digits in the same way; a three-digit year gets one leading
        // "0".
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cferefdata)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cferefdata)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cferefdata)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        // The date goes out as a plain string built above, so JSON readers see only the padded
        // year-month-day text and no time part.
        AddObjectProperty("CFERefData", sDateCnv, false);
        AddObjectProperty("CFERefDataValidaMsg", gxTpr_Cferefdatavalidamsg, false);
     }

      /// <summary>
      /// The SOAP/XML element name comes from these attributes and not from the property name; the
      /// same pattern holds for every property below.
      /// </summary>
      [SoapElement(ElementName="CFERefSeq")]
      [XmlElement(ElementName="CFERefSeq")]
     public short gxTpr_Cferefseq
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseq ;
         }

         // Every setter in this class writes the backing field and then calls SetDirty with the
         // field's short name, so the framework can tell which members were assigned.
         set {
            gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseq = value;
            SetDirty("Cferefseq");
         }

      }

      [SoapElement(ElementName="CFERefSeqValidaMsg")]
      [XmlElement(ElementName="CFERefSeqValidaMsg")]
     public string gxTpr_Cferefseqvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseqvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseqvalidamsg = value;
            SetDirty("Cferefseqvalidamsg");
         }

      }

      [SoapElement(ElementName="CFERefIndGlobal")]
      [XmlElement(ElementName="CFERefIndGlobal")]
     public short gxTpr_Cferefindglobal
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobal ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobal = value;
            SetDirty("Cferefindglobal");
         }

      }

      [SoapElement(ElementName="CFERefIndGlobalValidaMsg")]
      [XmlElement(ElementName="CFERefIndGlobalValidaMsg")]
     public string gxTpr_Cferefindglobalvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobalvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobalvalidamsg = value;
            SetDirty("Cferefindglobalvalidamsg");
         }

      }

      [SoapElement(ElementName="CFERefTipDoc")]
      [XmlElement(ElementName="CFERefTipDoc")]
     public short gxTpr_Cfereftipdoc
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdoc ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdoc = value;
            SetDirty("Cfereftipdoc");
         }

      }

      [SoapElement(ElementName="CFERefTipDocValidaMsg")]
      [XmlElement(ElementName="CFERefTipDocValidaMsg")]
     public string gxTpr_Cfereftipdocvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdocvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdocvalidamsg = value;
            SetDirty("Cfereftipdocvalidamsg");
         }

      }

      [SoapElement(ElementName="CFERefSerie")]
      [XmlElement(ElementName="CFERefSerie")]
     public string gxTpr_Cferefserie
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserie ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserie = value;
            SetDirty("Cferefserie");
         }

      }

      [SoapElement(ElementName="CFERefSerieValidaMsg")]
      [XmlElement(ElementName="CFERefSerieValidaMsg")]
     public string gxTpr_Cferefserievalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserievalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserievalidamsg = value;
            SetDirty("Cferefserievalidamsg");
         }

      }

      [SoapElement(ElementName="CFERefNro")]
      [XmlElement(ElementName="CFERefNro")]
     public int gxTpr_Cferefnro
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnro ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnro = value;
            SetDirty("Cferefnro");
         }

      }

      [SoapElement(ElementName="CFERefNroValidaMsg")]
      [XmlElement(ElementName="CFERefNroValidaMsg")]
     public string gxTpr_Cferefnrovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnrovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnrovalidamsg = value;
            SetDirty("Cferefnrovalidamsg");
         }

      }

      [SoapElement(ElementName="CFERefMotivo")]
      [XmlElement(ElementName="CFERefMotivo")]
     public string gxTpr_Cferefmotivo
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivo ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivo = value;
            SetDirty("Cferefmotivo");
         }

      }

      [SoapElement(ElementName="CFERefMotivoValidaMsg")]
      [XmlElement(ElementName="CFERefMotivoValidaMsg")]
     public string gxTpr_Cferefmotivovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivovalidamsg = value;
            SetDirty("Cferefmotivovalidamsg");
         }

      }

      /// <summary>
      /// The XML-facing form of the date. A field equal to DateTime.MinValue is read as empty and
      /// returned as null, and IsNullable=true then writes it as a nil element. Any other date is
      /// formatted through GxDateString.
      /// </summary>
      [SoapElement(ElementName="CFERefData")]
      [XmlElement(ElementName="CFERefData" , IsNullable=true)]
     public string gxTpr_Cferefdata_Nullable
      {
         get {
            if ( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata).value ;
         }

         // Parses the text with CToD2 straight into the field. Unlike the DateTime property below,
         // this setter does not call SetDirty.
         set {
            gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML/SOAP, so XML traffic goes through the nullable string property above,
      /// while code and ToJSON use this DateTime.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cferefdata
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata = value;
            SetDirty("Cferefdata");
         }

      }

      [SoapElement(ElementName="CFERefDataValidaMsg")]
      [XmlElement(ElementName="CFERefDataValidaMsg")]
     public string gxTpr_Cferefdatavalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdatavalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdatavalidamsg = value;
            SetDirty("Cferefdatavalidamsg");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so a containing object that checks this method emits the
      /// entry whenever its reference is non-null.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Declaration

      /// <summary>
      /// Scratch strings used only while ToJSON builds the date. They are instance fields, so each
      /// ToJSON call overwrites them, and sDateCnv is reset at the start of each date build.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseq ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseqvalidamsg ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobal ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobalvalidamsg ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdoc ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdocvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserie ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserievalidamsg ;
      protected int gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnro ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnrovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivo ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivovalidamsg ;
      /// <summary>
      /// Defaults to DateTime.MinValue, the value the nullable getter treats as an empty date.
      /// </summary>
      protected DateTime gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdatavalidamsg ;
      #endregion Declaration

     #region GXVars
     /// <summary>
     /// Reads and writes the static _typeProps field rather than per-instance state.
     /// </summary>
     protected override GXTypeInfo TypeInfo
     {
       get { return _typeProps; }
       set { _typeProps = value; }
     }

     /// <summary>
     /// Repeats the parameterless constructor's string resets and also clears the two scratch
     /// strings.
     /// </summary>
     public void initialize( )
     {
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseqvalidamsg = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobalvalidamsg = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdocvalidamsg = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserie = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserievalidamsg = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnrovalidamsg = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivo = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivovalidamsg = "";
        gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdatavalidamsg = "";
        sDateCnv = "";
        sNumToPad = "";
     }
     #endregion GXVars
  }

  /// <summary>
  /// The REST-facing view of one entry. It keeps the item in the base class's Sdt and forwards each
  /// member to it. DataMember Order 0 to 13 fixes the member order to match ToJSON.
  /// </summary>
  [DataContract(Name="SDTDIG017Saida.Campos.ReferItem", Namespace="")]
  [GxJsonSerialization("wrapped")]
  public class SdtSDTDIG017Saida_Campos_ReferItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_ReferItem>, System.Web.SessionState.IRequiresSessionState
  {
     public SdtSDTDIG017Saida_Campos_ReferItem_RESTInterface( ) : base()
     {
     }

     /// <summary>
     /// Wraps an existing item without copying it, so writes through the wrapper change that item.
     /// </summary>
     public SdtSDTDIG017Saida_Campos_ReferItem_RESTInterface( SdtSDTDIG017Saida_Campos_ReferItem psdt ) : base(psdt)
     {
     }

     #region Rest Properties
      [DataMember( Name="CFERefSeq" , Order=0 )]
     public  short gxTpr_Cferefseq
     {
        get {
           return sdt.gxTpr_Cferefseq ;
        }

        // The setter goes through the item's property, so SetDirty fires exactly as if the item
        // were set directly.
        set {
           sdt.gxTpr_Cferefseq = (short)(value);
        }

     }

      [DataMember( Name="CFERefSeqValidaMsg" , Order=1 )]
     public  string gxTpr_Cferefseqvalidamsg
     {
        // RTrim removes only trailing blanks on output; setters store the incoming string
        // unchanged.
        get {
           return StringUtil.RTrim( sdt.gxTpr_Cferefseqvalidamsg) ;
        }

        set {
           sdt.gxTpr_Cferefseqvalidamsg = (string)(value);
        }

     }

      [DataMember( Name="CFERefIndGlobal" , Order=2 )]
     public  short gxTpr_Cferefindglobal
     {
        get {
           return sdt.gxTpr_Cferefindglobal ;
        }

        set {
           sdt.gxTpr_Cferefindglobal = (short)(value);
        }

     }

      [DataMember( Name="CFERefIndGlobalValidaMsg" , Order=3 )]
     public  string gxTpr_Cferefindglobalvalidamsg
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Cferefindglobalvalidamsg) ;
        }

        set {
           sdt.gxTpr_Cferefindglobalvalidamsg = (string)(value);
        }

     }

      [DataMember( Name="CFERefTipDoc" , Order=4 )]
     public  short gxTpr_Cfereftipdoc
     {
        get {
           return sdt.gxTpr_Cfereftipdoc ;
        }

        set {
           sdt.gxTpr_Cfereftipdoc = (short)(value);
        }

     }

      [DataMember( Name="CFERefTipDocValidaMsg" , Order=5 )]
     public  string gxTpr_Cfereftipdocvalidamsg
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Cfereftipdocvalidamsg) ;
        }

        set {
           sdt.gxTpr_Cfereftipdocvalidamsg = (string)(value);
        }

     }

      [DataMember( Name="CFERefSerie" , Order=6 )]
     public  string gxTpr_Cferefserie
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Cferefserie) ;
        }

        set {
           sdt.gxTpr_Cferefserie = (string)(value);
        }

     }

      [DataMember( Name="CFERefSerieValidaMsg" , Order=7 )]
     public  string gxTpr_Cferefserievalidamsg
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Cferefserievalidamsg) ;
        }

        set {
           sdt.gxTpr_Cferefserievalidamsg = (string)(value);
        }

     }

      /// <summary>
      /// The int number is exposed as text. Str pads it to width 7 and LTrim drops the leading
      /// spaces, so 42 becomes "42".
      /// </summary>
      [DataMember( Name="CFERefNro" , Order=8 )]
     public string gxTpr_Cferefnro
     {
        get {
           return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferefnro), 7, 0)) ;
        }

        // Parses the text with NumberUtil.Val, using "." as the decimal separator, then casts the
        // result to int.
        set {
           sdt.gxTpr_Cferefnro = (int)(NumberUtil.Val( value, "."));
        }

     }

      [DataMember( Name="CFERefNroValidaMsg" , Order=9 )]
     public  string gxTpr_Cferefnrovalidamsg
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Cferefnrovalidamsg) ;
        }

        set {
           sdt.gxTpr_Cferefnrovalidamsg = (string)(value);
        }

     }

      [DataMember( Name="CFERefMotivo" , Order=10 )]
     public  string gxTpr_Cferefmotivo
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Cferefmotivo) ;
        }

        set {
           sdt.gxTpr_Cferefmotivo = (string)(value);
        }

     }

      [DataMember( Name="CFERefMotivoValidaMsg" , Order=11 )]
     public  string gxTpr_Cferefmotivovalidamsg
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Cferefmotivovalidamsg) ;
        }

        set {
           sdt.gxTpr_Cferefmotivovalidamsg = (string)(value);
        }

     }

      /// <summary>
      /// Converts the date with DToC2 on read and CToD2 on write. The setter goes through the
      /// DateTime property, so unlike the XML path it marks the date dirty.
      /// </summary>
      [DataMember( Name="CFERefData" , Order=12 )]
     public string gxTpr_Cferefdata
     {
        get {
           return DateTimeUtil.DToC2( sdt.gxTpr_Cferefdata) ;
        }

        set {
           sdt.gxTpr_Cferefdata = DateTimeUtil.CToD2( value);
        }

     }

      [DataMember( Name="CFERefDataValidaMsg" , Order=13 )]
     public  string gxTpr_Cferefdatavalidamsg
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Cferefdatavalidamsg) ;
        }

        set {
           sdt.gxTpr_Cferefdatavalidamsg = (string)(value);
        }

     }
     #endregion

     /// <summary>
     /// Typed access to the base Sdt; both the cast and the assignment act on that single stored
     /// reference.
     /// </summary>
     public SdtSDTDIG017Saida_Campos_ReferItem sdt
     {
        get {
           return (SdtSDTDIG017Saida_Campos_ReferItem)Sdt ;
        }

        set {
           Sdt = value ;
        }

     }

     /// <summary>
     /// Data-contract deserialization does not run constructors, so before member setters are
     /// called the wrapper may have no item; this creates an empty one so those setters have an
     /// object to write into.
     /// </summary>
     [OnDeserializing]
     void checkSdt( StreamingContext ctx )
     {
        if ( sdt == null )
        {
           sdt = new SdtSDTDIG017Saida_Campos_ReferItem() ;
        }
     }
  }
}
