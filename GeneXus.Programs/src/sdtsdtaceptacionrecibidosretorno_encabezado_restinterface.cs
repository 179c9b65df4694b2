/*
 * REST wrapper for the header of the acceptance result, exposing a company code, a message code
 * and a message text in a fixed order. The company code is sent as a trimmed string and parsed
 * back into a long. The message code passes through as a number, and the text is right-trimmed
 * only when read. An empty header object is created when deserialization starts.
 */
using System.Runtime.Serialization;
using System.Security;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDTAceptacionRecibidosRetorno.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTAceptacionRecibidosRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidosRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAceptacionRecibidosRetorno_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAceptacionRecibidosRetorno_Encabezado_RESTInterface( SdtSDTAceptacionRecibidosRetorno_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Width 10 with no decimals, then left-trimmed, so 42 becomes "42"; the setter
				// parses with "." as the decimal separator.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));				}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MsgCod", Order=1)]
		public short gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod;
			}
			set { 
				sdt.gxTpr_Msgcod = value;
			}
		}

		[DataMember(Name="MsgDsc", Order=2)]
		public  string gxTpr_Msgdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}

        #endregion

        public SdtSDTAceptacionRecibidosRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTAceptacionRecibidosRetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before member assignment, so the setters above never write into a missing header
		/// object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAceptacionRecibidosRetorno_Encabezado() ;
			}
		}
	}
}
