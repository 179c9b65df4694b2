/*
 * Exposes a SdtSDTValidacionCFE_Encabezado as a data contract with three string members,
 * EmpCodigo, EmpPK and EmpCK, in that order. Each member reads from and writes to the wrapped
 * object. Before deserialization, a new wrapped object is created if none is set.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTValidacionCFE.Encabezado", Namespace = "")]
	public class SdtSDTValidacionCFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_Encabezado>, IRequiresSessionState
	{
		public SdtSDTValidacionCFE_Encabezado_RESTInterface(): base()
		{
		}

		public SdtSDTValidacionCFE_Encabezado_RESTInterface(SdtSDTValidacionCFE_Encabezado psdt): base(psdt)
		{
		}


		[DataMember(Name = "EmpCodigo", Order = 0)]
		public  string gxTpr_Empcodigo 
		{
			get { 
				// Only reads strip trailing blanks, so a stored "A1  " is sent as "A1", while the
				// setter stores values unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo) ;
			}
			set { 
				 sdt.gxTpr_Empcodigo = value;
			}
		}

		[DataMember(Name = "EmpPK", Order = 1)]
		public  string gxTpr_Emppk 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppk) ;
			}
			set { 
				 sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name = "EmpCK", Order = 2)]
		public  string gxTpr_Empck 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck) ;
			}
			set { 
				 sdt.gxTpr_Empck = value;
			}
		}

		public SdtSDTValidacionCFE_Encabezado sdt
		{
			get { 
				// Every member reaches the wrapped object through this cast of the base item's
				// Sdt.
				return (SdtSDTValidacionCFE_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// This runs before any member is filled, and the setters dereference sdt, so they
			// would fail while it is null.
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_Encabezado() ;
			}
		}
	}
}
