/*
 * Exposes a three-level TCAE001 record (main record, its Rangos items, and each Rangos item's
 * Sucursales items) as data contracts for REST serialization. Each wrapper holds its underlying
 * object through the base class's Sdt and works through the typed sdt view. On read, numeric and
 * date fields are turned into text; on write, incoming text is parsed back into the typed field.
 * Collection members build a fresh wrapper collection over the underlying list on read, and on
 * write load the received items into that list. Before deserialization fills a wrapper, checkSdt
 * creates an empty underlying object when none exists, so the setters always have a target.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Objects;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// Keeps no field data of its own apart from md5Hash; every member below reads or writes the
   /// wrapped SdtTCAE001.
   /// </summary>
   [DataContract(Name = @"TCAE001", Namespace = "KB_DorraViaUY")]
   public class SdtTCAE001_RESTInterface : GxGenericCollectionItem<SdtTCAE001>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless form; if no wrapped object is present when deserialization starts, checkSdt
      /// supplies one.
      /// </summary>
      public SdtTCAE001_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps the given record so the properties below read and write it.
      /// </summary>
      public SdtTCAE001_RESTInterface( SdtTCAE001 psdt ) : base(psdt)
      {	
      }

      [GxSeudo()]
      [DataMember( Name = "CAESeq" , Order = 0 )]
      public  string gxTpr_Caeseq
      {
         get {
            // Formats the long at width 10 with no decimals, then LTrim strips the leading
            // padding, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0));
         }

         set {
            // Val parses with "." as the decimal separator, and the cast to long drops any
            // fraction, so "12.9" stores 12.
            sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAERuc" , Order = 1 )]
      public  string gxTpr_Caeruc
      {
         get {
            // Only this getter trims trailing blanks; the setter stores the received text
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Caeruc);
         }

         set {
            sdt.gxTpr_Caeruc = (string)(value);
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAEId" , Order = 2 )]
      public  string gxTpr_Caeid
      {
         get {
            // Same text conversion as CAESeq, but at width 11.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeid), 11, 0));
         }

         set {
            sdt.gxTpr_Caeid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAESerie" , Order = 3 )]
      public  string gxTpr_Caeserie
      {
         get {
            return sdt.gxTpr_Caeserie;
         }

         set {
            sdt.gxTpr_Caeserie = (string)(value);
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAENroIni" , Order = 4 )]
      public  string gxTpr_Caenroini
      {
         get {
            // Width 7 here, and the setter casts to int rather than long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroini), 7, 0));
         }

         set {
            sdt.gxTpr_Caenroini = (int)(NumberUtil.Val( value, "."));
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAENroFim" , Order = 5 )]
      public  string gxTpr_Caenrofim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenrofim), 7, 0));
         }

         set {
            sdt.gxTpr_Caenrofim = (int)(NumberUtil.Val( value, "."));
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAEPadrao" , Order = 6 )]
      public  string gxTpr_Caepadrao
      {
         get {
            return sdt.gxTpr_Caepadrao;
         }

         set {
            sdt.gxTpr_Caepadrao = (string)(value);
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAETipoCFE" , Order = 7 )]
      public Nullable<short> gxTpr_Caetipocfe
      {
         // The getter always returns a value; it never returns null.
         get {
            return sdt.gxTpr_Caetipocfe ;
         }

         set {
            // A null or missing value is stored as 0 through GetValueOrDefault.
            sdt.gxTpr_Caetipocfe = (short)(value.GetValueOrDefault());
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAEDtaAutorizacao" , Order = 8 )]
      public  string gxTpr_Caedtaautorizacao
      {
         get {
            // The date is written and read as text by DToC2 and CToD2, so both directions share
            // one DateTimeUtil format.
            return DateTimeUtil.DToC2( sdt.gxTpr_Caedtaautorizacao);
         }

         set {
            sdt.gxTpr_Caedtaautorizacao = DateTimeUtil.CToD2( value);
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAEDtaVencimento" , Order = 9 )]
      public  string gxTpr_Caedtavencimento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Caedtavencimento);
         }

         set {
            sdt.gxTpr_Caedtavencimento = DateTimeUtil.CToD2( value);
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAEDtaEnvMailLimite" , Order = 10 )]
      public  string gxTpr_Caedtaenvmaillimite
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Caedtaenvmaillimite);
         }

         set {
            sdt.gxTpr_Caedtaenvmaillimite = DateTimeUtil.CToD2( value);
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAEFchHorCambiado" , Order = 11 )]
      public  string gxTpr_Caefchhorcambiado
      {
         get {
            // Uses the date-time pair TToC2 and CToT2, so the time part is kept, unlike the
            // date-only fields above.
            return DateTimeUtil.TToC2( sdt.gxTpr_Caefchhorcambiado);
         }

         set {
            sdt.gxTpr_Caefchhorcambiado = DateTimeUtil.CToT2( value);
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAEQtdNroDisponiveis" , Order = 12 )]
      public  string gxTpr_Caeqtdnrodisponiveis
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeqtdnrodisponiveis), 7, 0));
         }

         set {
            sdt.gxTpr_Caeqtdnrodisponiveis = (int)(NumberUtil.Val( value, "."));
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAEEspecial" , Order = 13 )]
      public  string gxTpr_Caeespecial
      {
         get {
            return sdt.gxTpr_Caeespecial;
         }

         set {
            sdt.gxTpr_Caeespecial = (string)(value);
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAECCECodigo" , Order = 14 )]
      public  string gxTpr_Caeccecodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeccecodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Caeccecodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAECCEDescricao" , Order = 15 )]
      public  string gxTpr_Caeccedescricao
      {
         get {
            return sdt.gxTpr_Caeccedescricao;
         }

         set {
            sdt.gxTpr_Caeccedescricao = (string)(value);
         }
      }

      [GxSeudo()]
      [DataMember( Name = "CAEVerDados" , Order = 16 )]
      public  string gxTpr_Caeverdados
      {
         get {
            // The widest numeric field here, formatted at width 18.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeverdados), 18, 0));
         }

         set {
            sdt.gxTpr_Caeverdados = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "Rangos" , Order = 17 )]
      public GeneXus.Utils.GxGenericCollection<SdtTCAE001_Rangos_RESTInterface> gxTpr_Rangos
      {
         get {
            // Each read builds a new wrapper collection over sdt.gxTpr_Rangos. Changes to items
            // reach the record through their wrappers, but adding to or removing from the returned
            // collection is not carried over.
            return new GeneXus.Utils.GxGenericCollection<SdtTCAE001_Rangos_RESTInterface>(sdt.gxTpr_Rangos) ;
         }

         set {
            // A null value leaves the current Rangos as they are; otherwise LoadCollection moves
            // the received items into the record's collection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Rangos);
         }
      }

      /// <summary>
      /// A typed view of the base class's Sdt. A null Sdt gives null here.
      /// </summary>
      public SdtTCAE001 sdt
      {
         get { 
            return (SdtTCAE001)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member is set. DataContract deserialization does not run constructors, so
      /// without this step every setter would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTCAE001() ;
         }
      }

      #region Json

      /// <summary>
      /// Order 44 puts the hash after all the data members.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 44 )]
      public string Hash
      {
         get {
            // The hash is computed by getHash only while md5Hash compares equal to null, then
            // cached. A value set from outside replaces it, and setting null makes the next read
            // compute it again.
            if (StringUtil.StrCmp(md5Hash, null) == 0)
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = (string)(value);
         }
      }

      private string md5Hash ;

      #endregion
   }
   /// <summary>
   /// Wraps one Rangos item of TCAE001 and nests its Sucursales. Unlike the outer wrapper, it emits
   /// no hash member.
   /// </summary>
   [DataContract(Name = @"TCAE001.Rangos", Namespace = "KB_DorraViaUY")]
   public class SdtTCAE001_Rangos_RESTInterface : GxGenericCollectionItem<SdtTCAE001_Rangos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTCAE001_Rangos_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps the given Rangos item so the properties below read and write it.
      /// </summary>
      public SdtTCAE001_Rangos_RESTInterface( SdtTCAE001_Rangos psdt ) : base(psdt)
      {	
      }

      [GxSeudo()]
      [DataMember( Name = "FxaCodigo" , Order = 0 )]
      public  string gxTpr_Fxacodigo
      {
         get {
            // Same trim-and-parse scheme as the outer codes: width 10, and a cast to long on set.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fxacodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Fxacodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [GxSeudo()]
      [DataMember( Name = "FxaApelido" , Order = 1 )]
      public  string gxTpr_Fxaapelido
      {
         get {
            return sdt.gxTpr_Fxaapelido;
         }

         set {
            sdt.gxTpr_Fxaapelido = (string)(value);
         }
      }

      [GxSeudo()]
      [DataMember( Name = "EmpCodigo" , Order = 2 )]
      public  string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [GxSeudo()]
      [DataMember( Name = "EmpNomComercial" , Order = 3 )]
      public  string gxTpr_Empnomcomercial
      {
         get {
            return sdt.gxTpr_Empnomcomercial;
         }

         set {
            sdt.gxTpr_Empnomcomercial = (string)(value);
         }
      }

      [GxSeudo()]
      [DataMember( Name = "EmpCAENroIni" , Order = 4 )]
      public  string gxTpr_Empcaenroini
      {
         get {
            // The range bounds and counters use width 7 and int storage, so text with a fraction
            // is truncated toward zero.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenroini), 7, 0));
         }

         set {
            sdt.gxTpr_Empcaenroini = (int)(NumberUtil.Val( value, "."));
         }
      }

      [GxSeudo()]
      [DataMember( Name = "EmpCAENroFim" , Order = 5 )]
      public  string gxTpr_Empcaenrofim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenrofim), 7, 0));
         }

         set {
            sdt.gxTpr_Empcaenrofim = (int)(NumberUtil.Val( value, "."));
         }
      }

      [GxSeudo()]
      [DataMember( Name = "EmpCAEProxNumUtilizar" , Order = 6 )]
      public  string gxTpr_Empcaeproxnumutilizar
      {
         get {
            // Follows the same int conversion as the range bounds.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaeproxnumutilizar), 7, 0));
         }

         set {
            sdt.gxTpr_Empcaeproxnumutilizar = (int)(NumberUtil.Val( value, "."));
         }
      }

      [GxSeudo()]
      [DataMember( Name = "EmpCAEQtdNroDisponiveis" , Order = 7 )]
      public  string gxTpr_Empcaeqtdnrodisponiveis
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaeqtdnrodisponiveis), 7, 0));
         }

         set {
            sdt.gxTpr_Empcaeqtdnrodisponiveis = (int)(NumberUtil.Val( value, "."));
         }
      }

      [GxSeudo()]
      [DataMember( Name = "EmpCAETpoEmissao" , Order = 8 )]
      public Nullable<short> gxTpr_Empcaetpoemissao
      {
         get {
            // The getter is never null; a null value on write is stored as 0.
            return sdt.gxTpr_Empcaetpoemissao ;
         }

         set {
            sdt.gxTpr_Empcaetpoemissao = (short)(value.GetValueOrDefault());
         }
      }

      [DataMember( Name = "Sucursales" , Order = 9 )]
      public GeneXus.Utils.GxGenericCollection<SdtTCAE001_Rangos_Sucursales_RESTInterface> gxTpr_Sucursales
      {
         get {
            // A new wrapper collection over sdt.gxTpr_Sucursales is built on each read, as with
            // Rangos.
            return new GeneXus.Utils.GxGenericCollection<SdtTCAE001_Rangos_Sucursales_RESTInterface>(sdt.gxTpr_Sucursales) ;
         }

         set {
            // A null value keeps the existing Sucursales; otherwise the received items are loaded
            // into the item's collection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Sucursales);
         }
      }

      /// <summary>
      /// A typed view of the base Sdt for this item.
      /// </summary>
      public SdtTCAE001_Rangos sdt
      {
         get { 
            return (SdtTCAE001_Rangos)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTCAE001_Rangos() ;
         }
      }
   }
   /// <summary>
   /// The innermost wrapper; it holds only a company code and its trade name, with no nested
   /// collections.
   /// </summary>
   [DataContract(Name = @"TCAE001.Rangos.Sucursales", Namespace = "KB_DorraViaUY")]
   public class SdtTCAE001_Rangos_Sucursales_RESTInterface : GxGenericCollectionItem<SdtTCAE001_Rangos_Sucursales>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTCAE001_Rangos_Sucursales_RESTInterface( ) : base()
      {	
      }

      public SdtTCAE001_Rangos_Sucursales_RESTInterface( SdtTCAE001_Rangos_Sucursales psdt ) : base(psdt)
      {	
      }

      [GxSeudo()]
      [DataMember( Name = "FsuEmpCodigo" , Order = 0 )]
      public  string gxTpr_Fsuempcodigo
      {
         get {
            // Text at width 10 on read, and parsed to long on write.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fsuempcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Fsuempcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [GxSeudo()]
      [DataMember( Name = "FsuEmpNomComercial" , Order = 1 )]
      public  string gxTpr_Fsuempnomcomercial
      {
         get {
            return sdt.gxTpr_Fsuempnomcomercial;
         }

         set {
            sdt.gxTpr_Fsuempnomcomercial = (string)(value);
         }
      }

      /// <summary>
      /// A typed view of the base Sdt for this Sucursales item.
      /// </summary>
      public SdtTCAE001_Rangos_Sucursales sdt
      {
         get { 
            return (SdtTCAE001_Rangos_Sucursales)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTCAE001_Rangos_Sucursales() ;
         }
      }
   }
}
