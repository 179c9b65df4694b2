using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// REST form of SdtTNUC009: each property reads and writes the wrapped sdt, and numeric codes
   /// travel as strings.
   /// </summary>
   [DataContract(Name = @"TNUC009", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtTNUC009_RESTInterface : GxGenericCollectionItem<SdtTNUC009>, IRequiresSessionState
   {
      public SdtTNUC009_RESTInterface( ) : base()
      {
      }

      public SdtTNUC009_RESTInterface( SdtTNUC009 psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RepCodigo", Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Repcodigo
      {
         get {
            // Formats as an integer with no decimals in a field 10 wide, and LTrim drops the
            // padding, so 42 goes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcodigo), 10, 0)) ;
         }

         set {
            // Parses with "." as the decimal separator. Rounding to 18 places keeps any fraction,
            // so the long cast truncates it: "12.9" becomes 12. A value beyond the long range
            // throws OverflowException.
            sdt.gxTpr_Repcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "RepTipo", Order = 1 )]
      [GxSeudo()]
      public short? gxTpr_Reptipo
      {
         get {
            return sdt.gxTpr_Reptipo ;

         }

         set {
            // A null or missing value is stored as 0, so null cannot be told apart from 0 on the
            // way in.
            sdt.gxTpr_Reptipo = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "RepArquivo", Order = 2 )]
      [GxUpload()]
      public string gxTpr_Reparquivo
      {
         get {
            // Reads return a relative URL, but writes store the value unchanged, so a read value
            // may differ from what was written.
            return PathUtil.RelativeURL( sdt.gxTpr_Reparquivo) ;

         }

         set {
            sdt.gxTpr_Reparquivo = value;
         }
      }

      [DataMember( Name = "RepNomeCompleto", Order = 3 )]
      [GxSeudo()]
      public string gxTpr_Repnomecompleto
      {
         get {
            return sdt.gxTpr_Repnomecompleto ;

         }

         set {
            sdt.gxTpr_Repnomecompleto = value;
         }
      }

      [DataMember( Name = "RepNome", Order = 4 )]
      public string gxTpr_Repnome
      {
         get {
            return sdt.gxTpr_Repnome ;

         }

         set {
            sdt.gxTpr_Repnome = value;
         }
      }

      [DataMember( Name = "RepExtArquivo", Order = 5 )]
      public string gxTpr_Repextarquivo
      {
         get {
            return sdt.gxTpr_Repextarquivo ;

         }

         set {
            sdt.gxTpr_Repextarquivo = value;
         }
      }

      [DataMember( Name = "RepCAESeq", Order = 6 )]
      [GxSeudo()]
      public int? gxTpr_Repcaeseq
      {
         get {
            return sdt.gxTpr_Repcaeseq ;

         }

         set {
            sdt.gxTpr_Repcaeseq = (int)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "RepCFENumIni", Order = 7 )]
      [GxSeudo()]
      public string gxTpr_Repcfenumini
      {
         get {
            // The number range uses width 7 instead of 10. Parsing matches the other codes, except
            // the cast targets int.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcfenumini), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Repcfenumini = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "RepCFENumFim", Order = 8 )]
      [GxSeudo()]
      public string gxTpr_Repcfenumfim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcfenumfim), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Repcfenumfim = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "RepCFESerie", Order = 9 )]
      [GxSeudo()]
      public string gxTpr_Repcfeserie
      {
         get {
            return sdt.gxTpr_Repcfeserie ;

         }

         set {
            sdt.gxTpr_Repcfeserie = value;
         }
      }

      [DataMember( Name = "RepTipCFE", Order = 10 )]
      [GxSeudo()]
      public short? gxTpr_Reptipcfe
      {
         get {
            return sdt.gxTpr_Reptipcfe ;

         }

         set {
            sdt.gxTpr_Reptipcfe = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "EmpCodigo", Order = 11 )]
      [GxSeudo()]
      public string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "RepEmpRuc", Order = 12 )]
      [GxSeudo()]
      public string gxTpr_Repempruc
      {
         get {
            // Trailing padding is trimmed on output only; a written value is stored as given.
            return StringUtil.RTrim( sdt.gxTpr_Repempruc) ;

         }

         set {
            sdt.gxTpr_Repempruc = value;
         }
      }

      [DataMember( Name = "RepWebCodigo", Order = 13 )]
      [GxSeudo()]
      public string gxTpr_Repwebcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repwebcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Repwebcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "RepFchHora", Order = 14 )]
      [GxSeudo()]
      public string gxTpr_Repfchhora
      {
         get {
            // The text form depends on the date and time formats of the current context, and so
            // does parsing in the setter.
            return DateTimeUtil.TToC2( sdt.gxTpr_Repfchhora, context);
         }

         set {
            sdt.gxTpr_Repfchhora = DateTimeUtil.CToT2( value, context);
         }
      }

      [DataMember( Name = "RepEmiRuc", Order = 15 )]
      [GxSeudo()]
      public string gxTpr_Repemiruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repemiruc) ;

         }

         set {
            sdt.gxTpr_Repemiruc = value;
         }
      }

      [DataMember( Name = "RepIdLote", Order = 16 )]
      [GxSeudo()]
      public string gxTpr_Repidlote
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repidlote), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Repidlote = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "ReqArqBase64", Order = 17 )]
      public string gxTpr_Reqarqbase64
      {
         get {
            return sdt.gxTpr_Reqarqbase64 ;

         }

         set {
            sdt.gxTpr_Reqarqbase64 = value;
         }
      }

      [DataMember( Name = "ReqArqTipo", Order = 18 )]
      [GxSeudo()]
      public short? gxTpr_Reqarqtipo
      {
         get {
            return sdt.gxTpr_Reqarqtipo ;

         }

         set {
            sdt.gxTpr_Reqarqtipo = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "RepBucketName", Order = 19 )]
      [GxSeudo()]
      public string gxTpr_Repbucketname
      {
         get {
            return sdt.gxTpr_Repbucketname ;

         }

         set {
            sdt.gxTpr_Repbucketname = value;
         }
      }

      [DataMember( Name = "RepPathNameStorage", Order = 20 )]
      [GxSeudo()]
      public string gxTpr_Reppathnamestorage
      {
         get {
            return sdt.gxTpr_Reppathnamestorage ;

         }

         set {
            sdt.gxTpr_Reppathnamestorage = value;
         }
      }

      [DataMember( Name = "RepFilenameStorage", Order = 21 )]
      [GxSeudo()]
      public string gxTpr_Repfilenamestorage
      {
         get {
            return sdt.gxTpr_Repfilenamestorage ;

         }

         set {
            sdt.gxTpr_Repfilenamestorage = value;
         }
      }

      [DataMember( Name = "RepNomeUnico", Order = 22 )]
      [GxSeudo()]
      public string gxTpr_Repnomeunico
      {
         get {
            return sdt.gxTpr_Repnomeunico ;

         }

         set {
            sdt.gxTpr_Repnomeunico = value;
         }
      }

      /// <summary>
      /// Typed view of the base Sdt; every property goes through it.
      /// </summary>
      public SdtTNUC009 sdt
      {
         get {
            return (SdtTNUC009)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization runs no constructor, so without this the property setters
      /// would hit a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC009() ;
         }
      }

		string md5Hash;
		/// <summary>
		/// Order 23 places the hash after every data member.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 23)]
		public string Hash
		{
			get 
			{
				// Computed on first read when nothing was set, then cached. Later field changes do
				// not refresh it, and a value written by a client replaces it.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = getHash();
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}
   }

   /// <summary>
   /// List form with the same contract name, TNUC009, carrying only the full file name and a uri.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"TNUC009", Namespace = "")]
   public class SdtTNUC009_RESTLInterface : GxGenericCollectionItem<SdtTNUC009>, IRequiresSessionState
   {
      public SdtTNUC009_RESTLInterface( ) : base()
      {
      }

      public SdtTNUC009_RESTLInterface( SdtTNUC009 psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RepNomeCompleto", Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Repnomecompleto
      {
         get {
            return sdt.gxTpr_Repnomecompleto ;
         }

         set {
            sdt.gxTpr_Repnomecompleto = value;
         }
      }

      [DataMember( Name = "uri", Order = 1 )]
      public string Uri
      {
         get {
            // The uri is always empty, and any value written to it is discarded.
            return "" ;
         }

         set {
         }
      }

      public SdtTNUC009 sdt
      {
         get {
            return (SdtTNUC009)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// As in the full form, supplies an sdt before deserialized members are written.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC009() ;
         }
      }
   }
}
