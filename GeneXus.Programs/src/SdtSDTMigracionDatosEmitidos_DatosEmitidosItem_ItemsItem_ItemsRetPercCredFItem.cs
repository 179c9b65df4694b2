/*
 * Holds one row of eight values (a sequence number, four text fields, a rate and two amounts) and
 * moves it between .NET objects, XML, SOAP and JSON. Each value has a companion flag that starts
 * true and is cleared only by that value's setter. The XML layer reads these flags through the
 * ShouldSerialize methods to leave out values that were never set. ToJSON writes all eight values
 * regardless of the flags. A second class wraps an instance for REST data contracts, turning the
 * decimals into fixed-format text, right-trimming strings on output, and passing every write
 * through the wrapped object's setters.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The dotted name is used as both the XML root element and the type name, with an empty
   /// namespace, so the XML elements carry no namespace prefix.
   /// </summary>
   [XmlRoot(ElementName="SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsRetPercCredFItem" )]
   [XmlType(TypeName="SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsRetPercCredFItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem : GxUserType
   {
      /// <summary>
      /// Puts the object in the same state as initialize() without storing a context. All flags
      /// become true and the strings become empty. The short and decimal fields keep their default
      /// of zero.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem( )
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercseq_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperccodigo = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperccodigo_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercdescricao = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercdescricao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperctaxa_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalsujretencao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalretencao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperc = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperc_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercinfoadicional = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercinfoadicional_N = true;
      }

      /// <summary>
      /// Stores the context before calling initialize(), which gives the same value state as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// A single table shared by all instances and created on first use. Nothing in this class
      /// adds entries, so JsonMap returns null for every key, because a Hashtable indexer yields
      /// null for a missing key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true. The overload below never reads that argument, so
      /// both calls produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds all eight properties in the same order as the REST DataMember Order values, even
      /// those whose null flag is still true, so unset values appear as zero or empty string.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEIteRetPercSeq", gxTpr_Cfeiteretpercseq, false);


         AddObjectProperty("CFEIteRetPercCodigo", gxTpr_Cfeiteretperccodigo, false);


         AddObjectProperty("CFEIteRetPercDescricao", gxTpr_Cfeiteretpercdescricao, false);


         // The rate is passed as a raw decimal. The two amounts below are first converted to text.
         AddObjectProperty("CFEIteRetPercTaxa", gxTpr_Cfeiteretperctaxa, false);


         // Str formats the value in a field 18 wide with 2 decimals, padded on the left, and LTrim
         // removes that padding. For example, 1234.5 becomes "1234.50".
         AddObjectProperty("CFEIteRetPercValSujRetencao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteretpercvalsujretencao, 18, 2)), false);


         AddObjectProperty("CFEIteRetPercValRetencao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteretpercvalretencao, 18, 2)), false);


         AddObjectProperty("CFEIteRetPerc", gxTpr_Cfeiteretperc, false);


         AddObjectProperty("CFEIteRetPercInfoAdicional", gxTpr_Cfeiteretpercinfoadicional, false);
         return  ;
      }



      #endregion

      #region Properties

      [SoapElement(ElementName="CFEIteRetPercSeq" )]
      [XmlElement(ElementName="CFEIteRetPercSeq"   )]
      public short gxTpr_Cfeiteretpercseq
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercseq ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercseq_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercseq = (short)(value);
            SetDirty("Cfeiteretpercseq");
         }

      }

      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
      /// whether to write the element. This one returns true only after the setter has run, so a
      /// sequence never assigned is left out of the XML even though it reads as 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeiteretpercseq()
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercseq_N ;
      }

      [SoapElement(ElementName="CFEIteRetPercCodigo" )]
      [XmlElement(ElementName="CFEIteRetPercCodigo"   )]
      public string gxTpr_Cfeiteretperccodigo
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperccodigo ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperccodigo_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperccodigo = (string)(value);
            SetDirty("Cfeiteretperccodigo");
         }

      }

      public bool ShouldSerializegxTpr_Cfeiteretperccodigo()
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperccodigo_N ;
      }

      [SoapElement(ElementName="CFEIteRetPercDescricao" )]
      [XmlElement(ElementName="CFEIteRetPercDescricao"   )]
      public string gxTpr_Cfeiteretpercdescricao
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercdescricao ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercdescricao_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercdescricao = (string)(value);
            SetDirty("Cfeiteretpercdescricao");
         }

      }

      public bool ShouldSerializegxTpr_Cfeiteretpercdescricao()
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercdescricao_N ;
      }

      [SoapElement(ElementName="CFEIteRetPercTaxa" )]
      [XmlElement(ElementName="CFEIteRetPercTaxa"   )]
      public decimal gxTpr_Cfeiteretperctaxa
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperctaxa ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperctaxa_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperctaxa = (decimal)(value);
            SetDirty("Cfeiteretperctaxa");
         }

      }

      public bool ShouldSerializegxTpr_Cfeiteretperctaxa()
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperctaxa_N ;
      }

      [SoapElement(ElementName="CFEIteRetPercValSujRetencao" )]
      [XmlElement(ElementName="CFEIteRetPercValSujRetencao"   )]
      public decimal gxTpr_Cfeiteretpercvalsujretencao
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalsujretencao ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalsujretencao_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalsujretencao = (decimal)(value);
            SetDirty("Cfeiteretpercvalsujretencao");
         }

      }

      public bool ShouldSerializegxTpr_Cfeiteretpercvalsujretencao()
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalsujretencao_N ;
      }

      [SoapElement(ElementName="CFEIteRetPercValRetencao" )]
      [XmlElement(ElementName="CFEIteRetPercValRetencao"   )]
      public decimal gxTpr_Cfeiteretpercvalretencao
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalretencao ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalretencao_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalretencao = (decimal)(value);
            SetDirty("Cfeiteretpercvalretencao");
         }

      }

      public bool ShouldSerializegxTpr_Cfeiteretpercvalretencao()
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalretencao_N ;
      }

      [SoapElement(ElementName="CFEIteRetPerc" )]
      [XmlElement(ElementName="CFEIteRetPerc"   )]
      public string gxTpr_Cfeiteretperc
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperc ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperc_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperc = (string)(value);
            SetDirty("Cfeiteretperc");
         }

      }

      public bool ShouldSerializegxTpr_Cfeiteretperc()
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperc_N ;
      }

      [SoapElement(ElementName="CFEIteRetPercInfoAdicional" )]
      [XmlElement(ElementName="CFEIteRetPercInfoAdicional"   )]
      public string gxTpr_Cfeiteretpercinfoadicional
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercinfoadicional ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercinfoadicional_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercinfoadicional = (string)(value);
            SetDirty("Cfeiteretpercinfoadicional");
         }

      }

      public bool ShouldSerializegxTpr_Cfeiteretpercinfoadicional()
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercinfoadicional_N ;
      }



      /// <summary>
      /// Always returns true, so JSON output of this type is never suppressed at the type level.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      #endregion

      #region Static Type Properties

      /// <summary>
      /// Static, so the value assigned through TypeInfo on any one instance is the value every
      /// instance sees.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Reassigns the flags and strings exactly as the parameterless constructor does. It does not
      /// reset the short or decimal fields, so on an instance already in use those numbers keep
      /// their old values while being flagged as unset.
      /// </summary>
      public void initialize( )
      {

         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercseq_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperccodigo = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperccodigo_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercdescricao = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercdescricao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperctaxa_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalsujretencao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalretencao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperc = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperc_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercinfoadicional = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercinfoadicional_N = true;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// A true flag means "never assigned". The flags affect only XML or SOAP omission through the
      /// ShouldSerialize methods, not the getters or ToJSON.
      /// </summary>
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercseq_N;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperccodigo_N;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercdescricao_N;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperctaxa_N;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalsujretencao_N;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalretencao_N;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperc_N;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercinfoadicional_N;

      /// <summary>
      /// Value storage read and written only through the gxTpr properties. The numeric fields
      /// default to zero.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercseq;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperccodigo;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercdescricao;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperctaxa;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalsujretencao;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercvalretencao;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretperc;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_Cfeiteretpercinfoadicional;
      #endregion
   }
   /// <summary>
   /// Data-contract view of the record above. It holds a reference to the wrapped instance rather
   /// than its own copies of the values. IRequiresSessionState is the ASP.NET marker that gives a
   /// handler read/write access to session state.
   /// </summary>
   [DataContract(Name="SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsRetPercCredFItem", Namespace="" )]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem>, IRequiresSessionState
   {
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given instance, so later writes through this wrapper change that same object.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// The Order values 0 to 7 fix the member sequence in the contract output.
      /// </summary>
      [DataMember( Name="CFEIteRetPercSeq" , Order=0 )]
      public  short gxTpr_Cfeiteretpercseq
      {
         get {
            return sdt.gxTpr_Cfeiteretpercseq ;
         }

         set {
            // Writing through the wrapped setter clears the null flag and marks the field dirty,
            // just as a direct assignment would.
            sdt.gxTpr_Cfeiteretpercseq = (short)(value);
         }

      }

      [DataMember( Name="CFEIteRetPercCodigo" , Order=1 )]
      public  string gxTpr_Cfeiteretperccodigo
      {
         get {
            // Trailing spaces are trimmed only on output. The setter stores incoming text
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperccodigo) ;
         }

         set {
            sdt.gxTpr_Cfeiteretperccodigo = (string)(value);
         }

      }

      [DataMember( Name="CFEIteRetPercDescricao" , Order=2 )]
      public  string gxTpr_Cfeiteretpercdescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercdescricao) ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercdescricao = (string)(value);
         }

      }

      [DataMember( Name="CFEIteRetPercTaxa" , Order=3 )]
      public  string gxTpr_Cfeiteretperctaxa
      {
         get {
            // The rate is exposed as text 7 wide with 3 decimals, with leading padding removed.
            // For example, 12.5 is returned as "12.500".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretperctaxa, 7, 3)) ;
         }

         set {
            // Parses the text with "." as the decimal separator, so "12.5" is stored as 12.5
            // regardless of the server's culture settings.
            sdt.gxTpr_Cfeiteretperctaxa = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="CFEIteRetPercValSujRetencao" , Order=4 )]
      public  string gxTpr_Cfeiteretpercvalsujretencao
      {
         get {
            // Same 18-wide, two-decimal format as ToJSON, so both outputs agree. For example,
            // 1500.753 would be written with two decimals.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalsujretencao, 18, 2)) ;
         }

         set {
            // Incoming text is parsed with "." as the separator. For example, "1500.75" is stored
            // as the decimal 1500.75.
            sdt.gxTpr_Cfeiteretpercvalsujretencao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="CFEIteRetPercValRetencao" , Order=5 )]
      public  string gxTpr_Cfeiteretpercvalretencao
      {
         get {
            // Uses the same 18,2 formatting as the other amount and the JSON output.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalretencao, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercvalretencao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="CFEIteRetPerc" , Order=6 )]
      public  string gxTpr_Cfeiteretperc
      {
         get {
            // Right-trims on read only. Values set through this wrapper are stored as received.
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperc) ;
         }

         set {
            sdt.gxTpr_Cfeiteretperc = (string)(value);
         }

      }

      [DataMember( Name="CFEIteRetPercInfoAdicional" , Order=7 )]
      public  string gxTpr_Cfeiteretpercinfoadicional
      {
         get {
            // Trailing spaces are removed on read, and the stored value is left untouched.
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercinfoadicional) ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercinfoadicional = (string)(value);
         }

      }



      #endregion

      /// <summary>
      /// Casts the untyped base reference to this record type. A null reference stays null, while
      /// an object of another type makes the cast throw.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem sdt
      {
         get {
            return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so before members are read the wrapped
      /// instance may be null. Creating one here gives the member setters an object to write into.
      /// It is built with the parameterless constructor, so it carries no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsRetPercCredFItem() ;
         }
      }

      #region Help Methods

      #endregion
   }
}
