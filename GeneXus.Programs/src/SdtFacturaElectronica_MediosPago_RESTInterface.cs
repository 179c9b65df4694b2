/*
 * Wraps one SdtFacturaElectronica_MediosPago item for REST serialization, forwarding every
 * contract member to the object stored in the base class. Short members are exposed as nullable
 * shorts, and the payment amount is exposed as a string that is formatted on read and parsed on
 * write. Deserialization relies on checkSdt to create the wrapped object before any setter runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[DataContract(Name = @"FacturaElectronica.MediosPago", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtFacturaElectronica_MediosPago_RESTInterface : GxGenericCollectionItem<SdtFacturaElectronica_MediosPago>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtFacturaElectronica_MediosPago_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Passes psdt to the base, which backs the sdt property that every member below uses.
		/// </summary>
		public SdtFacturaElectronica_MediosPago_RESTInterface( SdtFacturaElectronica_MediosPago psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "MPNroLinMP", Order = 0 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mpnrolinmp
		{
			get { 
				return (short)sdt.gxTpr_Mpnrolinmp;
			}

			set { 
				// As with the other short members, a null input is saved as 0.
				sdt.gxTpr_Mpnrolinmp = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "MPCodMP", Order = 1 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mpcodmp
		{
			get { 
				return (short)sdt.gxTpr_Mpcodmp;
			}

			set { 
				sdt.gxTpr_Mpcodmp = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "MPGlosaMP", Order = 2 )]
		[GxSeudo()]
		public String gxTpr_Mpglosamp
		{
			get { 
				return sdt.gxTpr_Mpglosamp;
			}

			set { 
				sdt.gxTpr_Mpglosamp = value;
			}
		}

		[DataMember( Name = "MPOrdenMP", Order = 3 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mpordenmp
		{
			get { 
				return (short)sdt.gxTpr_Mpordenmp;
			}

			set { 
				sdt.gxTpr_Mpordenmp = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "MPValorPago", Order = 4 )]
		[GxSeudo()]
		public String gxTpr_Mpvalorpago
		{
			get { 
				// Length 18 with 2 decimals, left-trimmed: a stored 250 is sent as 250.00.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mpvalorpago, 18, 2));
			}

			set { 
				// Parses with a period as the decimal separator, matching the text the getter
				// produces.
				sdt.gxTpr_Mpvalorpago = NumberUtil.Val( value, ".");
			}
		}

		public SdtFacturaElectronica_MediosPago sdt
		{
			get { 
				return (SdtFacturaElectronica_MediosPago)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Needed because the deserializer skips constructors, leaving the base slot empty.
			if ( sdt == null )
			{
				sdt = new SdtFacturaElectronica_MediosPago() ;
			}
		}
	}
}
