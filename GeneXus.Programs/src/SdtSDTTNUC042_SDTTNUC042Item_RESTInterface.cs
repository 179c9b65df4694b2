/*
 * Exposes the four-value item to a data-contract serializer, forwarding each member to the wrapped
 * item. The two long members cross as decimal strings, the name has trailing blanks trimmed on
 * output, and the flag passes unchanged. checkSdt supplies a fresh item before deserialization,
 * since member setters write straight into it.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Messaging.Common;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTTNUC042Item", Namespace ="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTTNUC042_SDTTNUC042Item_RESTInterface : GxGenericCollectionItem<SdtSDTTNUC042_SDTTNUC042Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTNUC042_SDTTNUC042Item_RESTInterface() : base()
		{
		}

		public SdtSDTTNUC042_SDTTNUC042Item_RESTInterface( SdtSDTTNUC042_SDTTNUC042Item psdt ) : base(psdt)
		{
		}

		#region Rest Interface

		[System.Runtime.Serialization.DataMemberAttribute(Name="DomSequencia", Order=0)]

		public  string gxTpr_Domsequencia
		{
			get { 
				// 7 is padded to width 10 and LTrim leaves "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Domsequencia), 10, 0));
			}
			set { 
				// The cast drops any fraction, so "3.5" stores 3.
				sdt.gxTpr_Domsequencia = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ProvSequencial", Order=1)]

		public  string gxTpr_Provsequencial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Provsequencial), 10, 0));
			}
			set { 
				sdt.gxTpr_Provsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DomNome", Order=2)]

		public  string gxTpr_Domnome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Domnome);
			}
			set { 
				// Stored untrimmed, so the item keeps trailing blanks that the getter later
				// removes.
				sdt.gxTpr_Domnome = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Excluir", Order=3)]

		public  bool gxTpr_Excluir
		{
			get { 
				return sdt.gxTpr_Excluir;
			}
			set { 
				sdt.gxTpr_Excluir = value;
			}
		}
		#endregion

		public SdtSDTTNUC042_SDTTNUC042Item sdt
		{
			get { 
				return (SdtSDTTNUC042_SDTTNUC042Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Without this, the first member set during deserialization would hit a null item,
				// because the serializer skips constructors.
				sdt = new SdtSDTTNUC042_SDTTNUC042Item() ;
			}
		}
	}
}
