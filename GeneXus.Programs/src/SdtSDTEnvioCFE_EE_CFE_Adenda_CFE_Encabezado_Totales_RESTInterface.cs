/*
 * Exposes the Totales SDT and its RetenPercep rows through REST/JSON wrappers and defines the
 * RetenPercep user type itself. Each wrapper property reads and writes through the typed `sdt`
 * view of the base item's `Sdt`. Most money amounts cross the wire as strings: they are formatted
 * with two decimals on read and parsed with "." as the decimal separator on write. Rates, the
 * exchange rate and the line count pass through in their native types. An `OnDeserializing` hook
 * in each wrapper creates an empty SDT before any member setter can run.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [DataContractAttribute(Name =@"SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales", Namespace ="")]
   [GxJsonSerialization("default")]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor for serializers; the wrapped SDT is only guaranteed to exist
      /// once `checkSdt` has run during deserialization.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RESTInterface(): base()
      {
      }

      /// <summary>
      /// Wraps an existing Totales SDT, so every setter below writes into the object the base holds
      /// as `Sdt`.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales psdt ): base(psdt)
      {
      }

      #region GAM wrappers

      #endregion

      #region External base value properties
      #region From: Tpomoneda

      [DataMember( Name = "TpoMoneda" , Order = 0 )]
      public  string gxTpr_Tpomoneda
      {
         // `RTrim` strips trailing spaces, so a padded currency code such as "UYU  " is sent as
         // "UYU".
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tpomoneda) ;
         }

         set {
            sdt.gxTpr_Tpomoneda = value;
         }

      }

      #endregion

      #region From: Tpocambio

      /// <summary>
      /// Unlike the amount fields, the exchange rate is exposed as a raw decimal, so JSON carries
      /// it as a number rather than a formatted string.
      /// </summary>
      [DataMember( Name = "TpoCambio" , Order = 1 )]
      public  decimal gxTpr_Tpocambio
      {
         get {
            return sdt.gxTpr_Tpocambio ;
         }

         set {
            sdt.gxTpr_Tpocambio = value;
         }

      }

      #endregion

      #region From: Mntnogrv

      [DataMember( Name = "MntNoGrv" , Order = 2 )]
      public  string gxTpr_Mntnogrv
      {
         // `Str` renders the amount in an 18-character field with 2 decimals and `LTrim` removes
         // the left padding, so 1234.5 is returned as "1234.50".
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntnogrv, 18, 2)) ;
         }

         // Parses with "." as the decimal separator regardless of culture, so "1234.50" is stored
         // as 1234.5; the same read/write pair is repeated for every string-typed amount below.
         set {
            sdt.gxTpr_Mntnogrv =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #region From: Mntexpoyasim

      [DataMember( Name = "MntExpoyAsim" , Order = 3 )]
      public  string gxTpr_Mntexpoyasim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntexpoyasim, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntexpoyasim =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #region From: Mntimpuestoperc

      [DataMember( Name = "MntImpuestoPerc" , Order = 4 )]
      public  string gxTpr_Mntimpuestoperc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntimpuestoperc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntimpuestoperc =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #region From: Mntivaensusp

      [DataMember( Name = "MntIVaenSusp" , Order = 5 )]
      public  string gxTpr_Mntivaensusp
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntivaensusp, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntivaensusp =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #region From: Mntnetoivatasamin

      [DataMember( Name = "MntNetoIvaTasaMin" , Order = 6 )]
      public  string gxTpr_Mntnetoivatasamin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntnetoivatasamin, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntnetoivatasamin =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #region From: Mntnetoivatasabasica

      [DataMember( Name = "MntNetoIvaTasaBasica" , Order = 7 )]
      public  string gxTpr_Mntnetoivatasabasica
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntnetoivatasabasica, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntnetoivatasabasica =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #region From: Mntnetoivaotra

      [DataMember( Name = "MntNetoIVAOtra" , Order = 8 )]
      public  string gxTpr_Mntnetoivaotra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntnetoivaotra, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntnetoivaotra =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #region From: Ivatasamin

      /// <summary>
      /// The tax rates stay decimal like `TpoCambio`; only the monetary amounts use the string
      /// formatting.
      /// </summary>
      [DataMember( Name = "IVATasaMin" , Order = 9 )]
      public  decimal gxTpr_Ivatasamin
      {
         get {
            return sdt.gxTpr_Ivatasamin ;
         }

         set {
            sdt.gxTpr_Ivatasamin = value;
         }

      }

      #endregion

      #region From: Ivatasabasica

      [DataMember( Name = "IVATasaBasica" , Order = 10 )]
      public  decimal gxTpr_Ivatasabasica
      {
         get {
            return sdt.gxTpr_Ivatasabasica ;
         }

         set {
            sdt.gxTpr_Ivatasabasica = value;
         }

      }

      #endregion

      #region From: Mntivatasamin

      [DataMember( Name = "MntIVATasaMin" , Order = 11 )]
      public  string gxTpr_Mntivatasamin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntivatasamin, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntivatasamin =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #region From: Mntivatasabasica

      [DataMember( Name = "MntIVATasaBasica" , Order = 12 )]
      public  string gxTpr_Mntivatasabasica
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntivatasabasica, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntivatasabasica =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #region From: Mntivaotra

      [DataMember( Name = "MntIVAOtra" , Order = 13 )]
      public  string gxTpr_Mntivaotra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntivaotra, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntivaotra =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #region From: Mnttotal

      [DataMember( Name = "MntTotal" , Order = 14 )]
      public  string gxTpr_Mnttotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mnttotal, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mnttotal =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #region From: Mnttotretenido

      [DataMember( Name = "MntTotRetenido" , Order = 15 )]
      public  string gxTpr_Mnttotretenido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mnttotretenido, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mnttotretenido =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #region From: Mnttotcredfisc

      [DataMember( Name = "MntTotCredFisc" , Order = 16 )]
      public  string gxTpr_Mnttotcredfisc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mnttotcredfisc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mnttotcredfisc =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #region From: Cantlindet

      /// <summary>
      /// The detail-line count is a short and is passed through unchanged in both directions.
      /// </summary>
      [DataMember( Name = "CantLinDet" , Order = 17 )]
      public  short gxTpr_Cantlindet
      {
         get {
            return sdt.gxTpr_Cantlindet ;
         }

         set {
            sdt.gxTpr_Cantlindet = value;
         }

      }

      #endregion

      #region From: Montonf

      [DataMember( Name = "MontoNF" , Order = 18 )]
      public  string gxTpr_Montonf
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Montonf, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Montonf =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #region From: Mntpagar

      [DataMember( Name = "MntPagar" , Order = 19 )]
      public  string gxTpr_Mntpagar
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntpagar, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntpagar =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #region From: Retenpercep

      /// <summary>
      /// `EmitDefaultValue=false` drops the member from the output whenever the getter returns
      /// null.
      /// </summary>
      [DataMember( Name = "RetenPercep", Order = 20, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_RESTInterface> gxTpr_Retenpercep
      {
         // Each read builds a new REST collection over the SDT's rows, or null when the SDT
         // reports the list should not be serialized, which hides it entirely.
         get {
			if (sdt.ShouldSerializegxTpr_Retenpercep_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_RESTInterface>(sdt.gxTpr_Retenpercep) ;
			else
				return null ;
         }

         // Hands the SDT's own collection to `LoadCollection` instead of replacing the reference;
         // a null incoming value leaves the existing rows untouched.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Retenpercep);
         }

      }

      #endregion

      #endregion

      #region Class specific helper properties

      /// <summary>
      /// Typed view over the base class's untyped `Sdt`; every property above goes through this
      /// cast.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales sdt
      {
         get {
            return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so `Sdt` would be null here and
      /// the first member setter would throw; this creates a blank SDT before members are assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales() ;
         }
       }

      #endregion
   }
   /// <summary>
   /// The XML root and type names repeat the dotted SDT path with an empty namespace, matching the
   /// data-contract name used by its REST wrapper.
   /// </summary>
   [XmlRoot(ElementName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales.RetenPercep")]
   [XmlType(TypeName =@"SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales.RetenPercep" , Namespace ="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep : GxUserType
   {
      /// <summary>
      /// Codret starts as "" rather than null; Valretperc keeps the decimal default of 0.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Codret = "";

      }

      /// <summary>
      /// Stores the context before `initialize`, which resets Codret to "".
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Lazily created static map shared by all instances; nothing in this class adds entries, so
      /// `JsonMap` returns null for every key.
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
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// The includeState flag does not change the output here. CodRet is written as stored,
      /// without the trimming the REST wrapper applies. ValRetPerc uses the same 18-wide, 2-decimal
      /// string formatting, so 12.5 is written as "12.50".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CodRet", gxTpr_Codret, false);


         AddObjectProperty("ValRetPerc", StringUtil.LTrim( StringUtil.Str( gxTpr_Valretperc, 18, 2)), false);
         return  ;
      }



      #endregion

      #region Properties

      [SoapElement(ElementName = "CodRet" )]
      [XmlElement(ElementName = "CodRet" )]
      public string gxTpr_Codret
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Codret ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Codret = value;
				// Records the field as modified so the base type can track which members changed.
				SetDirty("Codret");
         }

      }

      /// <summary>
      /// XML-facing string form of the value, written with the invariant culture so 12.5m is
      /// serialized as "12.5" on any server locale. Its setter parses without an explicit separator
      /// and, unlike `gxTpr_Valretperc`, does not call `SetDirty`.
      /// </summary>
      [SoapElement(ElementName = "ValRetPerc" )]
      [XmlElement(ElementName = "ValRetPerc" )]
      public string gxTpr_Valretperc_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Valretperc, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Valretperc = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the value appears only once, through the string property
      /// above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valretperc
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Valretperc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Valretperc = value;
				SetDirty("Valretperc");
         }

      }

      #endregion

      #region Help object

      /// <summary>
      /// Always opts in, so this type is included whenever JSON serialization is requested.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion
      #region Static type initialization
      /// <summary>
      /// Static, so the type info is shared by every instance; setting `TypeInfo` through one
      /// object changes it for all.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps;

      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }
      #endregion
      /// <summary>
      /// Resets only Codret; Valretperc keeps its current value.
      /// </summary>
      public void initialize(  )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Codret = "";

         return  ;
      }

      #region Declaration

      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Codret;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Valretperc;




      #endregion
   }

   /// <summary>
   /// REST wrapper for a single RetenPercep row; the Totales wrapper builds its collection getter
   /// from this type.
   /// </summary>
   [DataContract(Name =@"SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales.RetenPercep", Namespace ="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_RESTInterface(): base()
      {
      }

      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep psdt ): base(psdt)
      {
      }

      #region GAM wrappers

      #endregion

      #region External base value properties
      #region From: Codret

      [DataMember( Name = "CodRet" , Order = 0 )]
      public  string gxTpr_Codret
      {
         get {
            // Trims trailing padding from the retention code on output; input is stored as
            // received.
            return StringUtil.RTrim( sdt.gxTpr_Codret) ;
         }

         set {
            sdt.gxTpr_Codret = value;
         }

      }

      #endregion

      #region From: Valretperc

      [DataMember( Name = "ValRetPerc" , Order = 1 )]
      public  string gxTpr_Valretperc
      {
         get {
            // Same formatting as the Totales amounts: 0 becomes "0.00" and 1000 becomes "1000.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valretperc, 18, 2)) ;
         }

         set {
            // Parses with "." as the decimal separator and goes through the dirty-tracking decimal
            // setter.
            sdt.gxTpr_Valretperc =  NumberUtil.Val( value, "."); ;
         }

      }

      #endregion

      #endregion

      #region Class specific helper properties

      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep sdt
      {
         get {
            return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Same guard as the Totales wrapper: supplies a blank RetenPercep SDT before deserialized
      /// members are assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep() ;
         }
       }

      #endregion
   }
}
