/*
 * Exposes an SdtSDTDIG015Entrada in a DataContract REST shape with a CK string and an optional
 * Dados object, forwarding every read and write to the wrapped instance held in sdt.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTDIG015Entrada", Namespace = "")]
	public class SdtSDTDIG015Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG015Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG015Entrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG015Entrada_RESTInterface( SdtSDTDIG015Entrada psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "CK", Order = 0 )]
		public  string gxTpr_Ck
		{
			get { 
				// Trailing spaces are trimmed only on output; the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Ck);
			}
			set { 
				sdt.gxTpr_Ck = value;
			}
		}

		[DataMember( Name = "Dados", Order = 1, EmitDefaultValue=false )]
		public  SdtSDTDIG015Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// Dados is emitted only when the wrapped object says it should be; otherwise null
				// plus EmitDefaultValue=false omits it.
				if (sdt.ShouldSerializegxTpr_Dados_Json()) return  new SdtSDTDIG015Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
				else return null;
			}
			set { 
				 // A null incoming Dados leaves the existing value untouched.
				 if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}
		}

		public SdtSDTDIG015Entrada sdt
		{			
			get { 
				return (SdtSDTDIG015Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	
		/// <summary>
		/// Deserialization skips constructors, so the wrapped object is created here before any
		/// member is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG015Entrada() ;
			}
		}
	}
}
