/*
 * Wraps one Referencia entry for DataContract serialization and forwards each member to the
 * wrapped SDT. The short codes are nullable on the wire and stored as 0 when null, and Serie and
 * RazonRef pass through as strings. NroCFERef travels as a whole-number string, and FechaCFERef as
 * a date string converted by DateTimeUtil. checkSdt makes sure a wrapped SDT exists before
 * deserialization assigns any member.
 */
using System;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlTypes;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.enviocfe;
using GeneXus.Programs.enviocfe_ee;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Encryption;
namespace GeneXus.Programs {
[DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Referencia", Namespace = "")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_RESTInterface(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia psdt) : base(psdt)
		{ 
		}
		#pragma warning disable CA1051  
		[DataMember( Name = "NroLinRef", Order = 0 )]
		public Nullable<short> gxTpr_Nrolinref
		{
			get { 
				return sdt.gxTpr_Nrolinref;
			}

			set { 
				sdt.gxTpr_Nrolinref = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "IndGlobal", Order = 1 )]
		public Nullable<short> gxTpr_Indglobal
		{
			get { 
				return sdt.gxTpr_Indglobal;
			}

			set { 
				sdt.gxTpr_Indglobal = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "TpoDocRef", Order = 2 )]
		public Nullable<short> gxTpr_Tpodocref
		{
			get { 
				return sdt.gxTpr_Tpodocref;
			}

			set { 
				sdt.gxTpr_Tpodocref = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "Serie", Order = 3 )]
		public String gxTpr_Serie
		{
			get { 
				return sdt.gxTpr_Serie;
			}

			set { 
				sdt.gxTpr_Serie = value;
			}
		}

		[DataMember( Name = "NroCFERef", Order = 4 )]
		public String gxTpr_Nrocferef
		{
			get { 
				// The integer is widened to decimal for StringUtil.Str at length 7 with no
				// decimals, then left-trimmed, so 4521 is sent as 4521.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrocferef), 7, 0));
			}

			set { 
				// Parsed as a decimal with a dot separator and cast to int, which drops any
				// fraction: "4521.9" stores 4521.
				sdt.gxTpr_Nrocferef = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "RazonRef", Order = 5 )]
		public String gxTpr_Razonref
		{
			get { 
				return sdt.gxTpr_Razonref;
			}

			set { 
				sdt.gxTpr_Razonref = value;
			}
		}

		[DataMember( Name = "FechaCFERef", Order = 6 )]
		public String gxTpr_Fechacferef
		{
			get { 
				// Dates go out through DateTimeUtil.DToC2 and come back through CToD2, so both
				// directions must use the same text format.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechacferef);
			}

			set { 
				sdt.gxTpr_Fechacferef = DateTimeUtil.CToD2( value);
			}
		}
	

		#pragma warning restore CA1051 

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Needed because deserialization builds this wrapper without a constructor, leaving the
		/// SDT unset until this runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia() ;
			}
		}
	}
}
