/*
 * Wraps an SdtTNUC009 so it can be serialized as the data contract TNUC009. Each field is exposed
 * as a DataMember property that reads and writes the wrapped object held by the base collection
 * item. Numeric codes and CFE numbers travel as left-trimmed strings, the date-time travels as
 * text, and nullable numbers are stored as zero when absent. Before members are filled during
 * deserialization, checkSdt makes sure a wrapped object exists. The Hash member is worked out
 * once, on first read, and then cached.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;

namespace GeneXus.Programs {
   [DataContract(Name = @"TNUC009", Namespace = "KB_DorraViaUY")]
   public class SdtTNUC009_RESTInterface : GxGenericCollectionItem<SdtTNUC009>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Cache behind Hash: stays null until Hash is first read or a value is assigned to it.
      /// </summary>
      string md5Hash;

      public SdtTNUC009_RESTInterface( ) : base()
      {
      }

      public SdtTNUC009_RESTInterface( SdtTNUC009 psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RepCodigo", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Repcodigo
      {
         get {
            // The code is formatted to width 10 with no decimals and then left-trimmed, so 42
            // becomes "        42" and then "42". The setter parses with "." as the decimal
            // separator and casts to long, which drops any fraction.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcodigo), 10, 0));
         }
         set {
            sdt.gxTpr_Repcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "RepTipo", Order = 1 )]
      [GxSeudo()]
      public  Nullable<short> gxTpr_Reptipo
      {
         get {
            return sdt.gxTpr_Reptipo;
         }
         set {
            // A null from the client is stored as 0, so a missing value and an explicit 0 can no
            // longer be told apart after writing.
            sdt.gxTpr_Reptipo = (short)(value.HasValue ? value.Value : 0);
         }
      }

	  [GxUpload()]
      [DataMember( Name = "RepArquivo", Order = 2 )]
      public  string gxTpr_Reparquivo
      {
         get {
            // Reads give the stored file path as a relative path, but writes store the incoming
            // value unchanged, so what is read back can differ from what was written.
            return PathUtil.RelativePath( sdt.gxTpr_Reparquivo);
         }
         set {
            sdt.gxTpr_Reparquivo =  value;
         }
      }

      [DataMember( Name = "RepNomeCompleto", Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Repnomecompleto
      {
         get {
            return sdt.gxTpr_Repnomecompleto;
         }
         set {
            sdt.gxTpr_Repnomecompleto = value;
         }
      }

      [DataMember( Name = "RepNome", Order = 4 )]
      public  string gxTpr_Repnome
      {
         get {
            return sdt.gxTpr_Repnome;
         }
         set {
            sdt.gxTpr_Repnome = value;
         }
      }

      [DataMember( Name = "RepExtArquivo", Order = 5 )]
      public  string gxTpr_Repextarquivo
      {
         get {
            return sdt.gxTpr_Repextarquivo;
         }
         set {
            sdt.gxTpr_Repextarquivo = value;
         }
      }

      [DataMember( Name = "RepCAESeq", Order = 6 )]
      [GxSeudo()]
      public  Nullable<int> gxTpr_Repcaeseq
      {
         get {
            return sdt.gxTpr_Repcaeseq;
         }
         set {
            // Same null-to-zero rule as the short fields, applied to an int.
            sdt.gxTpr_Repcaeseq = value.HasValue ? (int)(value) : (int)(0);
         }
      }

	  [DataMember( Name = "RepCFENumIni", Order = 7 )]
      [GxSeudo()]
      public  string gxTpr_Repcfenumini
      {
         get {
            // CFE numbers use width 7 instead of 10 before trimming, so 1234 is formatted as "
            // 1234" and sent as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcfenumini), 7, 0));
         }
         set {
            sdt.gxTpr_Repcfenumini = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "RepCFENumFim", Order = 8 )]
      [GxSeudo()]
      public  string gxTpr_Repcfenumfim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcfenumfim), 7, 0));
         }
         set {
            // Parsed and truncated to int the same way as the start number; nothing here checks
            // the end against the start.
            sdt.gxTpr_Repcfenumfim = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "RepCFESerie", Order = 9 )]
      [GxSeudo()]
      public  string gxTpr_Repcfeserie
      {
         get {
            return sdt.gxTpr_Repcfeserie;
         }
         set {
            sdt.gxTpr_Repcfeserie = value;
         }
      }

      [DataMember( Name = "RepTipCFE", Order = 10 )]
      [GxSeudo()]
      public  Nullable<short> gxTpr_Reptipcfe
      {
         get {
            return sdt.gxTpr_Reptipcfe;
         }
         set {
            sdt.gxTpr_Reptipcfe = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "EmpCodigo", Order = 11 )]
      [GxSeudo()]
      public  string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }
         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "RepEmpRuc", Order = 12 )]
      [GxSeudo()]
      public  string gxTpr_Repempruc
      {
         get {
            // Only trailing padding is removed, and only on read; the setter stores the value
            // exactly as given.
            return StringUtil.RTrim( sdt.gxTpr_Repempruc);
         }
         set {
            sdt.gxTpr_Repempruc = value;
         }
      }

      [DataMember( Name = "RepWebCodigo", Order = 13 )]
      [GxSeudo()]
      public  string gxTpr_Repwebcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repwebcodigo), 10, 0));
         }
         set {
            sdt.gxTpr_Repwebcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "RepFchHora", Order = 14 )]
      [GxSeudo()]
      public  string gxTpr_Repfchhora
      {
         get {
            // The stored date-time is converted to text on read, and the text is parsed back with
            // the matching CToT2 on write.
            return DateTimeUtil.TToC2( sdt.gxTpr_Repfchhora);
         }
         set {
            sdt.gxTpr_Repfchhora = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name = "RepEmiRuc", Order = 15 )]
      [GxSeudo()]
      public  string gxTpr_Repemiruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repemiruc);
         }
         set {
            sdt.gxTpr_Repemiruc = value;
         }
      }

      [DataMember( Name = "RepIdLote", Order = 16 )]
      [GxSeudo()]
      public  string gxTpr_Repidlote
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repidlote), 10, 0));
         }
         set {
            sdt.gxTpr_Repidlote = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "ReqArqBase64", Order = 17 )]
      public  string gxTpr_Reqarqbase64
      {
         get {
            return sdt.gxTpr_Reqarqbase64;
         }
         set {
            sdt.gxTpr_Reqarqbase64 = value;
         }
      }

      [DataMember( Name = "ReqArqTipo", Order = 18 )]
      [GxSeudo()]
      public  Nullable<short> gxTpr_Reqarqtipo
      {
         get {
            return sdt.gxTpr_Reqarqtipo;
         }
         set {
            // Absent file-type values are stored as 0, like the other nullable shorts.
            sdt.gxTpr_Reqarqtipo = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// Typed view over the base class's Sdt; every property above goes through it, so it must be
      /// set before any of them is used.
      /// </summary>
      public SdtTNUC009 sdt
      {
         get { 
            return (SdtTNUC009)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      /// <summary>
      /// Runs before any member is assigned during deserialization; without it the first setter
      /// would dereference a null wrapped object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC009() ;
         }
      }


		/// <summary>
		/// Order 55 places the hash after every other member in the serialized output.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 55)]
      public  string Hash
      {
            get 
{
				// The hash is computed from this item only while nothing is cached, then reused; a
				// value received through the setter is returned as is, without being recomputed.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (this).getHash();
				}
               return md5Hash ;
            }

            set { 
               md5Hash = value ;
            }

        }
   }
}
