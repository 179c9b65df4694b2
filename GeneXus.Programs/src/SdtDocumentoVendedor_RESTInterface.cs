/*
 * Exposes one SdtDocumentoVendedor as a data contract named DocumentoVendedor in namespace
 * TotaliPoS, with every member reading from and writing to the wrapped object held by the base
 * class. Long identifiers travel as decimal text and are parsed back on write, and the amount
 * travels as text with two decimals. The typed sdt property is the only path to the wrapped
 * object, and checkSdt creates that object before a deserializer starts calling the setters. A
 * lazily cached gx_md5_hash member is serialized after the twelve data members.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Test;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name="DocumentoVendedor", Namespace="TotaliPoS")]
	public class SdtDocumentoVendedor_RESTInterface : GxGenericCollectionItem<SdtDocumentoVendedor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDocumentoVendedor_RESTInterface()  : base()
		{
		}

		public SdtDocumentoVendedor_RESTInterface( SdtDocumentoVendedor psdt )  : base(psdt)
		{
		}

		#region "Rest interface properties"
		[DataMember( Name="DocumentoId" , Order=0 )]
		[GxSeudo()]
		public  string gxTpr_Documentoid
		{
			get { 
				// Formats the long with width 18 and no decimals, and LTrim strips the leading
				// padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0));
			}
			set { 
				// Parses with "." as the decimal separator. Rounding to 18 decimal places keeps
				// any fraction, and the cast to long then truncates toward zero, so "12.7" stores
				// 12.
				sdt.gxTpr_Documentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoVendedorVendedorVendedorId" , Order=1 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentovendedorvendedorvendedorid
		{
			get { 
				 // Never yields null even though the type is nullable; the stored short is always
				 // returned.
				 return (short) (sdt.gxTpr_Documentovendedorvendedorvendedorid)  ;
			}
			set { 
				// A null sent by the client is stored as 0.
				sdt.gxTpr_Documentovendedorvendedorvendedorid = (short) value.GetValueOrDefault() ;
			}
		}

		[DataMember( Name="DocumentoVendedorVendedorId" , Order=2 )]
		[GxSeudo()]
		public  string gxTpr_Documentovendedorvendedorid
		{
			get { 
				// Same text round trip as DocumentoId: width 18, no decimals, leading padding
				// trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentovendedorvendedorid), 18, 0));
			}
			set { 
				sdt.gxTpr_Documentovendedorvendedorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember( Name="DocumentoVendedorVendedorChave" , Order=3 )]
		public  string gxTpr_Documentovendedorvendedorchave
		{
			get { 
				return sdt.gxTpr_Documentovendedorvendedorchave ;
			}
			set { 
				sdt.gxTpr_Documentovendedorvendedorchave = (string) value ;
			}
		}

		[DataMember( Name="DocumentoVendedorVendedorLista" , Order=4 )]
		[GxSeudo()]
		public  string gxTpr_Documentovendedorvendedorlista
		{
			get { 
				return sdt.gxTpr_Documentovendedorvendedorlista ;
			}
			set { 
				sdt.gxTpr_Documentovendedorvendedorlista = (string) value ;
			}
		}

		[DataMember( Name="DocumentoVendedorNumeroOrigem" , Order=5 )]
		[GxSeudo()]
		public  string gxTpr_Documentovendedornumeroorigem
		{
			get { 
				return sdt.gxTpr_Documentovendedornumeroorigem ;
			}
			set { 
				sdt.gxTpr_Documentovendedornumeroorigem = (string) value ;
			}
		}

		[GxSeudo()]
		[DataMember( Name="DocumentoVendedorChaveOrigem" , Order=6 )]
		public  string gxTpr_Documentovendedorchaveorigem
		{
			get { 
				return sdt.gxTpr_Documentovendedorchaveorigem ;
			}
			set { 
				sdt.gxTpr_Documentovendedorchaveorigem = (string) value ;
			}
		}

		[GxSeudo()]
		[DataMember( Name="DocumentoVendedorValor" , Order=7 )]
		public  string gxTpr_Documentovendedorvalor
		{
			get { 
				// Two decimals in a width of 14, so 12.5 is sent as "12.50" once trimmed.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovendedorvalor, 14, 2));
			}
			set { 
				// No rounding happens here; the parsed value goes straight to the wrapped object.
				sdt.gxTpr_Documentovendedorvalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoVendedorDadosAssinados" , Order=8 )]
		public  string gxTpr_Documentovendedordadosassinados
		{
			get { 
				return sdt.gxTpr_Documentovendedordadosassinados ;
			}
			set { 
				sdt.gxTpr_Documentovendedordadosassinados = (string) value ;
			}
		}

		[GxSeudo()]
		[DataMember( Name="DocumentoVendedorAssinatura" , Order=9 )]
		public  string gxTpr_Documentovendedorassinatura
		{
			get { 
				return sdt.gxTpr_Documentovendedorassinatura ;
			}
			set { 
				sdt.gxTpr_Documentovendedorassinatura = (string) value ;
			}
		}

		[GxSeudo()]
		[DataMember( Name="DocumentoTransacaoId" , Order=10 )]
		public  string gxTpr_Documentotransacaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoid), 18, 0));
			}
			set { 
				// As with the other ids, the long cast drops any fraction left after parsing.
				sdt.gxTpr_Documentotransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoTransacaoSituacao" , Order=11 )]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaosituacao
		{
			get { 
				return sdt.gxTpr_Documentotransacaosituacao ;
			}
			set { 
				sdt.gxTpr_Documentotransacaosituacao = (string) value ;
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt storage. Every property above goes through it, so
		/// it must not be null when they run.
		/// </summary>
		public SdtDocumentoVendedor sdt
		{
			get { 
				return (SdtDocumentoVendedor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read in. DataContractSerializer does not call constructors, so
		/// without this the setters above would dereference a null wrapped object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDocumentoVendedor() ;
			}
		}

		#region "md5 hash"
		/// <summary>
		/// Order 12 places the hash after all data members, which use orders 0 to 11.
		/// </summary>
		[DataMember( Name="gx_md5_hash", Order=12 )]
		public string Hash
		{
			get {
				// Computed at most once while nothing is held: getHash produces the value and
				// md5Hash caches it for later reads.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			// A hash received during deserialization replaces the cached one, so a later get
			// returns that value rather than recomputing it.
			set {
				md5Hash = value ;
			}
		}

		private string md5Hash ;
		#endregion
	}
}
