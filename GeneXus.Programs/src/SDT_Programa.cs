/*
 * Holds one record of fourteen Pgm values, thirteen strings and one short, and exposes it in three
 * forms: XML/SOAP through the attributed gxTpr_ properties, JSON through ToJSON, and a
 * data-contract REST form through SdtSDT_Programa_RESTInterface. Every setter on SdtSDT_Programa
 * writes its backing field and then passes the member name to SetDirty. The REST wrapper holds no
 * values of its own. Each of its properties reads or writes the wrapped SdtSDT_Programa, and most
 * string members lose their trailing blanks on the way out.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDT_Programa")]
   [XmlType(TypeName="SDT_Programa" , Namespace="Intranetu8" )]
   [Serializable]
   public class SdtSDT_Programa : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for XML deserialization. It starts every string at "" rather
      /// than null, but leaves context unset and does not call initialize. PgmOrd keeps the short
      /// default of 0.
      /// </summary>
      public SdtSDT_Programa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Programa_Pgmcod = "";

         gxTv_SdtSDT_Programa_Pgmdes = "";

         gxTv_SdtSDT_Programa_Pgmrefcod = "";

         gxTv_SdtSDT_Programa_Pgmopc = "";

         gxTv_SdtSDT_Programa_Pgmprgeje = "";

         gxTv_SdtSDT_Programa_Pgmdesabr = "";

         gxTv_SdtSDT_Programa_Pgmtipmen = "";

         gxTv_SdtSDT_Programa_Pgmhab = "";

         gxTv_SdtSDT_Programa_Pgmparsn = "";

         gxTv_SdtSDT_Programa_Pgmpar1 = "";

         gxTv_SdtSDT_Programa_Pgmico = "";

         gxTv_SdtSDT_Programa_Pgmobj = "";

         gxTv_SdtSDT_Programa_Pgmres = "";

      }

      /// <summary>
      /// Stores the context first, then calls initialize. The field values end up the same as with
      /// the parameterless constructor.
      /// </summary>
      public SdtSDT_Programa( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and created lazily on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the name up in mapper. No entry is ever added to this private table, so the
      /// Hashtable indexer returns null for any key and the method returns null for every name.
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
      /// Delegates with includeState true. The overload below never reads that flag, so both calls
      /// produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes the fourteen members in a fixed order, under the same names the XML attributes use.
      /// PgmOrd goes out as a number and the rest as strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PgmCod", gxTpr_Pgmcod, false);


         AddObjectProperty("PgmDes", gxTpr_Pgmdes, false);


         AddObjectProperty("PgmRefCod", gxTpr_Pgmrefcod, false);


         AddObjectProperty("PgmOpc", gxTpr_Pgmopc, false);


         AddObjectProperty("PgmPrgEje", gxTpr_Pgmprgeje, false);


         AddObjectProperty("PgmDesAbr", gxTpr_Pgmdesabr, false);


         AddObjectProperty("PgmTipMen", gxTpr_Pgmtipmen, false);


         AddObjectProperty("PgmHab", gxTpr_Pgmhab, false);


         AddObjectProperty("PgmParSN", gxTpr_Pgmparsn, false);


         AddObjectProperty("PgmPar1", gxTpr_Pgmpar1, false);


         AddObjectProperty("PgmIco", gxTpr_Pgmico, false);


         AddObjectProperty("PgmOrd", gxTpr_Pgmord, false);


         AddObjectProperty("PgmObj", gxTpr_Pgmobj, false);


         AddObjectProperty("PgmRes", gxTpr_Pgmres, false);

         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// The getter returns the field as stored. The setter pairs the assignment with SetDirty
      /// under the member's own name, and every property below follows the same pattern.
      /// </summary>
      [SoapElement(ElementName="PgmCod" )]
      [XmlElement(ElementName="PgmCod"   )]
      public string gxTpr_Pgmcod
      {
         get {
            return gxTv_SdtSDT_Programa_Pgmcod ;
         }

         set {
            gxTv_SdtSDT_Programa_Pgmcod = value;
            SetDirty("Pgmcod");
         }

      }

      [SoapElement(ElementName="PgmDes" )]
      [XmlElement(ElementName="PgmDes"   )]
      public string gxTpr_Pgmdes
      {
         get {
            return gxTv_SdtSDT_Programa_Pgmdes ;
         }

         set {
            gxTv_SdtSDT_Programa_Pgmdes = value;
            SetDirty("Pgmdes");
         }

      }

      [SoapElement(ElementName="PgmRefCod" )]
      [XmlElement(ElementName="PgmRefCod"   )]
      public string gxTpr_Pgmrefcod
      {
         get {
            return gxTv_SdtSDT_Programa_Pgmrefcod ;
         }

         set {
            gxTv_SdtSDT_Programa_Pgmrefcod = value;
            SetDirty("Pgmrefcod");
         }

      }

      [SoapElement(ElementName="PgmOpc" )]
      [XmlElement(ElementName="PgmOpc"   )]
      public string gxTpr_Pgmopc
      {
         get {
            return gxTv_SdtSDT_Programa_Pgmopc ;
         }

         set {
            gxTv_SdtSDT_Programa_Pgmopc = value;
            SetDirty("Pgmopc");
         }

      }

      [SoapElement(ElementName="PgmPrgEje" )]
      [XmlElement(ElementName="PgmPrgEje"   )]
      public string gxTpr_Pgmprgeje
      {
         get {
            return gxTv_SdtSDT_Programa_Pgmprgeje ;
         }

         set {
            gxTv_SdtSDT_Programa_Pgmprgeje = value;
            SetDirty("Pgmprgeje");
         }

      }

      [SoapElement(ElementName="PgmDesAbr" )]
      [XmlElement(ElementName="PgmDesAbr"   )]
      public string gxTpr_Pgmdesabr
      {
         get {
            return gxTv_SdtSDT_Programa_Pgmdesabr ;
         }

         set {
            gxTv_SdtSDT_Programa_Pgmdesabr = value;
            SetDirty("Pgmdesabr");
         }

      }

      [SoapElement(ElementName="PgmTipMen" )]
      [XmlElement(ElementName="PgmTipMen"   )]
      public string gxTpr_Pgmtipmen
      {
         get {
            return gxTv_SdtSDT_Programa_Pgmtipmen ;
         }

         set {
            gxTv_SdtSDT_Programa_Pgmtipmen = value;
            SetDirty("Pgmtipmen");
         }

      }

      [SoapElement(ElementName="PgmHab" )]
      [XmlElement(ElementName="PgmHab"   )]
      public string gxTpr_Pgmhab
      {
         get {
            return gxTv_SdtSDT_Programa_Pgmhab ;
         }

         set {
            gxTv_SdtSDT_Programa_Pgmhab = value;
            SetDirty("Pgmhab");
         }

      }

      [SoapElement(ElementName="PgmParSN" )]
      [XmlElement(ElementName="PgmParSN"   )]
      public string gxTpr_Pgmparsn
      {
         get {
            return gxTv_SdtSDT_Programa_Pgmparsn ;
         }

         set {
            gxTv_SdtSDT_Programa_Pgmparsn = value;
            SetDirty("Pgmparsn");
         }

      }

      [SoapElement(ElementName="PgmPar1" )]
      [XmlElement(ElementName="PgmPar1"   )]
      public string gxTpr_Pgmpar1
      {
         get {
            return gxTv_SdtSDT_Programa_Pgmpar1 ;
         }

         set {
            gxTv_SdtSDT_Programa_Pgmpar1 = value;
            SetDirty("Pgmpar1");
         }

      }

      [SoapElement(ElementName="PgmIco" )]
      [XmlElement(ElementName="PgmIco"   )]
      public string gxTpr_Pgmico
      {
         get {
            return gxTv_SdtSDT_Programa_Pgmico ;
         }

         set {
            gxTv_SdtSDT_Programa_Pgmico = value;
            SetDirty("Pgmico");
         }

      }

      /// <summary>
      /// The only numeric member. As a short its range is -32768 to 32767, and it starts at 0
      /// because neither constructor assigns it.
      /// </summary>
      [ SoapElement( ElementName = "PgmOrd" )]
      [ XmlElement( ElementName = "PgmOrd"   )]
      public short gxTpr_Pgmord
      {
         get {
            return gxTv_SdtSDT_Programa_Pgmord ;
         }

         set {
            gxTv_SdtSDT_Programa_Pgmord = value;
            SetDirty("Pgmord");
         }

      }

      [SoapElement(ElementName="PgmObj" )]
      [XmlElement(ElementName="PgmObj"   )]
      public string gxTpr_Pgmobj
      {
         get {
            return gxTv_SdtSDT_Programa_Pgmobj ;
         }

         set {
            gxTv_SdtSDT_Programa_Pgmobj = value;
            SetDirty("Pgmobj");
         }

      }

      [SoapElement(ElementName="PgmRes" )]
      [XmlElement(ElementName="PgmRes"   )]
      public string gxTpr_Pgmres
      {
         get {
            return gxTv_SdtSDT_Programa_Pgmres ;
         }

         set {
            gxTv_SdtSDT_Programa_Pgmres = value;
            SetDirty("Pgmres");
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets the thirteen string fields to "" but leaves gxTv_SdtSDT_Programa_Pgmord alone.
      /// Calling it on a used instance therefore keeps the old order value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Programa_Pgmcod = "";
         gxTv_SdtSDT_Programa_Pgmdes = "";
         gxTv_SdtSDT_Programa_Pgmrefcod = "";
         gxTv_SdtSDT_Programa_Pgmopc = "";
         gxTv_SdtSDT_Programa_Pgmprgeje = "";
         gxTv_SdtSDT_Programa_Pgmdesabr = "";
         gxTv_SdtSDT_Programa_Pgmtipmen = "";
         gxTv_SdtSDT_Programa_Pgmhab = "";
         gxTv_SdtSDT_Programa_Pgmparsn = "";
         gxTv_SdtSDT_Programa_Pgmpar1 = "";
         gxTv_SdtSDT_Programa_Pgmico = "";
         gxTv_SdtSDT_Programa_Pgmobj = "";
         gxTv_SdtSDT_Programa_Pgmres = "";
         return  ;
      }
      #endregion

      #region Declaration

      /// <summary>
      /// Writing these fields directly, as the constructors and initialize do, bypasses SetDirty.
      /// Only the gxTpr_ setters record a change.
      /// </summary>
      protected string gxTv_SdtSDT_Programa_Pgmcod ;
      protected string gxTv_SdtSDT_Programa_Pgmdes ;
      protected string gxTv_SdtSDT_Programa_Pgmrefcod ;
      protected string gxTv_SdtSDT_Programa_Pgmopc ;
      protected string gxTv_SdtSDT_Programa_Pgmprgeje ;
      protected string gxTv_SdtSDT_Programa_Pgmdesabr ;
      protected string gxTv_SdtSDT_Programa_Pgmtipmen ;
      protected string gxTv_SdtSDT_Programa_Pgmhab ;
      protected string gxTv_SdtSDT_Programa_Pgmparsn ;
      protected string gxTv_SdtSDT_Programa_Pgmpar1 ;
      protected string gxTv_SdtSDT_Programa_Pgmico ;
      protected short gxTv_SdtSDT_Programa_Pgmord ;
      protected string gxTv_SdtSDT_Programa_Pgmobj ;
      protected string gxTv_SdtSDT_Programa_Pgmres ;
      #endregion
   }
   /// <summary>
   /// Data-contract view of the record. The Order values 0 to 13 fix the member sequence, which
   /// matches the order ToJSON writes. IRequiresSessionState is the ASP.NET marker that asks for
   /// read/write session state.
   /// </summary>
   [DataContract(Name="SDT_Programa", Namespace="Intranetu8")]
   public class SdtSDT_Programa_RESTInterface : GxGenericCollectionItem<SdtSDT_Programa>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record to the base class. The data-contract serializer creates
      /// instances without running any constructor, so checkSdt supplies the record before
      /// deserialization.
      /// </summary>
      public SdtSDT_Programa_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class, and the sdt property reads it back from there.
      /// </summary>
      public SdtSDT_Programa_RESTInterface( SdtSDT_Programa psdt ) : base(psdt)
      {
      }

      #region Native Properties

      /// <summary>
      /// Strips trailing blanks on read, so a stored "AB  " is returned as "AB". The setter stores
      /// the value exactly as given, so a write followed by a read can return a shorter string.
      /// </summary>
      [DataMember(Name="PgmCod", Order=0)]
      public  string gxTpr_Pgmcod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmcod) ;
         }

         set {
            sdt.gxTpr_Pgmcod = value;
         }

      }

      [DataMember(Name="PgmDes", Order=1)]
      public  string gxTpr_Pgmdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmdes) ;
         }

         set {
            sdt.gxTpr_Pgmdes = value;
         }

      }

      [DataMember(Name="PgmRefCod", Order=2)]
      public  string gxTpr_Pgmrefcod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmrefcod) ;
         }

         set {
            sdt.gxTpr_Pgmrefcod = value;
         }

      }

      [DataMember(Name="PgmOpc", Order=3)]
      public  string gxTpr_Pgmopc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmopc) ;
         }

         set {
            sdt.gxTpr_Pgmopc = value;
         }

      }

      [DataMember(Name="PgmPrgEje", Order=4)]
      public  string gxTpr_Pgmprgeje
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmprgeje) ;
         }

         set {
            sdt.gxTpr_Pgmprgeje = value;
         }

      }

      [DataMember(Name="PgmDesAbr", Order=5)]
      public  string gxTpr_Pgmdesabr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmdesabr) ;
         }

         set {
            sdt.gxTpr_Pgmdesabr = value;
         }

      }

      [DataMember(Name="PgmTipMen", Order=6)]
      public  string gxTpr_Pgmtipmen
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmtipmen) ;
         }

         set {
            sdt.gxTpr_Pgmtipmen = value;
         }

      }

      [DataMember(Name="PgmHab", Order=7)]
      public  string gxTpr_Pgmhab
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmhab) ;
         }

         set {
            sdt.gxTpr_Pgmhab = value;
         }

      }

      [DataMember(Name="PgmParSN", Order=8)]
      public  string gxTpr_Pgmparsn
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmparsn) ;
         }

         set {
            sdt.gxTpr_Pgmparsn = value;
         }

      }

      [DataMember(Name="PgmPar1", Order=9)]
      public  string gxTpr_Pgmpar1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmpar1) ;
         }

         set {
            sdt.gxTpr_Pgmpar1 = value;
         }

      }

      /// <summary>
      /// Unlike most string members here, PgmIco is returned without RTrim and keeps any trailing
      /// blanks. PgmRes below is handled the same way.
      /// </summary>
      [DataMember(Name="PgmIco", Order=10)]
      public  string gxTpr_Pgmico
      {
         get {
            return sdt.gxTpr_Pgmico ;
         }

         set {
            sdt.gxTpr_Pgmico = value;
         }

      }

      /// <summary>
      /// Passed through as a short with no conversion, so the REST form carries it as a number.
      /// </summary>
      [DataMember(Name="PgmOrd", Order=11)]
      public  short gxTpr_Pgmord
      {
         get {
            return sdt.gxTpr_Pgmord ;
         }

         set {
            sdt.gxTpr_Pgmord = value;
         }

      }

      [DataMember(Name="PgmObj", Order=12)]
      public  string gxTpr_Pgmobj
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmobj) ;
         }

         set {
            sdt.gxTpr_Pgmobj = value;
         }

      }

      [DataMember(Name="PgmRes", Order=13)]
      public  string gxTpr_Pgmres
      {
         get {
            return sdt.gxTpr_Pgmres ;
         }

         set {
            sdt.gxTpr_Pgmres = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt. The cast assumes the base holds a SdtSDT_Programa, which
      /// checkSdt ensures before deserialization fills the members.
      /// </summary>
      public SdtSDT_Programa sdt
      {
         get {
            return (SdtSDT_Programa)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer assigns any DataMember. Without it, the first property setter
      /// would dereference a null sdt and throw.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Programa() ;
         }
      }

      #region Declaration

      #endregion
   }
}
