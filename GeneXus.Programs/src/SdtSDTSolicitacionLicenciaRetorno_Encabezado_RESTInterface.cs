/*
 * Exposes the ErrorCode and ErrorDsc values of a SdtSDTSolicitacionLicenciaRetorno_Encabezado to
 * data-contract serialization. Each property forwards to the wrapped instance that the
 * collection-item base holds.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	#region REST Interface
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTSolicitacionLicenciaRetorno.Encabezado", Namespace="")]
	public class SdtSDTSolicitacionLicenciaRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitacionLicenciaRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSolicitacionLicenciaRetorno_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSolicitacionLicenciaRetorno_Encabezado_RESTInterface( SdtSDTSolicitacionLicenciaRetorno_Encabezado psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ErrorCode", Order=0)]
		public  short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;
			}
			set { 
				sdt.gxTpr_Errorcode = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ErrorDsc", Order=1)]
		public  String gxTpr_Errordsc
		{
			get { 
				// Trailing blanks are stripped only on the way out; the setter stores the incoming
				// text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);
			}
			set { 
				sdt.gxTpr_Errordsc = value;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt slot; every forwarding property reads and writes through it.
		/// </summary>
		public SdtSDTSolicitacionLicenciaRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTSolicitacionLicenciaRetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// object before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSolicitacionLicenciaRetorno_Encabezado() ;
			}
		}
	}
	#endregion
}
