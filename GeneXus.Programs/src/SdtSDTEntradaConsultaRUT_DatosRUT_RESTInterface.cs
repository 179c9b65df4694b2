/*
 * Wraps a DatosRUT object for DataContract-based REST serialization, exposing its value under the
 * name RUT and forwarding reads and writes to the wrapped object held by the base class.
 */
using System.Xml.Serialization;
using  System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[DataContract(Name=@"SDTEntradaConsultaRUT.DatosRUT", Namespace="")]
	public class SdtSDTEntradaConsultaRUT_DatosRUT_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaRUT_DatosRUT>, IRequiresSessionState
	{
		public SdtSDTEntradaConsultaRUT_DatosRUT_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaConsultaRUT_DatosRUT_RESTInterface( SdtSDTEntradaConsultaRUT_DatosRUT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="RUT", Order=0)]
		public  string gxTpr_Rut
		{
			// Trailing spaces are removed on output; assignment goes through the wrapped setter
			// and so marks RUT as set.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rut);
			}

			set { 
				sdt.gxTpr_Rut = value;
			}

		}
		#endregion Rest Properties

		public SdtSDTEntradaConsultaRUT_DatosRUT sdt
		{
			get { 
				return (SdtSDTEntradaConsultaRUT_DatosRUT)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped object
		/// before members are assigned to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaRUT_DatosRUT() ;
			}
		}
	}
}
