/*
 * Exposes the Datos part of the outer object to a data-contract serializer by wrapping it in its
 * own REST type on each read. On output the member is left out when Datos is absent, and on input
 * a missing or null member leaves the outer object unchanged. checkSdt supplies an empty outer
 * object before deserialization sets members.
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
	[System.Runtime.Serialization.DataContractAttribute(Name="ValidaClaveWL", Namespace ="")]
	[GxJsonSerialization("default")]
	public class SdtSDTValidaClaveWL_RESTInterface : GxGenericCollectionItem<SdtSDTValidaClaveWL>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidaClaveWL_RESTInterface() : base()
		{
		}

		public SdtSDTValidaClaveWL_RESTInterface( SdtSDTValidaClaveWL psdt ) : base(psdt)
		{
		}

		#region Rest Interface

		[System.Runtime.Serialization.DataMemberAttribute(Name="Datos", Order=0, EmitDefaultValue=false)]

		public SdtSDTValidaClaveWL_Datos_RESTInterface gxTpr_Datos
		{
			get { 
				// Testing first avoids the getter's side effect of creating an empty Datos;
				// returning null then lets EmitDefaultValue=false omit the member.
				if (sdt.ShouldSerializegxTpr_Datos_Json())
				 return new SdtSDTValidaClaveWL_Datos_RESTInterface(sdt.gxTpr_Datos);
				return null;
			}
			set { 
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Datos = value.sdt;
			}
		}
		#endregion

		public SdtSDTValidaClaveWL sdt
		{
			get { 
				return (SdtSDTValidaClaveWL)Sdt;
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
				sdt = new SdtSDTValidaClaveWL() ;
			}
		}
	}
}
