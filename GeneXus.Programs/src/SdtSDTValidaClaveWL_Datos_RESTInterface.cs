/*
 * Exposes the two text values of the nested Datos part to a data-contract serializer, forwarding
 * reads and writes to the wrapped object. Outgoing values lose trailing blanks while incoming ones
 * are stored as received, so "abc  " is sent back as "abc". checkSdt creates an empty wrapped
 * object before deserialization, because the serializer does not run the constructors.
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
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTValidaClaveWL.Datos", Namespace ="")]
	[GxJsonSerialization("default")]
	public class SdtSDTValidaClaveWL_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTValidaClaveWL_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidaClaveWL_Datos_RESTInterface() : base()
		{
		}

		public SdtSDTValidaClaveWL_Datos_RESTInterface( SdtSDTValidaClaveWL_Datos psdt ) : base(psdt)
		{
		}

		#region Rest Interface

		[System.Runtime.Serialization.DataMemberAttribute(Name="ChaveWhiteLabel", Order=0)]

		public  string gxTpr_Chavewhitelabel
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chavewhitelabel);
			}
			set { 
				sdt.gxTpr_Chavewhitelabel = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ChaveParceiro", Order=1)]

		public  string gxTpr_Chaveparceiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro);
			}
			set { 
				sdt.gxTpr_Chaveparceiro = value;
			}
		}
		#endregion

		public SdtSDTValidaClaveWL_Datos sdt
		{
			get { 
				// Typed view of the object held by the base class; the enclosing wrapper builds
				// this type through the second constructor.
				return (SdtSDTValidaClaveWL_Datos)Sdt;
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
				sdt = new SdtSDTValidaClaveWL_Datos() ;
			}
		}
	}
}
