/*
 * Exposes a certificate header object to DataContract JSON as three string members. Each value is
 * returned with trailing spaces removed, and assigned values are passed through unchanged.
 */
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
namespace GeneXus.Programs {
#region Rest interface

	[DataContract(Name = @"SDTEntradaConsultaCertificado.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaCertificado_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCertificado_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaCertificado_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaConsultaCertificado_Encabezado_RESTInterface(SdtSDTEntradaConsultaCertificado_Encabezado psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Member order here is EmpPK, EmpCK, EmpCodigo, which differs from the order in the CFE
		/// header wrapper.
		/// </summary>
		[DataMember(Name="EmpPK", Order=0)]
		public string gxTpr_Emppk
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Emppk);
			}

			set { 
				 sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name="EmpCK", Order=1)]
		public string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Empck);
			}

			set { 
				 sdt.gxTpr_Empck = value;
			}
		}

		[DataMember(Name="EmpCodigo", Order=2)]
		public string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Empcodigo);
			}

			set { 
				 sdt.gxTpr_Empcodigo = value;
			}
		}

		public SdtSDTEntradaConsultaCertificado_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaConsultaCertificado_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so the wrapped object is created here before
		/// any setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaCertificado_Encabezado() ;
			}
		}
	}
#endregion
}
