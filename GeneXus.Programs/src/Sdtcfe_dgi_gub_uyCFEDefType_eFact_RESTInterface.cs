/*
 * Wraps a Sdtcfe_dgi_gub_uyCFEDefType_eFact for data contract serialization, exposing its
 * TmstFirma string and eight child objects as ordered data members. Each child getter builds a new
 * wrapper around the inner object's child on every call, and each setter stores the wrapper's
 * inner object. The sdt property casts the base class's Sdt to the concrete type. A hook that runs
 * before deserialization makes sure an inner object exists for the setters to write into.
 */
using System.Runtime.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name=@"cfe_dgi_gub_uyCFEDefType.eFact", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eFact>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_RESTInterface() : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eFact psdt ) : base(psdt)
		{	
		}

		#region Properties

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"TmstFirma", Order=0)]
		public  string gxTpr_Tmstfirma
		{
			// Trailing spaces are trimmed on output but kept on input. For example, setting "abc
			// " stores it unchanged, and reading it back gives "abc".
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tmstfirma);
			}
			set { 
				 sdt.gxTpr_Tmstfirma = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Encabezado", Order=1)]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_RESTInterface gxTpr_Encabezado
		{
			// Every read returns a fresh wrapper around whatever sdt.gxTpr_Encabezado returns, so
			// two reads give two different wrapper objects.
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}
			set { 
				 // Only the inner object is stored; a null value is ignored and the member is
				 // left as it is.
				 if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Detalle", Order=2)]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_RESTInterface gxTpr_Detalle
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_RESTInterface(sdt.gxTpr_Detalle);
			}
			// A null wrapper leaves the inner Detalle unchanged, so this member cannot be cleared
			// through this property.
			set { 
				 if ( value != null ) sdt.gxTpr_Detalle = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"SubTotInfo", Order=3)]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_RESTInterface gxTpr_Subtotinfo
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_RESTInterface(sdt.gxTpr_Subtotinfo);
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Subtotinfo = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"DscRcgGlobal", Order=4)]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_RESTInterface gxTpr_Dscrcgglobal
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_RESTInterface(sdt.gxTpr_Dscrcgglobal);
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Dscrcgglobal = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"MediosPago", Order=5)]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_RESTInterface gxTpr_Mediospago
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_RESTInterface(sdt.gxTpr_Mediospago);
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Mediospago = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Referencia", Order=6)]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_RESTInterface gxTpr_Referencia
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_RESTInterface(sdt.gxTpr_Referencia);
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Referencia = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"CAEData", Order=7)]
		public Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface gxTpr_Caedata
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface(sdt.gxTpr_Caedata);
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Caedata = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Compl_Fiscal", Order=8)]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_RESTInterface gxTpr_Compl_fiscal
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_RESTInterface(sdt.gxTpr_Compl_fiscal);
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Compl_fiscal = value.sdt;
			}
		}



		/// <summary>
		/// Typed view of the base class's Sdt. The getter is a cast, so a different object type
		/// stored in Sdt would throw here.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eFact)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so sdt can be null at this
		/// point. Creating it here before the members are read keeps the setters above from failing
		/// with a null reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eFact() ;
			}
		}
		#endregion
	}
}
