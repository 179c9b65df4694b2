/*
 * Exposes one CAES_Reportados item to a data-contract serializer under the contract names TipoCFE,
 * NomCfe, Faltan, Dias, FV, HNro and Motivo, with each property reading and writing the wrapped
 * item held by the base class. Long numbers and the date travel as strings, and missing nullable
 * shorts are stored as 0. Before deserialization fills the properties, the hook at the end
 * supplies an item if none exists.
 */
using System;

using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;

using System.Web;
using System.Web.SessionState;
using GeneXus.Data;

using System.Runtime.Serialization;

namespace GeneXus.Programs {
[DataContractAttribute(Name="CAES_Reportados.CAES_ReportadosItem", Namespace="cfe.facturacionElectronica.com.uy")]
	public class SdtCAES_Reportados_CAES_ReportadosItem_RESTInterface : GxGenericCollectionItem<SdtCAES_Reportados_CAES_ReportadosItem>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtCAES_Reportados_CAES_ReportadosItem_RESTInterface( ) : base()
	   {	
	   }

	   public SdtCAES_Reportados_CAES_ReportadosItem_RESTInterface( SdtCAES_Reportados_CAES_ReportadosItem psdt ) : base(psdt)
	   {	
	   }

	  [DataMember( Name ="TipoCFE", Order = 0 )]
           public Nullable<short> gxTpr_Tipocfe
    	  {
    		 get { 
    		return  sdt.gxTpr_Tipocfe ;
    		}
    		set { 
    			   // An absent value is stored as 0, so null cannot be told apart from 0 once the
    			   // value is set.
    			   sdt.gxTpr_Tipocfe = (short)(value.HasValue ? value.Value : 0);
    		}
    	  } 

	  [DataMember( Name ="NomCfe", Order = 1 )]
    	  public string gxTpr_Nomcfe
    	  {
    		 get { 
    		return  sdt.gxTpr_Nomcfe ;
    		}
    		set { 
    			   sdt.gxTpr_Nomcfe = value;
    		}
    	  } 

	  [DataMember( Name ="Faltan", Order = 2 )]
    	  public string gxTpr_Faltan
    	  {
    		 get { 
    		// The number is formatted into 10 characters with no decimals, and LTrim then removes
    		// the padding, so 42 becomes "42".
    		return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Faltan), 10, 0)) ;
    		}
    		set { 
    			   // The text is parsed with "." as the decimal separator and then cast to long.
    			   sdt.gxTpr_Faltan = (long)(NumberUtil.Val( value, "."));
    		}
    	  } 

	  [DataMember( Name ="Dias", Order = 3 )]
    	  public Nullable<short> gxTpr_Dias
    	  {
    		 get { 
    		return  sdt.gxTpr_Dias ;
    		}
    		set { 
    			   sdt.gxTpr_Dias = (short)(value.HasValue ? value.Value : 0);
    		}
    	  } 

	  [DataMember( Name ="FV", Order = 4 )]
    	  public string gxTpr_Fv
    	  {
    		 get { 
    		// The date goes out as text through DToC2, and the setter reads it back with CToD2.
    		return  DateTimeUtil.DToC2( sdt.gxTpr_Fv) ;
    		}
    		set { 
    			   sdt.gxTpr_Fv = DateTimeUtil.CToD2( value);
    		}
    	  } 

	  [DataMember( Name ="HNro", Order = 5 )]
    	  public string gxTpr_Hnro
    	  {
    		 get { 
    		return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Hnro), 10, 0)) ;
    		}
    		set { 
    			   sdt.gxTpr_Hnro = (long)(NumberUtil.Val( value, "."));
    		}
    	  } 

	  [DataMember( Name ="Motivo", Order = 6 )]
    	  public string gxTpr_Motivo
    	  {
    		 get { 
    		// Only the output is right-trimmed; the setter stores the text unchanged.
    		return  StringUtil.RTrim( sdt.gxTpr_Motivo) ;
    		}
    		set { 
    			   sdt.gxTpr_Motivo = value;
    		}
    	  } 

	  /// <summary>
	  /// Typed view of the base class's Sdt, which every property above uses.
	  /// </summary>
	  public SdtCAES_Reportados_CAES_ReportadosItem sdt
    	  {
    		 get { 
    			   return (SdtCAES_Reportados_CAES_ReportadosItem)Sdt;
    		}
    		set { 
    			   Sdt = value;
    		}
    	  }

	  /// <summary>
	  /// Runs before any member is set, so the setters have an item to write into.
	  /// </summary>
	  [OnDeserializing]
    	  void checkSdt( StreamingContext ctx )
    	  {
    		  if ( sdt == null )
    		  {
    			   sdt = new SdtCAES_Reportados_CAES_ReportadosItem() ;
    		  }
    	  }
	}

}
