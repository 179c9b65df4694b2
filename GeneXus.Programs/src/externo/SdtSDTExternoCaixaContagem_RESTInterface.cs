/*
 * Exposes a SdtSDTExternoCaixaContagem as a JSON data contract named Ext_CaixaContagem in
 * namespace TotaliPoS. Each property forwards reads and writes to the wrapped object held by the
 * base collection item. The three monetary values cross the boundary as strings: they are
 * formatted with two decimals on read and parsed with "." on write. An OnDeserializing hook
 * creates an empty wrapped object before any property setter runs.
 */
using System.Net.Security;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Schema;
using System.Web.SessionState;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Runtime.Serialization;
 
 
 
namespace GeneXus.Programs.externo
{
   	[GxUnWrappedJson()]
   	[DataContract(Name = @"Ext_CaixaContagem", Namespace = "TotaliPoS")]
	public class SdtSDTExternoCaixaContagem_RESTInterface : GxGenericCollectionItem<SdtSDTExternoCaixaContagem> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoCaixaContagem_RESTInterface( ) : base()
		{
		}

		public SdtSDTExternoCaixaContagem_RESTInterface( SdtSDTExternoCaixaContagem psdt ) : base(psdt)
		{
		}

		#region Json
	  
		[DataMember(Name="Meio", Order=0)] 
		public  string gxTpr_Meio 
		{  
			get { 
				return sdt.gxTpr_Meio ;
			}
		   	set {
		   		sdt.gxTpr_Meio = value;
		   	}
		}
	  
		[DataMember(Name="MeioChave", Order=1)] 
		public  string gxTpr_Meiochave 
		{  
			get { 
				return sdt.gxTpr_Meiochave ;
			}
		   	set {
		   		sdt.gxTpr_Meiochave = value;
		   	}
		}
	  
		[DataMember(Name="MeioTipo", Order=2)] 
		public  string gxTpr_Meiotipo 
		{  
			get { 
				// Only this getter right-trims, so trailing padding never reaches the JSON, while
				// the setter stores the value untouched.
				return StringUtil.RTrim( sdt.gxTpr_Meiotipo) ;
			}
		   	set {
		   		sdt.gxTpr_Meiotipo = value;
		   	}
		}
	  
		[DataMember(Name="ValorApurado", Order=3)] 
		public  string gxTpr_Valorapurado 
		{  
			get { 
				// Str pads to width 14 with 2 decimals and LTrim drops the padding, so 12.5 is
				// emitted as "12.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorapurado, 14, 2));
			}
		   	set {
		   		// The decimal separator is fixed to "." so parsing does not depend on the server
		   		// culture.
		   		sdt.gxTpr_Valorapurado = NumberUtil.Val( value, ".");
		   	}
		}
	  
		[DataMember(Name="ValorCancelado", Order=4)] 
		public  string gxTpr_Valorcancelado 
		{  
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcancelado, 14, 2));
			}
		   	set {
		   		sdt.gxTpr_Valorcancelado = NumberUtil.Val( value, ".");
		   	}
		}
	  
		[DataMember(Name="ValorContado", Order=5)] 
		public  string gxTpr_Valorcontado 
		{  
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcontado, 14, 2));
			}
		   	set {
		   		sdt.gxTpr_Valorcontado = NumberUtil.Val( value, ".");
		   	}
		}
	  
		[DataMember(Name="QtdLancamentos", Order=6)] 
		public  short gxTpr_Qtdlancamentos 
		{  
			get { 
				return sdt.gxTpr_Qtdlancamentos ;
			}
		   	set {
		   		sdt.gxTpr_Qtdlancamentos = value;
		   	}
		}
	  
		[DataMember(Name="AssinaturaOk", Order=7)] 
		public  bool gxTpr_Assinaturaok 
		{  
			get { 
				return sdt.gxTpr_Assinaturaok ;
			}
		   	set {
		   		sdt.gxTpr_Assinaturaok = value;
		   	}
		}
	  
	    #endregion

		public SdtSDTExternoCaixaContagem sdt
		{
			get { 
				return (SdtSDTExternoCaixaContagem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization skips constructors, so without this the wrapped object
			// would be null when the setters run.
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoCaixaContagem() ;
			}
		}
	
	}
}
