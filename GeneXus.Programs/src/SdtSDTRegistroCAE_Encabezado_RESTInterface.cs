/*
 * Exposes the single EmpCodigo value of an inner SdtSDTRegistroCAE_Encabezado to DataContract
 * serialization, under an empty namespace. The value is carried as a string and converted on each
 * get and set.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Attributes;
using GeneXus.Mime;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [DataContract(Name=@"SDTRegistroCAE.Encabezado", Namespace="")]
	public class SdtSDTRegistroCAE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAE_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroCAE_Encabezado_RESTInterface( ) : base()
		{
		}

		public SdtSDTRegistroCAE_Encabezado_RESTInterface( SdtSDTRegistroCAE_Encabezado psdt ) : base(psdt)
		{
		}

        [DataMember(Name=@"EmpCodigo", Order=0)]
        public  string gxTpr_Empcodigo
		{
			get{
				// Formats the long at width 10 with zero decimals and left-trims it. The setter
				// parses with '.' as the decimal separator before casting to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set{
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		public SdtSDTRegistroCAE_Encabezado sdt
		{
			get{
				return (SdtSDTRegistroCAE_Encabezado)Sdt;
			}

			set{
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates the inner object before members are set, because DataContractSerializer skips
		/// constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroCAE_Encabezado() ;
			}
		}

	}
}
