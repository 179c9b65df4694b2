/*
 * Holds part of the SdtSDTCFE001 user type as properties that XmlSerializer and SOAP can read and
 * write. The scalar properties pass values straight to and from their gxTv_ backing fields. Seven
 * item collections are created lazily on first access. Each collection has two properties over one
 * backing field: a GxObjectCollection view that the serializers use, and an IGxCollection view
 * hidden from serialization for program code. A matching _N flag is set to 1 by the SetNull method
 * and back to 0 by assignment or by reading the IGxCollection view, and the ShouldSerialize
 * methods omit a collection that is null or empty.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using System.ServiceModel;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   public partial class SdtSDTCFE001 : GxUserType
   {
      /// <summary>
      /// Maps the string to an element named CFETpoAnulacao in both XML and SOAP form; the setter
      /// stores any value unchecked, and XmlSerializer leaves a null string out of the output
      /// entirely.
      /// </summary>
      [SoapElement(ElementName="CFETpoAnulacao")]
      [XmlElement(ElementName="CFETpoAnulacao")]
      public string gxTpr_Cfetpoanulacao
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetpoanulacao ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetpoanulacao = value;
         }

      }

      /// <summary>
      /// Written by XmlSerializer as the literal true or false; an incoming document without this
      /// element leaves the current field value as it was.
      /// </summary>
      [SoapElement(ElementName="PDFValidacao")]
      [XmlElement(ElementName="PDFValidacao")]
      public bool gxTpr_Pdfvalidacao
      {
         get {
            return gxTv_SdtSDTCFE001_Pdfvalidacao ;
         }

         set {
            gxTv_SdtSDTCFE001_Pdfvalidacao = value;
         }

      }

      /// <summary>
      /// Plain string pass-through under the element name CFESecretoProfesional; the setter does
      /// not trim, validate or reject null.
      /// </summary>
      [SoapElement(ElementName="CFESecretoProfesional")]
      [XmlElement(ElementName="CFESecretoProfesional")]
      public string gxTpr_Cfesecretoprofesional
      {
         get {
            return gxTv_SdtSDTCFE001_Cfesecretoprofesional ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfesecretoprofesional = value;
         }

      }

      /// <summary>
      /// Plain string pass-through under the element name CFEIvaAlDia, stored exactly as given.
      /// </summary>
      [SoapElement(ElementName="CFEIvaAlDia")]
      [XmlElement(ElementName="CFEIvaAlDia")]
      public string gxTpr_Cfeivaaldia
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeivaaldia ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeivaaldia = value;
         }

      }

      /// <summary>
      /// Boolean flag serialized as true or false under CFEMrcTerceiros; no other state changes
      /// when it is set.
      /// </summary>
      [SoapElement(ElementName="CFEMrcTerceiros")]
      [XmlElement(ElementName="CFEMrcTerceiros")]
      public bool gxTpr_Cfemrcterceiros
      {
         get {
            return gxTv_SdtSDTCFE001_Cfemrcterceiros ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfemrcterceiros = value;
         }

      }

      /// <summary>
      /// Stored as a 64-bit long with no range check beyond the type itself; incoming XML text that
      /// is not a valid long fails to parse.
      /// </summary>
      [SoapElement(ElementName="CFEPrmCodDorraVia")]
      [XmlElement(ElementName="CFEPrmCodDorraVia")]
      public long gxTpr_Cfeprmcoddorravia
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeprmcoddorravia ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeprmcoddorravia = value;
         }

      }

      /// <summary>
      /// Held in a short, so only values from -32768 to 32767 fit; larger numbers in incoming XML
      /// cannot be read into it.
      /// </summary>
      [SoapElement(ElementName="CFEPrmTipDoc")]
      [XmlElement(ElementName="CFEPrmTipDoc")]
      public short gxTpr_Cfeprmtipdoc
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeprmtipdoc ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeprmtipdoc = value;
         }

      }

      /// <summary>
      /// String pass-through under CFEPrmTipDocDsc, independent of the numeric CFEPrmTipDoc above;
      /// neither setter updates the other.
      /// </summary>
      [SoapElement(ElementName="CFEPrmTipDocDsc")]
      [XmlElement(ElementName="CFEPrmTipDocDsc")]
      public string gxTpr_Cfeprmtipdocdsc
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeprmtipdocdsc ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeprmtipdocdsc = value;
         }

      }

      /// <summary>
      /// Kept as a string rather than a number, so leading zeros and non-digit characters survive a
      /// round trip unchanged.
      /// </summary>
      [SoapElement(ElementName="CFEPrmNumDoc")]
      [XmlElement(ElementName="CFEPrmNumDoc")]
      public string gxTpr_Cfeprmnumdoc
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeprmnumdoc ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeprmnumdoc = value;
         }

      }

      /// <summary>
      /// String pass-through under the element name CFEPrmRznSoc.
      /// </summary>
      [SoapElement(ElementName="CFEPrmRznSoc")]
      [XmlElement(ElementName="CFEPrmRznSoc")]
      public string gxTpr_Cfeprmrznsoc
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeprmrznsoc ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeprmrznsoc = value;
         }

      }

      /// <summary>
      /// String pass-through under the element name CFEPrmCodPais; no length or format is enforced
      /// here.
      /// </summary>
      [SoapElement(ElementName="CFEPrmCodPais")]
      [XmlElement(ElementName="CFEPrmCodPais")]
      public string gxTpr_Cfeprmcodpais
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeprmcodpais ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeprmcodpais = value;
         }

      }

      /// <summary>
      /// A Guid value, which XmlSerializer writes and reads in its standard hyphenated text form;
      /// malformed text in the element fails to parse.
      /// </summary>
      [SoapElement(ElementName="CFEReqGUIDEnvio")]
      [XmlElement(ElementName="CFEReqGUIDEnvio")]
      public Guid gxTpr_Cfereqguidenvio
      {
         get {
            return gxTv_SdtSDTCFE001_Cfereqguidenvio ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfereqguidenvio = value;
         }

      }

      /// <summary>
      /// Short value under CFETpoNumeracion; same -32768 to 32767 limit as the other short
      /// properties.
      /// </summary>
      [SoapElement(ElementName="CFETpoNumeracion")]
      [XmlElement(ElementName="CFETpoNumeracion")]
      public short gxTpr_Cfetponumeracion
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetponumeracion ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetponumeracion = value;
         }

      }

      /// <summary>
      /// String pass-through under the element name CFEUsrNome.
      /// </summary>
      [SoapElement(ElementName="CFEUsrNome")]
      [XmlElement(ElementName="CFEUsrNome")]
      public string gxTpr_Cfeusrnome
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeusrnome ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeusrnome = value;
         }

      }

      /// <summary>
      /// Short value under CFECobranzaPropia, stored without any check on which numbers are
      /// allowed.
      /// </summary>
      [SoapElement(ElementName="CFECobranzaPropia")]
      [XmlElement(ElementName="CFECobranzaPropia")]
      public short gxTpr_Cfecobranzapropia
      {
         get {
            return gxTv_SdtSDTCFE001_Cfecobranzapropia ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfecobranzapropia = value;
         }

      }

      /// <summary>
      /// Short value under CFEPagoCuentaTerceros, stored without any check on which numbers are
      /// allowed.
      /// </summary>
      [SoapElement(ElementName="CFEPagoCuentaTerceros")]
      [XmlElement(ElementName="CFEPagoCuentaTerceros")]
      public short gxTpr_Cfepagocuentaterceros
      {
         get {
            return gxTv_SdtSDTCFE001_Cfepagocuentaterceros ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfepagocuentaterceros = value;
         }

      }

      /// <summary>
      /// Serializer view of the RetPerc list; XmlSerializer maps both SDTCFE001.RetPercItem and
      /// RetPercItem elements to item objects, choosing the element name on output from each item's
      /// runtime type.
      /// </summary>
      [SoapElement(ElementName="RetPerc" )]
      [XmlArray(ElementName="RetPerc"  )]
      [XmlArrayItem(ElementName="SDTCFE001.RetPercItem"  , Type= typeof(gxTv_SdtSDTCFE001_Retperc_SdtSDTCFE001_RetPercItem_80compatibility ), IsNullable=false)]
      [XmlArrayItem(ElementName="RetPercItem"  , Type= typeof(SdtSDTCFE001_RetPercItem ), IsNullable=false)]
      public GxObjectCollection gxTpr_Retperc_GxObjectCollection
      {
         // Creating the collection on first read means the serializer never receives null; the
         // item class name and namespace passed here match the SdtSDTCFE001_RetPercItem type in
         // GeneXus.Programs.
         get {
            if ( gxTv_SdtSDTCFE001_Retperc == null )
            {
               gxTv_SdtSDTCFE001_Retperc = new GxObjectCollection(context, "SDTCFE001.RetPercItem", "KB_DorraViaUY", "SdtSDTCFE001_RetPercItem", "GeneXus.Programs");
            }
            // The backing field is typed as IGxCollection, so if program code has stored some
            // other IGxCollection implementation through gxTpr_Retperc, this cast throws
            // InvalidCastException.
            return (GxObjectCollection)(gxTv_SdtSDTCFE001_Retperc) ;
         }

         // The collection created when the field is null is replaced on the next assignment, so
         // after this setter the field holds exactly the value passed in, null included.
         set {
            if ( gxTv_SdtSDTCFE001_Retperc == null )
            {
               gxTv_SdtSDTCFE001_Retperc = new GxObjectCollection(context, "SDTCFE001.RetPercItem", "KB_DorraViaUY", "SdtSDTCFE001_RetPercItem", "GeneXus.Programs");
            }
            // Clearing the flag records that the list was explicitly assigned, undoing an earlier
            // SetNull.
            gxTv_SdtSDTCFE001_Retperc_N = 0;
            gxTv_SdtSDTCFE001_Retperc = value;
         }

      }

      /// <summary>
      /// Program-facing view of the same backing field, excluded from XML and SOAP so the list is
      /// serialized only once, through the property above.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Retperc
      {
         get {
            if ( gxTv_SdtSDTCFE001_Retperc == null )
            {
               gxTv_SdtSDTCFE001_Retperc = new GxObjectCollection(context, "SDTCFE001.RetPercItem", "KB_DorraViaUY", "SdtSDTCFE001_RetPercItem", "GeneXus.Programs");
            }
            // Unlike the serializer getter, reading through this view also clears the null flag,
            // so merely touching the list marks it as present.
            gxTv_SdtSDTCFE001_Retperc_N = 0;
            return gxTv_SdtSDTCFE001_Retperc ;
         }

         set {
            gxTv_SdtSDTCFE001_Retperc_N = 0;
            gxTv_SdtSDTCFE001_Retperc = value;
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the list; the next read through either property builds a
      /// fresh empty collection, and the IGxCollection getter then resets the flag to 0.
      /// </summary>
      public void gxTv_SdtSDTCFE001_Retperc_SetNull( )
      {
         gxTv_SdtSDTCFE001_Retperc_N = 1;
         gxTv_SdtSDTCFE001_Retperc=null;
      }

      /// <summary>
      /// Looks only at the reference, not at the _N flag, so an empty collection counts as not
      /// null.
      /// </summary>
      public bool gxTv_SdtSDTCFE001_Retperc_IsNull( )
      {
         if ( gxTv_SdtSDTCFE001_Retperc == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this by naming convention; returning false for a null list or a Count
      /// of 0 omits the RetPerc element, so a list created empty by a getter still produces no
      /// output.
      /// </summary>
      public bool ShouldSerializegxTpr_Retperc_GxObjectCollection()
      {
         return ( gxTv_SdtSDTCFE001_Retperc != null && gxTv_SdtSDTCFE001_Retperc.Count > 0 );
      }

      /// <summary>
      /// Serializer view of the Itens list, following the same lazy-creation and two-element-name
      /// pattern as RetPerc, with SdtSDTCFE001_ItensItem as the item type.
      /// </summary>
      [XmlArrayItem(ElementName="SDTCFE001.ItensItem"  , Type= typeof(gxTv_SdtSDTCFE001_Itens_SdtSDTCFE001_ItensItem_80compatibility ), IsNullable=false)]
      [XmlArrayItem(ElementName="ItensItem"  , Type= typeof(SdtSDTCFE001_ItensItem ), IsNullable=false)]
      [XmlArray(ElementName="Itens" )]
      [SoapElement(ElementName="Itens" )]
      public GxObjectCollection gxTpr_Itens_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTCFE001_Itens == null )
            {
               gxTv_SdtSDTCFE001_Itens = new GxObjectCollection(context, "SDTCFE001.ItensItem", "KB_DorraViaUY", "SdtSDTCFE001_ItensItem", "GeneXus.Programs");
            }
            // Throws InvalidCastException if the field holds an IGxCollection that is not a
            // GxObjectCollection.
            return (GxObjectCollection)(gxTv_SdtSDTCFE001_Itens) ;
         }

         // The final assignment wins, so passing null leaves the field null even though a
         // collection was created just before; the next read creates another.
         set {
            if ( gxTv_SdtSDTCFE001_Itens == null )
            {
               gxTv_SdtSDTCFE001_Itens = new GxObjectCollection(context, "SDTCFE001.ItensItem", "KB_DorraViaUY", "SdtSDTCFE001_ItensItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTCFE001_Itens_N = 0;
            gxTv_SdtSDTCFE001_Itens = value;
         }

      }

      /// <summary>
      /// Program code reads and writes the Itens list here; it is hidden from serializers so the
      /// items appear only once in the output.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Itens
      {
         get {
            if ( gxTv_SdtSDTCFE001_Itens == null )
            {
               gxTv_SdtSDTCFE001_Itens = new GxObjectCollection(context, "SDTCFE001.ItensItem", "KB_DorraViaUY", "SdtSDTCFE001_ItensItem", "GeneXus.Programs");
            }
            // A read here counts as use and clears the null flag.
            gxTv_SdtSDTCFE001_Itens_N = 0;
            return gxTv_SdtSDTCFE001_Itens ;
         }

         set {
            gxTv_SdtSDTCFE001_Itens_N = 0;
            gxTv_SdtSDTCFE001_Itens = value;
         }

      }

      /// <summary>
      /// Marks Itens as explicitly null; any later read through either property creates a new empty
      /// list in its place.
      /// </summary>
      public void gxTv_SdtSDTCFE001_Itens_SetNull( )
      {
         gxTv_SdtSDTCFE001_Itens_N = 1;
         gxTv_SdtSDTCFE001_Itens=null;
      }

      /// <summary>
      /// True only while the reference is null; a list with zero items returns false.
      /// </summary>
      public bool gxTv_SdtSDTCFE001_Itens_IsNull( )
      {
         if ( gxTv_SdtSDTCFE001_Itens == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Keeps an absent or empty Itens list out of the serialized output altogether.
      /// </summary>
      public bool ShouldSerializegxTpr_Itens_GxObjectCollection()
      {
         return ( gxTv_SdtSDTCFE001_Itens != null && gxTv_SdtSDTCFE001_Itens.Count > 0 );
      }

      /// <summary>
      /// Serializer view of the SubTot list, accepting SDTCFE001.SubTotItem or SubTotItem elements
      /// on input.
      /// </summary>
      [SoapElement(ElementName="SubTot" )]
      [XmlArray(ElementName="SubTot"  )]
      [XmlArrayItem(ElementName="SDTCFE001.SubTotItem"  , Type= typeof(gxTv_SdtSDTCFE001_Subtot_SdtSDTCFE001_SubTotItem_80compatibility ), IsNullable=false)]
      [XmlArrayItem(ElementName="SubTotItem"  , Type= typeof(SdtSDTCFE001_SubTotItem ), IsNullable=false)]
      public GxObjectCollection gxTpr_Subtot_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTCFE001_Subtot == null )
            {
               gxTv_SdtSDTCFE001_Subtot = new GxObjectCollection(context, "SDTCFE001.SubTotItem", "KB_DorraViaUY", "SdtSDTCFE001_SubTotItem", "GeneXus.Programs");
            }
            // The cast fails with InvalidCastException if the field holds another IGxCollection
            // implementation.
            return (GxObjectCollection)(gxTv_SdtSDTCFE001_Subtot) ;
         }

         // The field ends up holding exactly the assigned value, null included, after the flag is
         // cleared.
         set {
            if ( gxTv_SdtSDTCFE001_Subtot == null )
            {
               gxTv_SdtSDTCFE001_Subtot = new GxObjectCollection(context, "SDTCFE001.SubTotItem", "KB_DorraViaUY", "SdtSDTCFE001_SubTotItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTCFE001_Subtot_N = 0;
            gxTv_SdtSDTCFE001_Subtot = value;
         }

      }

      /// <summary>
      /// Program-facing SubTot list, excluded from serialization.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Subtot
      {
         get {
            if ( gxTv_SdtSDTCFE001_Subtot == null )
            {
               gxTv_SdtSDTCFE001_Subtot = new GxObjectCollection(context, "SDTCFE001.SubTotItem", "KB_DorraViaUY", "SdtSDTCFE001_SubTotItem", "GeneXus.Programs");
            }
            // Reading clears the null flag even when no item is ever added.
            gxTv_SdtSDTCFE001_Subtot_N = 0;
            return gxTv_SdtSDTCFE001_Subtot ;
         }

         set {
            gxTv_SdtSDTCFE001_Subtot_N = 0;
            gxTv_SdtSDTCFE001_Subtot = value;
         }

      }

      /// <summary>
      /// Flags SubTot as null and releases the list.
      /// </summary>
      public void gxTv_SdtSDTCFE001_Subtot_SetNull( )
      {
         gxTv_SdtSDTCFE001_Subtot_N = 1;
         gxTv_SdtSDTCFE001_Subtot=null;
      }

      /// <summary>
      /// Checks only the reference; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_SdtSDTCFE001_Subtot_IsNull( )
      {
         if ( gxTv_SdtSDTCFE001_Subtot == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returns true only for a non-null list holding at least one item, for example false when
      /// Count is 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Subtot_GxObjectCollection()
      {
         return ( gxTv_SdtSDTCFE001_Subtot != null && gxTv_SdtSDTCFE001_Subtot.Count > 0 );
      }

      /// <summary>
      /// Serializer view of the DescAdi list, with SdtSDTCFE001_DescAdiItem as the item type.
      /// </summary>
      [XmlArrayItem(ElementName="SDTCFE001.DescAdiItem"  , Type= typeof(gxTv_SdtSDTCFE001_Descadi_SdtSDTCFE001_DescAdiItem_80compatibility ), IsNullable=false)]
      [XmlArrayItem(ElementName="DescAdiItem"  , Type= typeof(SdtSDTCFE001_DescAdiItem ), IsNullable=false)]
      [SoapElement(ElementName="DescAdi" )]
      [XmlArray(ElementName="DescAdi" )]
      public GxObjectCollection gxTpr_Descadi_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTCFE001_Descadi == null )
            {
               gxTv_SdtSDTCFE001_Descadi = new GxObjectCollection(context, "SDTCFE001.DescAdiItem", "KB_DorraViaUY", "SdtSDTCFE001_DescAdiItem", "GeneXus.Programs");
            }
            // The cast fails with InvalidCastException if the field holds another IGxCollection
            // implementation.
            return (GxObjectCollection)(gxTv_SdtSDTCFE001_Descadi) ;
         }

         // The last assignment wins, so the field holds exactly the value passed in, null
         // included.
         set {
            if ( gxTv_SdtSDTCFE001_Descadi == null )
            {
               gxTv_SdtSDTCFE001_Descadi = new GxObjectCollection(context, "SDTCFE001.DescAdiItem", "KB_DorraViaUY", "SdtSDTCFE001_DescAdiItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTCFE001_Descadi_N = 0;
            gxTv_SdtSDTCFE001_Descadi = value;
         }

      }

      /// <summary>
      /// Program-facing DescAdi list, excluded from serialization.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Descadi
      {
         get {
            if ( gxTv_SdtSDTCFE001_Descadi == null )
            {
               gxTv_SdtSDTCFE001_Descadi = new GxObjectCollection(context, "SDTCFE001.DescAdiItem", "KB_DorraViaUY", "SdtSDTCFE001_DescAdiItem", "GeneXus.Programs");
            }
            // Reading clears the null flag.
            gxTv_SdtSDTCFE001_Descadi_N = 0;
            return gxTv_SdtSDTCFE001_Descadi ;
         }

         set {
            gxTv_SdtSDTCFE001_Descadi_N = 0;
            gxTv_SdtSDTCFE001_Descadi = value;
         }

      }

      /// <summary>
      /// Flags DescAdi as null and releases the list.
      /// </summary>
      public void gxTv_SdtSDTCFE001_Descadi_SetNull( )
      {
         gxTv_SdtSDTCFE001_Descadi_N = 1;
         gxTv_SdtSDTCFE001_Descadi=null;
      }

      /// <summary>
      /// Checks only the reference; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_SdtSDTCFE001_Descadi_IsNull( )
      {
         if ( gxTv_SdtSDTCFE001_Descadi == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An empty or null DescAdi list is left out of the serialized output.
      /// </summary>
      public bool ShouldSerializegxTpr_Descadi_GxObjectCollection()
      {
         return ( gxTv_SdtSDTCFE001_Descadi != null && gxTv_SdtSDTCFE001_Descadi.Count > 0 );
      }

      /// <summary>
      /// Serializer view of the MeioPag list, with SdtSDTCFE001_MeioPagItem as the item type.
      /// </summary>
      [XmlArrayItem(ElementName="SDTCFE001.MeioPagItem"  , Type= typeof(gxTv_SdtSDTCFE001_Meiopag_SdtSDTCFE001_MeioPagItem_80compatibility ), IsNullable=false)]
      [XmlArrayItem(ElementName="MeioPagItem"  , Type= typeof(SdtSDTCFE001_MeioPagItem ), IsNullable=false)]
      [SoapElement(ElementName="MeioPag" )]
      [XmlArray(ElementName="MeioPag" )]
      public GxObjectCollection gxTpr_Meiopag_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTCFE001_Meiopag == null )
            {
               gxTv_SdtSDTCFE001_Meiopag = new GxObjectCollection(context, "SDTCFE001.MeioPagItem", "KB_DorraViaUY", "SdtSDTCFE001_MeioPagItem", "GeneXus.Programs");
            }
            // The cast fails with InvalidCastException if the field holds another IGxCollection
            // implementation.
            return (GxObjectCollection)(gxTv_SdtSDTCFE001_Meiopag) ;
         }

         // The field holds exactly the assigned value, null included, after this setter runs.
         set {
            if ( gxTv_SdtSDTCFE001_Meiopag == null )
            {
               gxTv_SdtSDTCFE001_Meiopag = new GxObjectCollection(context, "SDTCFE001.MeioPagItem", "KB_DorraViaUY", "SdtSDTCFE001_MeioPagItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTCFE001_Meiopag_N = 0;
            gxTv_SdtSDTCFE001_Meiopag = value;
         }

      }

      /// <summary>
      /// Program-facing MeioPag list, excluded from serialization.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Meiopag
      {
         get {
            if ( gxTv_SdtSDTCFE001_Meiopag == null )
            {
               gxTv_SdtSDTCFE001_Meiopag = new GxObjectCollection(context, "SDTCFE001.MeioPagItem", "KB_DorraViaUY", "SdtSDTCFE001_MeioPagItem", "GeneXus.Programs");
            }
            // Reading clears the null flag.
            gxTv_SdtSDTCFE001_Meiopag_N = 0;
            return gxTv_SdtSDTCFE001_Meiopag ;
         }

         set {
            gxTv_SdtSDTCFE001_Meiopag_N = 0;
            gxTv_SdtSDTCFE001_Meiopag = value;
         }

      }

      /// <summary>
      /// Flags MeioPag as null and releases the list.
      /// </summary>
      public void gxTv_SdtSDTCFE001_Meiopag_SetNull( )
      {
         gxTv_SdtSDTCFE001_Meiopag_N = 1;
         gxTv_SdtSDTCFE001_Meiopag=null;
      }

      /// <summary>
      /// Checks only the reference; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_SdtSDTCFE001_Meiopag_IsNull( )
      {
         if ( gxTv_SdtSDTCFE001_Meiopag == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An empty or null MeioPag list is left out of the serialized output.
      /// </summary>
      public bool ShouldSerializegxTpr_Meiopag_GxObjectCollection()
      {
         return ( gxTv_SdtSDTCFE001_Meiopag != null && gxTv_SdtSDTCFE001_Meiopag.Count > 0 );
      }

      /// <summary>
      /// Serializer view of the Refer list, with SdtSDTCFE001_ReferItem as the item type.
      /// </summary>
      [SoapElement(ElementName="Refer" )]
      [XmlArray(ElementName="Refer"  )]
      [XmlArrayItem(ElementName="SDTCFE001.ReferItem"  , Type= typeof(gxTv_SdtSDTCFE001_Refer_SdtSDTCFE001_ReferItem_80compatibility ), IsNullable=false)]
      [XmlArrayItem(ElementName="ReferItem"  , Type= typeof(SdtSDTCFE001_ReferItem ), IsNullable=false)]
      public GxObjectCollection gxTpr_Refer_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTCFE001_Refer == null )
            {
               gxTv_SdtSDTCFE001_Refer = new GxObjectCollection(context, "SDTCFE001.ReferItem", "KB_DorraViaUY", "SdtSDTCFE001_ReferItem", "GeneXus.Programs");
            }
            // The cast fails with InvalidCastException if the field holds another IGxCollection
            // implementation.
            return (GxObjectCollection)(gxTv_SdtSDTCFE001_Refer) ;
         }

         // The field holds exactly the assigned value, null included, after this setter runs.
         set {
            if ( gxTv_SdtSDTCFE001_Refer == null )
            {
               gxTv_SdtSDTCFE001_Refer = new GxObjectCollection(context, "SDTCFE001.ReferItem", "KB_DorraViaUY", "SdtSDTCFE001_ReferItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTCFE001_Refer_N = 0;
            gxTv_SdtSDTCFE001_Refer = value;
         }

      }

      /// <summary>
      /// Program-facing Refer list, excluded from serialization.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Refer
      {
         get {
            if ( gxTv_SdtSDTCFE001_Refer == null )
            {
               gxTv_SdtSDTCFE001_Refer = new GxObjectCollection(context, "SDTCFE001.ReferItem", "KB_DorraViaUY", "SdtSDTCFE001_ReferItem", "GeneXus.Programs");
            }
            // Reading clears the null flag.
            gxTv_SdtSDTCFE001_Refer_N = 0;
            return gxTv_SdtSDTCFE001_Refer ;
         }

         set {
            gxTv_SdtSDTCFE001_Refer_N = 0;
            gxTv_SdtSDTCFE001_Refer = value;
         }

      }

      /// <summary>
      /// Flags Refer as null and releases the list.
      /// </summary>
      public void gxTv_SdtSDTCFE001_Refer_SetNull( )
      {
         gxTv_SdtSDTCFE001_Refer_N = 1;
         gxTv_SdtSDTCFE001_Refer=null;
      }

      /// <summary>
      /// Checks only the reference; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_SdtSDTCFE001_Refer_IsNull( )
      {
         if ( gxTv_SdtSDTCFE001_Refer == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An empty or null Refer list is left out of the serialized output.
      /// </summary>
      public bool ShouldSerializegxTpr_Refer_GxObjectCollection()
      {
         return ( gxTv_SdtSDTCFE001_Refer != null && gxTv_SdtSDTCFE001_Refer.Count > 0 );
      }

      /// <summary>
      /// Serializer view of the RetornosDGI list, accepting SDTCFE001.RetornosDGIItem or
      /// RetornosDGIItem elements on input.
      /// </summary>
      [SoapElement(ElementName="RetornosDGI" )]
      [XmlArray(ElementName="RetornosDGI"  )]
      [XmlArrayItem(ElementName="SDTCFE001.RetornosDGIItem"  , Type= typeof(gxTv_SdtSDTCFE001_Retornosdgi_SdtSDTCFE001_RetornosDGIItem_80compatibility ), IsNullable=false)]
      [XmlArrayItem(ElementName="RetornosDGIItem"  , Type= typeof(SdtSDTCFE001_RetornosDGIItem ), IsNullable=false)]
      public GxObjectCollection gxTpr_Retornosdgi_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTCFE001_Retornosdgi == null )
            {
               gxTv_SdtSDTCFE001_Retornosdgi = new GxObjectCollection(context, "SDTCFE001.RetornosDGIItem", "KB_DorraViaUY", "SdtSDTCFE001_RetornosDGIItem", "GeneXus.Programs");
            }
            // The cast fails with InvalidCastException if the field holds another IGxCollection
            // implementation.
            return (GxObjectCollection)(gxTv_SdtSDTCFE001_Retornosdgi) ;
         }

         // The field holds exactly the assigned value, null included, after this setter runs.
         set {
            if ( gxTv_SdtSDTCFE001_Retornosdgi == null )
            {
               gxTv_SdtSDTCFE001_Retornosdgi = new GxObjectCollection(context, "SDTCFE001.RetornosDGIItem", "KB_DorraViaUY", "SdtSDTCFE001_RetornosDGIItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTCFE001_Retornosdgi_N = 0;
            gxTv_SdtSDTCFE001_Retornosdgi = value;
         }

      }

      /// <summary>
      /// Program-facing RetornosDGI list, excluded from serialization.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Retornosdgi
      {
         get {
            if ( gxTv_SdtSDTCFE001_Retornosdgi == null )
            {
               gxTv_SdtSDTCFE001_Retornosdgi = new GxObjectCollection(context, "SDTCFE001.RetornosDGIItem", "KB_DorraViaUY", "SdtSDTCFE001_RetornosDGIItem", "GeneXus.Programs");
            }
            // Reading clears the null flag.
            gxTv_SdtSDTCFE001_Retornosdgi_N = 0;
            return gxTv_SdtSDTCFE001_Retornosdgi ;
         }

         set {
            gxTv_SdtSDTCFE001_Retornosdgi_N = 0;
            gxTv_SdtSDTCFE001_Retornosdgi = value;
         }

      }

      /// <summary>
      /// Flags RetornosDGI as null and releases the list.
      /// </summary>
      public void gxTv_SdtSDTCFE001_Retornosdgi_SetNull( )
      {
         gxTv_SdtSDTCFE001_Retornosdgi_N = 1;
         gxTv_SdtSDTCFE001_Retornosdgi=null;
      }

      /// <summary>
      /// Checks only the reference; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_SdtSDTCFE001_Retornosdgi_IsNull( )
      {
         if ( gxTv_SdtSDTCFE001_Retornosdgi == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An empty or null RetornosDGI list is left out of the serialized output.
      /// </summary>
      public bool ShouldSerializegxTpr_Retornosdgi_GxObjectCollection()
      {
         return ( gxTv_SdtSDTCFE001_Retornosdgi != null && gxTv_SdtSDTCFE001_Retornosdgi.Count > 0 );
      }

   }

}
