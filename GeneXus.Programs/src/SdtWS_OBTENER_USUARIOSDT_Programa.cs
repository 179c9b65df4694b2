/*
 * Defines a record of fourteen program fields (thirteen strings and one short) in two forms: a
 * GxUserType-based class that holds the values, marks each assigned field dirty and writes the
 * fields to JSON, and a REST wrapper that exposes the same fields as DataContract members. The
 * wrapper keeps no copies of its own. Reads trim trailing spaces from the wrapped record's
 * strings, and writes go through the record's setters. The XML and SOAP attributes give every
 * property the same element name in the "AlleTec-Publico" namespace that ToJSON and the DataMember
 * attributes use, so the three serialized forms agree on field names.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDT_Programa")]
   [XmlType(TypeName="SDT_Programa" , Namespace="AlleTec-Publico" )]
   [Serializable]
   public class SdtWS_OBTENER_USUARIOSDT_Programa : GxUserType
   {
      /// <summary>
      /// Sets all thirteen string fields to "" so no getter returns null on a fresh instance.
      /// Pgmord is not assigned and keeps the default 0, and no context is stored on this path.
      /// </summary>
      public SdtWS_OBTENER_USUARIOSDT_Programa( )
      {
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmcod = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmdes = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmrefcod = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmopc = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmprgeje = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmdesabr = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmtipmen = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmhab = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmparsn = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmpar1 = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmico = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmobj = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmres = "";
         return  ;
      }

      /// <summary>
      /// Stores the context first, then calls initialize, which sets the same empty strings as the
      /// parameterless constructor. The resulting field values match either way.
      /// </summary>
      public SdtWS_OBTENER_USUARIOSDT_Programa( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance. It is created lazily on the first
      /// JsonMap call. The Hashtable indexer returns null for a key it does not hold, so a name
      /// that was never added maps to null.
      /// </summary>
      private static Hashtable mapper ;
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
         // Delegates to the overload with includeState set to true, so both entry points emit the
         // same fourteen properties.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes every field under its PascalCase name in a fixed order that matches the DataMember
      /// Order values 0 to 13 in the REST wrapper. A field renamed here must also be renamed in its
      /// XmlElement and DataMember attributes, or the JSON, XML and REST forms will disagree.
      /// </summary>
      public override void ToJSON( bool includeState )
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

         // PgmOrd is the only numeric property, so it is written as a number rather than a string.
         // It is 0 unless set.
         AddObjectProperty("PgmOrd", gxTpr_Pgmord, false);

         AddObjectProperty("PgmObj", gxTpr_Pgmobj, false);

         AddObjectProperty("PgmRes", gxTpr_Pgmres, false);
         return  ;
      }

      #endregion

      /// <summary>
      /// Every setter in this class follows this pattern: store the value, then call SetDirty with
      /// the member's name, such as "Pgmcod", so the base class records which fields were assigned.
      /// The getter returns the stored value as is, with no trimming, unlike the REST wrapper.
      /// </summary>
      [SoapElement(ElementName="PgmCod" )]
      [XmlElement(ElementName="PgmCod"   , Namespace="AlleTec-Publico" )]
      public string gxTpr_Pgmcod
      {
         get {
            return gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmcod ;
         }

         set {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmcod = value;
            SetDirty("Pgmcod");
         }

      }

      [SoapElement(ElementName="PgmDes" )]
      [XmlElement(ElementName="PgmDes"   , Namespace="AlleTec-Publico" )]
      public string gxTpr_Pgmdes
      {
         get {
            return gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmdes ;
         }

         set {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmdes = value;
            SetDirty("Pgmdes");
         }

      }

      [SoapElement(ElementName="PgmRefCod" )]
      [XmlElement(ElementName="PgmRefCod"   , Namespace="AlleTec-Publico" )]
      public string gxTpr_Pgmrefcod
      {
         get {
            return gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmrefcod ;
         }

         set {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmrefcod = value;
            SetDirty("Pgmrefcod");
         }

      }

      [SoapElement(ElementName="PgmOpc" )]
      [XmlElement(ElementName="PgmOpc"   , Namespace="AlleTec-Publico" )]
      public string gxTpr_Pgmopc
      {
         get {
            return gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmopc ;
         }

         set {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmopc = value;
            SetDirty("Pgmopc");
         }

      }

      [SoapElement(ElementName="PgmPrgEje" )]
      [XmlElement(ElementName="PgmPrgEje"   , Namespace="AlleTec-Publico" )]
      public string gxTpr_Pgmprgeje
      {
         get {
            return gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmprgeje ;
         }

         set {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmprgeje = value;
            SetDirty("Pgmprgeje");
         }

      }

      [SoapElement(ElementName="PgmDesAbr" )]
      [XmlElement(ElementName="PgmDesAbr"   , Namespace="AlleTec-Publico" )]
      public string gxTpr_Pgmdesabr
      {
         get {
            return gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmdesabr ;
         }

         set {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmdesabr = value;
            SetDirty("Pgmdesabr");
         }

      }

      [SoapElement(ElementName="PgmTipMen" )]
      [XmlElement(ElementName="PgmTipMen"   , Namespace="AlleTec-Publico" )]
      public string gxTpr_Pgmtipmen
      {
         get {
            return gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmtipmen ;
         }

         set {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmtipmen = value;
            SetDirty("Pgmtipmen");
         }

      }

      [SoapElement(ElementName="PgmHab" )]
      [XmlElement(ElementName="PgmHab"   , Namespace="AlleTec-Publico" )]
      public string gxTpr_Pgmhab
      {
         get {
            return gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmhab ;
         }

         set {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmhab = value;
            SetDirty("Pgmhab");
         }

      }

      [SoapElement(ElementName="PgmParSN" )]
      [XmlElement(ElementName="PgmParSN"   , Namespace="AlleTec-Publico" )]
      public string gxTpr_Pgmparsn
      {
         get {
            return gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmparsn ;
         }

         set {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmparsn = value;
            SetDirty("Pgmparsn");
         }

      }

      [SoapElement(ElementName="PgmPar1" )]
      [XmlElement(ElementName="PgmPar1"   , Namespace="AlleTec-Publico" )]
      public string gxTpr_Pgmpar1
      {
         get {
            return gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmpar1 ;
         }

         set {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmpar1 = value;
            SetDirty("Pgmpar1");
         }

      }

      [SoapElement(ElementName="PgmIco" )]
      [XmlElement(ElementName="PgmIco"   , Namespace="AlleTec-Publico" )]
      public string gxTpr_Pgmico
      {
         get {
            return gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmico ;
         }

         set {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmico = value;
            SetDirty("Pgmico");
         }

      }

      /// <summary>
      /// Short holds -32768 to 32767. Assigning a larger int requires an explicit cast, which
      /// silently wraps, for example (short)40000 becomes -25536.
      /// </summary>
      [SoapElement(ElementName="PgmOrd" )]
      [XmlElement(ElementName="PgmOrd"   , Namespace="AlleTec-Publico" )]
      public short gxTpr_Pgmord
      {
         get {
            return gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmord ;
         }

         set {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmord = value;
            SetDirty("Pgmord");
         }

      }

      [SoapElement(ElementName="PgmObj" )]
      [XmlElement(ElementName="PgmObj"   , Namespace="AlleTec-Publico" )]
      public string gxTpr_Pgmobj
      {
         get {
            return gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmobj ;
         }

         set {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmobj = value;
            SetDirty("Pgmobj");
         }

      }

      [SoapElement(ElementName="PgmRes" )]
      [XmlElement(ElementName="PgmRes"   , Namespace="AlleTec-Publico" )]
      public string gxTpr_Pgmres
      {
         get {
            return gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmres ;
         }

         set {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmres = value;
            SetDirty("Pgmres");
         }

      }

      /// <summary>
      /// Mirrors the parameterless constructor field for field. A new string field added to only
      /// one of the two would be null on the other construction path.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmcod = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmdes = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmrefcod = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmopc = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmprgeje = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmdesabr = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmtipmen = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmhab = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmparsn = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmpar1 = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmico = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmobj = "";
         gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmres = "";
         return  ;
      }

      /// <summary>
      /// The backing fields are protected, so a subclass can write them directly. A direct write
      /// bypasses the setters and therefore SetDirty.
      /// </summary>
      protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmcod ;
      protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmdes ;
      protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmrefcod ;
      protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmopc ;
      protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmprgeje ;
      protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmdesabr ;
      protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmtipmen ;
      protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmhab ;
      protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmparsn ;
      protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmpar1 ;
      protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmico ;
      /// <summary>
      /// The only non-string backing field. Neither initialize nor the constructors touch it, so it
      /// starts at 0.
      /// </summary>
      protected short gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmord ;
      protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmobj ;
      protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Programa_Pgmres ;
   }

   /// <summary>
   /// The DataContract name and namespace match the XmlRoot and XmlType of the wrapped record, so
   /// REST and XML payloads share a type name.
   /// </summary>
   [DataContract(Name = @"SDT_Programa", Namespace = "AlleTec-Publico")]
   public class SdtWS_OBTENER_USUARIOSDT_Programa_RESTInterface : GxGenericCollectionItem<SdtWS_OBTENER_USUARIOSDT_Programa>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record unset. It is filled later, either by assigning sdt or by
      /// checkSdt during deserialization.
      /// </summary>
      public SdtWS_OBTENER_USUARIOSDT_Programa_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given instance rather than a copy of it. Writes through this wrapper therefore
      /// change the caller's record and mark its fields dirty.
      /// </summary>
      public SdtWS_OBTENER_USUARIOSDT_Programa_RESTInterface( SdtWS_OBTENER_USUARIOSDT_Programa psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Every string property below follows this pattern. The getter right-trims, so a stored "ABC
      /// " is read as "ABC", while the setter passes the value through untrimmed to the record's
      /// setter, which calls SetDirty. A value read and written back loses its trailing spaces.
      /// </summary>
      [DataMember( Name = "PgmCod", Order = 0 )]
      public  string gxTpr_Pgmcod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmcod) ;
         }

         set {
            sdt.gxTpr_Pgmcod = value;
         }

      }

      [DataMember( Name = "PgmDes", Order = 1 )]
      public  string gxTpr_Pgmdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmdes) ;
         }

         set {
            sdt.gxTpr_Pgmdes = value;
         }

      }

      [DataMember( Name = "PgmRefCod", Order = 2 )]
      public  string gxTpr_Pgmrefcod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmrefcod) ;
         }

         set {
            sdt.gxTpr_Pgmrefcod = value;
         }

      }

      [DataMember( Name = "PgmOpc", Order = 3 )]
      public  string gxTpr_Pgmopc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmopc) ;
         }

         set {
            sdt.gxTpr_Pgmopc = value;
         }

      }

      [DataMember( Name = "PgmPrgEje", Order = 4 )]
      public  string gxTpr_Pgmprgeje
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmprgeje) ;
         }

         set {
            sdt.gxTpr_Pgmprgeje = value;
         }

      }

      [DataMember( Name = "PgmDesAbr", Order = 5 )]
      public  string gxTpr_Pgmdesabr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmdesabr) ;
         }

         set {
            sdt.gxTpr_Pgmdesabr = value;
         }

      }

      [DataMember( Name = "PgmTipMen", Order = 6 )]
      public  string gxTpr_Pgmtipmen
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmtipmen) ;
         }

         set {
            sdt.gxTpr_Pgmtipmen = value;
         }

      }

      [DataMember( Name = "PgmHab", Order = 7 )]
      public  string gxTpr_Pgmhab
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmhab) ;
         }

         set {
            sdt.gxTpr_Pgmhab = value;
         }

      }

      [DataMember( Name = "PgmParSN", Order = 8 )]
      public  string gxTpr_Pgmparsn
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmparsn) ;
         }

         set {
            sdt.gxTpr_Pgmparsn = value;
         }

      }

      [DataMember( Name = "PgmPar1", Order = 9 )]
      public  string gxTpr_Pgmpar1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmpar1) ;
         }

         set {
            sdt.gxTpr_Pgmpar1 = value;
         }

      }

      [DataMember( Name = "PgmIco", Order = 10 )]
      public  string gxTpr_Pgmico
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmico) ;
         }

         set {
            sdt.gxTpr_Pgmico = value;
         }

      }

      /// <summary>
      /// Numeric, so there is no RTrim. The value passes through unchanged in both directions.
      /// </summary>
      [DataMember( Name = "PgmOrd", Order = 11 )]
      public  short gxTpr_Pgmord
      {
         get {
            return sdt.gxTpr_Pgmord ;
         }

         set {
            sdt.gxTpr_Pgmord = value;
         }

      }

      [DataMember( Name = "PgmObj", Order = 12 )]
      public  string gxTpr_Pgmobj
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmobj) ;
         }

         set {
            sdt.gxTpr_Pgmobj = value;
         }

      }

      [DataMember( Name = "PgmRes", Order = 13 )]
      public  string gxTpr_Pgmres
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pgmres) ;
         }

         set {
            sdt.gxTpr_Pgmres = value;
         }

      }
      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt. The cast throws InvalidCastException if Sdt holds an
      /// object of another type, and it returns null if Sdt is null.
      /// </summary>
      public SdtWS_OBTENER_USUARIOSDT_Programa sdt
      {
         get {
            return ( SdtWS_OBTENER_USUARIOSDT_Programa)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any DataMember is assigned. DataContractSerializer does not run constructors,
      /// so without this hook sdt would be null and the first property setter would throw
      /// NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates a record only when none exists. The parameterless constructor is used, so
         // string fields start as "", Pgmord is 0 and no context is set.
         if ( sdt == null )
         {
            sdt = new SdtWS_OBTENER_USUARIOSDT_Programa() ;
         }
      }

   }
}
