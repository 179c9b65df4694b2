/*
 * Presents one SdtFacturaElectronica_DscRcgGlobal item as a data contract for REST serialization.
 * Each serialized member reads from and writes straight through to the wrapped object held by the
 * base class. Shorts travel as nullable values and the decimal amount travels as text, so all
 * conversion happens in these property bodies. checkSdt supplies an empty wrapped object before a
 * deserializer fills the members.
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
	/// <summary>
	/// The contract name and namespace, together with each member's Order, fix the element names
	/// and their sequence on the wire, so renaming them changes what clients send and receive.
	/// </summary>
	[DataContract(Name = @"FacturaElectronica.DscRcgGlobal", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtFacturaElectronica_DscRcgGlobal_RESTInterface : GxGenericCollectionItem<SdtFacturaElectronica_DscRcgGlobal>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtFacturaElectronica_DscRcgGlobal_RESTInterface( ) : base()
		{
		}

		public SdtFacturaElectronica_DscRcgGlobal_RESTInterface( SdtFacturaElectronica_DscRcgGlobal psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "DRGNroLinDR", Order = 0 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Drgnrolindr
		{
			get { 
				return (short)sdt.gxTpr_Drgnrolindr;
			}

			// A null from the client is stored as 0 through GetValueOrDefault, so an absent value
			// cannot be told apart from an explicit zero; reads never return null.
			set { 
				sdt.gxTpr_Drgnrolindr = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "DRGTpoMovDR", Order = 1 )]
		[GxSeudo()]
		public String gxTpr_Drgtpomovdr
		{
			get { 
				return sdt.gxTpr_Drgtpomovdr;
			}

			set { 
				sdt.gxTpr_Drgtpomovdr = value;
			}
		}

		[DataMember( Name = "DRGTpoDR", Order = 2 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Drgtpodr
		{
			get { 
				return (short)sdt.gxTpr_Drgtpodr;
			}

			set { 
				sdt.gxTpr_Drgtpodr = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "DRGCodDR", Order = 3 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Drgcoddr
		{
			get { 
				return (short)sdt.gxTpr_Drgcoddr;
			}

			set { 
				sdt.gxTpr_Drgcoddr = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "DRGGlosaDR", Order = 4 )]
		[GxSeudo()]
		public String gxTpr_Drgglosadr
		{
			get { 
				return sdt.gxTpr_Drgglosadr;
			}

			set { 
				sdt.gxTpr_Drgglosadr = value;
			}
		}

		[DataMember( Name = "DRGValorDR", Order = 5 )]
		[GxSeudo()]
		public String gxTpr_Drgvalordr
		{
			// Formats with total length 18 and 2 decimals, then trims the left padding; for
			// example 1234.5 comes out as 1234.50.
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Drgvalordr, 18, 2));
			}

			set { 
				sdt.gxTpr_Drgvalordr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DRGIndFactDR", Order = 6 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Drgindfactdr
		{
			get { 
				return (short)sdt.gxTpr_Drgindfactdr;
			}

			set { 
				sdt.gxTpr_Drgindfactdr = (short)value.GetValueOrDefault();;
			}
		}

		public SdtFacturaElectronica_DscRcgGlobal sdt
		{
			get { 
				return (SdtFacturaElectronica_DscRcgGlobal)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data contract deserialization does not run constructors, so without this the wrapped
			// object would be null and the first setter would throw.
			if ( sdt == null )
			{
				sdt = new SdtFacturaElectronica_DscRcgGlobal() ;
			}
		}
	}
}
