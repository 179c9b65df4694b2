/*
 * Wraps an SdtSDTDIG003Saida so it can be serialized as a data contract, forwarding the Erro,
 * MsgRetorno, EmpRuc and CadRcpCodigo members to the wrapped instance reached through the sdt
 * property. Strings are returned right-trimmed, and the numeric code travels as text.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTDIG003Saida", Namespace = "")]
	[GxJsonSerialization(@"default")]
	public class SdtSDTDIG003Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG003Saida>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG003Saida_RESTInterface(): base()
		{
		}

		public SdtSDTDIG003Saida_RESTInterface(SdtSDTDIG003Saida psdt): base(psdt)
		{ 
		}
		[DataMember(Name = @"Erro", Order = 0)]
		public bool gxTpr_Erro
		{
			get { 
				return sdt.gxTpr_Erro;

			}
			set { 
				 sdt.gxTpr_Erro = value;
			}
		}

		[DataMember(Name = @"MsgRetorno", Order = 1)]
		public string gxTpr_Msgretorno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Msgretorno);

			}
			set { 
				 sdt.gxTpr_Msgretorno = value;
			}
		}

		[DataMember(Name = @"EmpRuc", Order = 2)]
		public string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);

			}
			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name = @"CadRcpCodigo", Order = 3)]
		public string gxTpr_Cadrcpcodigo
		{
			get { 
				// Formats the long at width 10 with no decimals, then left-trims the padding, so
				// 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0));

			}
			set { 
				 // Parses the text with "." as the decimal separator, and the cast to long drops
				 // any fraction, so "42.9" is stored as 42.
				 sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}


		#region Sdt

		public SdtSDTDIG003Saida sdt
		{
			get { 
				return (SdtSDTDIG003Saida)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this hook creates an empty
		/// SDT before any member setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG003Saida() ;
			}
		}
		#endregion
	}
}
