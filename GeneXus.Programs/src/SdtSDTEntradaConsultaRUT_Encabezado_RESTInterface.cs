/*
 * Wraps an Encabezado object for DataContract-based REST serialization. It exposes EmpCodigo,
 * EmpPK and EmpCK in that fixed member order and forwards each read and write to the wrapped
 * object held by the base class.
 */
using System.Xml.Serialization;
using  System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[DataContract(Name=@"SDTEntradaConsultaRUT.Encabezado", Namespace="")]
	public class SdtSDTEntradaConsultaRUT_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaRUT_Encabezado>, IRequiresSessionState
	{
		public SdtSDTEntradaConsultaRUT_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaConsultaRUT_Encabezado_RESTInterface( SdtSDTEntradaConsultaRUT_Encabezado psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			// EmpCodigo travels as text: Str pads it to width 10 with no decimals and LTrim
			// removes the padding, so 42 becomes "42".
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				// Parses with '.' as the separator and casts to long, dropping any fraction; the
				// wrapped setter then marks EmpCodigo as set.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			// The string fields pass through untrimmed, unlike RUT in the DatosRUT wrapper, and
			// setting either one marks it as set.
			get { 
				return sdt.gxTpr_Emppk;
			}

			set { 
				sdt.gxTpr_Emppk = value;
			}

		}

		[DataMember(Name="EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get { 
				return sdt.gxTpr_Empck;
			}

			set { 
				sdt.gxTpr_Empck = value;
			}

		}
		#endregion Rest Properties

		public SdtSDTEntradaConsultaRUT_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaConsultaRUT_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped object
		/// before any member setter touches it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaRUT_Encabezado() ;
			}
		}
	}
}
