using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   [DataContract(Name = @"TNUC008Regras", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtTNUC008Regras_RESTInterface : GxGenericCollectionItem<SdtTNUC008Regras>, System.Web.SessionState.IRequiresSessionState
   {
	   public SdtTNUC008Regras_RESTInterface( ) : base()
	   {
	   }

	   public SdtTNUC008Regras_RESTInterface( SdtTNUC008Regras psdt ) : base(psdt)
	   {
	   }

	   /// <summary>
	   /// Orders 0 to 2 fix the JSON field sequence, and the hash follows at Order 3.
	   /// </summary>
	   [GxSeudo()]
	   [DataMember( Name = "EsqCodigo", Order = 0 )]
	   public  string gxTpr_Esqcodigo
	   {
		   get {
			   // Width 10, no decimals, left-trimmed: 305 is sent as "305".
			   return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Esqcodigo), 10, 0)) ;
		   }

		   set {
			   // Text is parsed with "." as the separator and any fraction is dropped by the cast:
			   // "7.9" stores 7.
			   sdt.gxTpr_Esqcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
		   }

	   }

	   [DataMember( Name = "EsqRegDescricao", Order = 1 )]
	   [GxSeudo()]
	   public  string gxTpr_Esqregdescricao
	   {
		   get {
			   return sdt.gxTpr_Esqregdescricao;
		   }

		   set {
			   sdt.gxTpr_Esqregdescricao = value;
		   }

	   }

	   [GxSeudo()]
	   [DataMember( Name = "EsqRegCodigo", Order = 2 )]
	   public  string gxTpr_Esqregcodigo
	   {
		   get {
			   return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Esqregcodigo), 10, 0)) ;
		   }

		   set {
			   sdt.gxTpr_Esqregcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
		   }

	   }

	   public SdtTNUC008Regras sdt
	   {
		   get {
			   return (SdtTNUC008Regras)Sdt ;
		   }

		   set {
			   Sdt = value;
		   }

	   }

	   /// <summary>
	   /// Deserialization skips constructors, and the wrapped record must exist before the setters
	   /// write through it.
	   /// </summary>
	   [OnDeserializing]
	   void checkSdt( StreamingContext ctx )
	   {
		   if ( sdt == null )
		   {
			   sdt = new SdtTNUC008Regras() ;
		   }
	   }

	   [DataMember( Name = "gx_md5_hash", Order = 3 )]
	   public string Hash
	   {
		   get {
			   // Computed once and cached; a value read from the payload wins over recomputation.
			   if ( StringUtil.StrCmp(md5Hash, null) == 0 )
			   {
				   md5Hash = (this).getHash();
			   }
			   return md5Hash ;
		   }

		   set {
			   md5Hash = value;
		   }

	   }

	   private string md5Hash ;
	}

	/// <summary>
	/// The list shape exposes only the description and a uri that is always empty.
	/// </summary>
	[DataContract(Name = @"TNUC008Regras", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTNUC008Regras_RESTLInterface : GxGenericCollectionItem<SdtTNUC008Regras>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC008Regras_RESTLInterface( ) : base()
		{
		}

		public SdtTNUC008Regras_RESTLInterface( SdtTNUC008Regras psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "EsqRegDescricao", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Esqregdescricao
		{
			get {
				return sdt.gxTpr_Esqregdescricao;
			}

			set {
				sdt.gxTpr_Esqregdescricao = value;
			}

		}

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
		   get {
			   return "" ;
		   }

		   set {
		   }

		}

		public SdtTNUC008Regras sdt
		{
			get {
				return (SdtTNUC008Regras)Sdt ;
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
				sdt = new SdtTNUC008Regras() ;
			}
		}
	}
}
