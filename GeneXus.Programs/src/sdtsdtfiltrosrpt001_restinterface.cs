/*
 * Wraps a SdtSDTFiltrosRPT001 so that a data contract serializer can read and write its status and
 * two date filters under fixed names and order. Each property reads or writes the wrapped object
 * held by the base class, converting dates to and from strings.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTFiltrosRPT001", Namespace="KB_DorraViaUY")]
	public class SdtSDTFiltrosRPT001_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosRPT001>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtSDTFiltrosRPT001_RESTInterface( ) : base()
	   {
	   }

	   public SdtSDTFiltrosRPT001_RESTInterface( SdtSDTFiltrosRPT001 psdt ) : base(psdt)
	   {
	   }

	    [System.Runtime.Serialization.DataMemberAttribute(Name="RptStatus", Order=0)]
		public Nullable<short> gxTpr_Rptstatus
		{
	      get { 
	         return (Nullable<short>)(sdt.gxTpr_Rptstatus);
		  }
		  set { 
			  // A null status is stored as 0.
			  sdt.gxTpr_Rptstatus = (short)(value.GetValueOrDefault(0));
		  }
		}

	    [System.Runtime.Serialization.DataMemberAttribute(Name="RptDtaAssinaturaInicial", Order=1)]
		public string gxTpr_Rptdtaassinaturainicial
		{
	      get { 
	         return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinaturainicial);
		  }
		  set { 
			  // Parses the incoming string with CToD2, the counterpart of the DToC2 used by the
			  // getter.
			  sdt.gxTpr_Rptdtaassinaturainicial = DateTimeUtil.CToD2( value);
		  }
		}

	    [System.Runtime.Serialization.DataMemberAttribute(Name="RptDtaAssinaturaFinal", Order=2)]
		public string gxTpr_Rptdtaassinaturafinal
		{
	      get { 
	         return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinaturafinal);
		  }
		  set { 
			  sdt.gxTpr_Rptdtaassinaturafinal = DateTimeUtil.CToD2( value);
		  }
		}

		public SdtSDTFiltrosRPT001 sdt
		{
	      get { 
	         return (SdtSDTFiltrosRPT001)Sdt;
		  }
		  set { 
			  Sdt = value;
		  }
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so the wrapped object is created
		/// here, before any setter writes into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltrosRPT001() ;
			}
		}
	}
}
