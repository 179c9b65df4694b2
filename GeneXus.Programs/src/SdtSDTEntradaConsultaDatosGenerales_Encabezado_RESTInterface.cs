/*
 * Exposes the header record to DataContract-based REST serialization by wrapping an
 * SdtSDTEntradaConsultaDatosGenerales_Encabezado held by the base class. Each data member forwards
 * to the wrapped object's property and right-trims on read. Writes go straight through, so they
 * clear the wrapped value's unset flag.
 */
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[DataContract(Name = @"SDTEntradaConsultaDatosGenerales.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaDatosGenerales_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaDatosGenerales_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaDatosGenerales_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaConsultaDatosGenerales_Encabezado_RESTInterface( SdtSDTEntradaConsultaDatosGenerales_Encabezado psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// RTrim drops trailing spaces only, e.g. "AB  " is returned as "AB".
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo);
			}

			set { 
				 sdt.gxTpr_Empcodigo = value;
			}

		}

		[DataMember(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppk);
			}

			set { 
				 sdt.gxTpr_Emppk = value;
			}

		}

		[DataMember(Name="EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck);
			}

			set { 
				 sdt.gxTpr_Empck = value;
			}

		}


		public SdtSDTEntradaConsultaDatosGenerales_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaConsultaDatosGenerales_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook supplies an empty wrapped
		/// object before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaDatosGenerales_Encabezado() ;
			}
		}
		#endregion
	}
}
