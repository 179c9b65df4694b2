/*
 * Data-contract wrapper that exposes a SdtSDTEntradaAnulacionCFE through REST as a header member
 * and a collection of range items. Every read and write passes through to the wrapped object held
 * by the base class.
 */
using System.Runtime.Serialization;
using GeneXus.Application ;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;

namespace GeneXus.Programs {
[ System.Runtime.Serialization.DataContractAttribute(Name=@"SDTEntradaAnulacionCFE", Namespace="") ]
public class SdtSDTEntradaAnulacionCFE_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAnulacionCFE>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTEntradaAnulacionCFE_RESTInterface() : base()
	{	
	}
	public SdtSDTEntradaAnulacionCFE_RESTInterface( SdtSDTEntradaAnulacionCFE psdt ) : base(psdt)
	{	
	}

	#region Rest Properties
	[ System.Runtime.Serialization.DataMemberAttribute(Name=@"Encabezado", Order=0)]
	public SdtSDTEntradaAnulacionCFE_Encabezado_RESTInterface gxTpr_Encabezado
	{
		get { 
			// Each read builds a fresh wrapper around the current header, and assigning null
			// leaves the header unchanged.
			return new SdtSDTEntradaAnulacionCFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); 
		}
		set { 
			 if ( value != null ) sdt.gxTpr_Encabezado = value.sdt; 
		}
	}

	[ System.Runtime.Serialization.DataMemberAttribute(Name=@"AnulacionCFE", Order=1)]
	public GxGenericCollection<SdtSDTEntradaAnulacionCFE_RangoCFE_RESTInterface> gxTpr_Anulacioncfe
	{
		get { 
			return new GxGenericCollection<SdtSDTEntradaAnulacionCFE_RangoCFE_RESTInterface>(sdt.gxTpr_Anulacioncfe); 
		}
		set { 
			// A null collection is ignored; otherwise its items are loaded into the wrapped
			// object's own collection.
			if ( value != null ) value.LoadCollection(sdt.gxTpr_Anulacioncfe);
		}
	}


	#endregion

	#region Rest Methods

	/// <summary>
	/// DataContractSerializer does not run constructors, so this creates the wrapped object before
	/// the member setters need it.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTEntradaAnulacionCFE() ;
		}
	} 
	#endregion

	public SdtSDTEntradaAnulacionCFE sdt
	{
		get { 
			return (SdtSDTEntradaAnulacionCFE)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

}
}
