/*
 * Exposes a reduced DocumentoVendedor contract holding only the vendedor id, carried as text, plus
 * a uri member. Writes reach the wrapped SdtDocumentoVendedor through the typed sdt property, and
 * checkSdt creates that object before deserialization so the id setter has a target.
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
	public class SdtDocumentoVendedor_RESTLInterface : GxGenericCollectionItem<SdtDocumentoVendedor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDocumentoVendedor_RESTLInterface()  : base()
		{
		}

		public SdtDocumentoVendedor_RESTLInterface( SdtDocumentoVendedor psdt )  : base(psdt)
		{
		}

		#region "Rest interface properties"
		[DataMember( Name="DocumentoVendedorVendedorId" , Order=0 )]
		[GxSeudo()]
		public  string gxTpr_Documentovendedorvendedorid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentovendedorvendedorid), 18, 0));
			}
			set { 
				// Parsed with "." as the separator; the long cast drops any fraction, so "5.9"
				// stores 5.
				sdt.gxTpr_Documentovendedorvendedorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="uri" , Order=1 )]
		public string Uri
		{
			// Always serializes an empty string, and anything assigned to it is discarded.
			get { 
				return "" ;
			}
			set { 
			}
		}

		#endregion

		public SdtDocumentoVendedor sdt
		{
			get { 
				return (SdtDocumentoVendedor)Sdt;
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
				sdt = new SdtDocumentoVendedor() ;
			}
		}

	}
}
