/*
 * Wraps one MedioPago entry for DataContract serialization, forwarding each member to the wrapped
 * SDT. NroLinMP, CodMP and OrdenMP travel as nullable shorts that are stored as 0 when null.
 * GlosaMP travels as a string and ValorPago as a string with two decimals. Member Order fixes the
 * output order from NroLinMP through ValorPago.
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
[DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.MedioPago", Namespace = "")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_RESTInterface(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago psdt) : base(psdt)
		{ 
		}
		#pragma warning disable CA1051  
		[DataMember( Name = "NroLinMP", Order = 0 )]
		public Nullable<short> gxTpr_Nrolinmp
		{
			get { 
				return sdt.gxTpr_Nrolinmp;
			}

			set { 
				sdt.gxTpr_Nrolinmp = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "CodMP", Order = 1 )]
		public Nullable<short> gxTpr_Codmp
		{
			get { 
				return sdt.gxTpr_Codmp;
			}

			set { 
				sdt.gxTpr_Codmp = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "GlosaMP", Order = 2 )]
		public String gxTpr_Glosamp
		{
			get { 
				return sdt.gxTpr_Glosamp;
			}

			set { 
				sdt.gxTpr_Glosamp = value;
			}
		}

		[DataMember( Name = "OrdenMP", Order = 3 )]
		public Nullable<short> gxTpr_Ordenmp
		{
			get { 
				return sdt.gxTpr_Ordenmp;
			}

			set { 
				sdt.gxTpr_Ordenmp = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "ValorPago", Order = 4 )]
		public String gxTpr_Valorpago
		{
			get { 
				// ValorPago is written at length 18 with 2 decimals and its padding trimmed, so
				// 1000 becomes 1000.00. Incoming text is parsed with "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpago, 18, 2));
			}

			set { 
				sdt.gxTpr_Valorpago = NumberUtil.Val( value, ".");
			}
		}
	

		#pragma warning restore CA1051 

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Gives deserialization an empty SDT to write into, since the serializer creates this
		/// wrapper without running its constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago() ;
			}
		}
	}
}
