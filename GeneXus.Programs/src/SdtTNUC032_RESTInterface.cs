/*
 * Two data-contract wrappers expose the SdtTNUC032 held by the base collection item as JSON
 * fields. The full form carries eight record fields plus a hash. The list form carries only the
 * document type and a uri. Getters read through to the wrapped object, trimming some strings and
 * turning the numeric code into text. Setters write back, parsing text to a long and mapping a
 * missing document type to zero. Before deserialization fills any field, checkSdt makes sure a
 * wrapped object exists for the setters to write into.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"TNUC032", Namespace = "")]
	[GxJsonSerialization(@"default")] 
	public class SdtTNUC032_RESTInterface : GxGenericCollectionItem<SdtTNUC032>, System.Web.SessionState.IRequiresSessionState
	{
		string md5Hash;
      public SdtTNUC032_RESTInterface():base(){ }

		public SdtTNUC032_RESTInterface( SdtTNUC032 psdt ):base(psdt){ }

		[DataMember( Name = @"EmpRuc", Order = 0 )]
		[GxSeudo()] 
		public  string gxTpr_Empruc
		{
			get {
				// Trailing blanks are removed only on output; the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}
			set {
				 sdt.gxTpr_Empruc = value;
			}
		}
		[DataMember( Name = @"PrmCodigo", Order = 1 )]
		[GxSeudo()] 
		public  string gxTpr_Prmcodigo
		{
			get {
				// The long code is sent as text, formatted with width 10 and no decimals, with
				// leading blanks trimmed, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prmcodigo), 10, 0)) ;
			}
			set {
				 // The text is parsed with "." as the decimal separator. Rounding to 18 places
				 // keeps any fraction, so the cast to long truncates it: "12.7" is stored as 12.
				 sdt.gxTpr_Prmcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember( Name = @"PrmTipDocumento", Order = 2 )]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Prmtipdocumento
		{
			get {
				return sdt.gxTpr_Prmtipdocumento ;
			}
			set {
				 // A missing or null value in the payload is stored as 0, so a later read returns
				 // 0 rather than null.
				 sdt.gxTpr_Prmtipdocumento = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember( Name = @"PrmTipDocDsc", Order = 3 )]
		[GxSeudo()] 
		public  string gxTpr_Prmtipdocdsc
		{
			get {
				return sdt.gxTpr_Prmtipdocdsc ;
			}
			set {
				 sdt.gxTpr_Prmtipdocdsc = value;
			}
		}
		[DataMember( Name = @"PrmNroDocumento", Order = 4 )]
		[GxSeudo()] 
		public  string gxTpr_Prmnrodocumento
		{
			get {
				return sdt.gxTpr_Prmnrodocumento ;
			}
			set {
				 sdt.gxTpr_Prmnrodocumento = value;
			}
		}
		[DataMember( Name = @"PrmRznSocial", Order = 5 )]
		[GxSeudo()] 
		public  string gxTpr_Prmrznsocial
		{
			get {
				return sdt.gxTpr_Prmrznsocial ;
			}
			set {
				 sdt.gxTpr_Prmrznsocial = value;
			}
		}
		[DataMember( Name = @"PrmCodPais", Order = 6 )]
		[GxSeudo()] 
		public  string gxTpr_Prmcodpais
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Prmcodpais) ;
			}
			set {
				 sdt.gxTpr_Prmcodpais = value;
			}
		}
		[DataMember( Name = @"PrmMigradoInHouse", Order = 7 )]
		[GxSeudo()] 
		public  bool gxTpr_Prmmigradoinhouse
		{
			get {
				return sdt.gxTpr_Prmmigradoinhouse ;
			}
			set {
				 sdt.gxTpr_Prmmigradoinhouse = value;
			}
		}
		public SdtTNUC032 sdt
		{
			get { 
				return (SdtTNUC032)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this the property
		/// setters would dereference a null wrapped object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC032() ;
			}
		}
		[DataMember( Name = "gx_md5_hash", Order = 8 )]
		public string Hash
		{
			get {
				// The hash is computed on first read and cached; a value assigned by the setter,
				// for example from incoming JSON, is returned as is.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)getHash();
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

	}
	[DataContract(Name = @"TNUC032", Namespace = "")]
	[GxJsonSerialization(@"default")] 
	public class SdtTNUC032_RESTLInterface : GxGenericCollectionItem<SdtTNUC032>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtTNUC032_RESTLInterface():base(){ }

		public SdtTNUC032_RESTLInterface( SdtTNUC032 psdt ):base(psdt){ }

		[DataMember( Name = @"PrmTipDocumento", Order = 0 )]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Prmtipdocumento
		{
			get {
				return sdt.gxTpr_Prmtipdocumento ;
			}
			set {
				 sdt.gxTpr_Prmtipdocumento = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember( Name = "uri", Order = 1 )]
		public  string Uri
		{
			get{
			// The uri is always serialized as an empty string, and any incoming value is
			// discarded.
			return "" ;
			}
			set{
			}
		}


		public SdtTNUC032 sdt
		{
			get { 
				return (SdtTNUC032)Sdt;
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
				sdt = new SdtTNUC032() ;
			}
		}

	}
}
