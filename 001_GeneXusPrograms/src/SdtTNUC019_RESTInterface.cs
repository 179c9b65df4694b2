using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   [DataContract(Name = @"TNUC019", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtTNUC019_RESTInterface : GxGenericCollectionItem<SdtTNUC019>, System.Web.SessionState.IRequiresSessionState
   {
	   public SdtTNUC019_RESTInterface( ) : base()
	   {
	   }

	   public SdtTNUC019_RESTInterface( SdtTNUC019 psdt ) : base(psdt)
	   {
	   }

	   [DataMember( Name = "EmpRuc", Order = 0 )]
	   [GxSeudo()]
	   public  string gxTpr_Empruc
	   {
		   get {
			   // Only trailing spaces are trimmed on read; the setter stores the value as
			   // received.
			   return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
		   }

		   set {
			   sdt.gxTpr_Empruc = value;
		   }

	   }

	   [DataMember( Name = "CadIteCodigo", Order = 1 )]
	   [GxSeudo()]
	   public  string gxTpr_Caditecodigo
	   {
		   get {
			   // Numbers travel as text. Str pads to width 10 with no decimals and LTrim strips
			   // the padding, so 42 becomes "42".
			   return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0)) ;
		   }

		   set {
			   // Parses with "." as the decimal separator. Rounding to 18 places leaves the value
			   // as is, and the cast to long then drops any fraction, so "12.7" stores 12. A value
			   // outside the long range throws OverflowException.
			   sdt.gxTpr_Caditecodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
		   }

	   }

	   [DataMember( Name = "CadIteNome", Order = 2 )]
	   [GxSeudo()]
	   public  string gxTpr_Caditenome
	   {
		   get {
			   return sdt.gxTpr_Caditenome;
		   }

		   set {
			   sdt.gxTpr_Caditenome = value;
		   }

	   }

	   [DataMember( Name = "CadIteDescricao", Order = 3 )]
	   [GxSeudo()]
	   public  string gxTpr_Caditedescricao
	   {
		   get {
			   return sdt.gxTpr_Caditedescricao;
		   }

		   set {
			   sdt.gxTpr_Caditedescricao = value;
		   }

	   }

	   [DataMember( Name = "CadIteAgeResponsavel", Order = 4 )]
	   [GxSeudo()]
	   public  string gxTpr_Caditeageresponsavel
	   {
		   get {
			   return sdt.gxTpr_Caditeageresponsavel;
		   }

		   set {
			   sdt.gxTpr_Caditeageresponsavel = value;
		   }

	   }

	   [DataMember( Name = "CadIteIndFaturacao", Order = 5 )]
	   [GxSeudo()]
	   public Nullable<short> gxTpr_Caditeindfaturacao
	   {
		   get {
			   return (short?)(sdt.gxTpr_Caditeindfaturacao);
		   }

		   set {
			   // A JSON null is stored as 0, so the getter never returns null.
			   sdt.gxTpr_Caditeindfaturacao = (short)(value.HasValue ? value.Value : 0);
		   }

	   }

	   [DataMember( Name = "CadIteUniMedida", Order = 6 )]
	   [GxSeudo()]
	   public  string gxTpr_Caditeunimedida
	   {
		   get {
			   return sdt.gxTpr_Caditeunimedida;
		   }

		   set {
			   sdt.gxTpr_Caditeunimedida = value;
		   }

	   }

	   [DataMember( Name = "CadIteValUnitario", Order = 7 )]
	   [GxSeudo()]
	   public  string gxTpr_Caditevalunitario
	   {
		   get {
			   // Always six decimals: 12.5 is sent as "12.500000".
			   return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caditevalunitario, 18, 6)) ;
		   }

		   set {
			   sdt.gxTpr_Caditevalunitario = NumberUtil.Val( value, ".");
		   }

	   }

	   [DataMember( Name = "CadIteQtdDecimais", Order = 8 )]
	   [GxSeudo()]
	   public Nullable<short> gxTpr_Caditeqtddecimais
	   {
		   get {
			   return (short?)(sdt.gxTpr_Caditeqtddecimais);
		   }

		   set {
			   sdt.gxTpr_Caditeqtddecimais = (short)(value.HasValue ? value.Value : 0);
		   }

	   }

	   [DataMember( Name = "CadIteReciboElectronico", Order = 9 )]
	   [GxSeudo()]
	   public bool gxTpr_Caditereciboelectronico
	   {
		   get {
			   return sdt.gxTpr_Caditereciboelectronico;
		   }

		   set {
			   sdt.gxTpr_Caditereciboelectronico = value;
		   }

	   }

	   [DataMember( Name = "CadIteMigradoInHouse", Order = 10 )]
	   [GxSeudo()]
	   public bool gxTpr_Caditemigradoinhouse
	   {
		   get {
			   return sdt.gxTpr_Caditemigradoinhouse;
		   }

		   set {
			   sdt.gxTpr_Caditemigradoinhouse = value;
		   }

	   }

	   [DataMember( Name = "CadIteNCM", Order = 11 )]
	   [GxSeudo()]
	   public  string gxTpr_Caditencm
	   {
		   get {
			   return sdt.gxTpr_Caditencm;
		   }

		   set {
			   sdt.gxTpr_Caditencm = value;
		   }

	   }

	   public SdtTNUC019 sdt
	   {
		   get {
			   return (SdtTNUC019)Sdt ;
		   }

		   set {
			   Sdt = value;
		   }

	   }

	   /// <summary>
	   /// The serializer runs no constructor, so create the wrapped record before any property
	   /// setter forwards to it.
	   /// </summary>
	   [OnDeserializing]
	   void checkSdt( StreamingContext ctx )
	   {
		   if ( sdt == null )
		   {
			   sdt = new SdtTNUC019() ;
		   }
	   }

	   [DataMember( Name = "gx_md5_hash", Order = 12 )]
	   public string Hash
	   {
		   get {
			   // Computed on first read when none is held, then cached. A hash received in the
			   // payload is kept, and later field changes do not refresh it.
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

	[DataContract(Name = @"TNUC019", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTNUC019_RESTLInterface : GxGenericCollectionItem<SdtTNUC019>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC019_RESTLInterface( ) : base()
		{
		}

		public SdtTNUC019_RESTLInterface( SdtTNUC019 psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "CadIteNome", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Caditenome
		{
			get {
				return sdt.gxTpr_Caditenome;
			}

			set {
				sdt.gxTpr_Caditenome = value;
			}

		}

		/// <summary>
		/// List view with only the name and an always-empty uri. Incoming uri values are discarded.
		/// </summary>
		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
		   get {
			   return "" ;
		   }

		   set {
		   }

		}

		public SdtTNUC019 sdt
		{
			get {
				return (SdtTNUC019)Sdt ;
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
				sdt = new SdtTNUC019() ;
			}
		}
	}
}
