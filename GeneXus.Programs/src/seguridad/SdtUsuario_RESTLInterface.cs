/*
 * Reduced list form of the SdtUsuario wrapper: it serializes only UsuarioNombre, which passes
 * straight through to the wrapped object, plus a uri member.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.seguridad
{
	[DataContract(Name="Seguridad\\Usuario", Namespace="PredictiveSetup")]
	public class SdtUsuario_RESTLInterface : GxGenericCollectionItem<SdtUsuario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUsuario_RESTLInterface( ) : base()
		{
		}

		public SdtUsuario_RESTLInterface(SdtUsuario psdt ) : base(psdt)
		{
		}

		[GxSeudo()]
		[DataMember(Name="UsuarioNombre", Order=0)]
		public string gxTpr_Usuarionombre
		{
			get { 
				return sdt.gxTpr_Usuarionombre;
			}
			set { 
				 sdt.gxTpr_Usuarionombre = value;
			}
		}

		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get {
				// Always serializes as an empty string, and any value written to it is discarded.
				return "" ;
			}

			set {
			}

		}

		public SdtUsuario sdt
		{
			get { 
				return (SdtUsuario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates the wrapped object before deserialization sets UsuarioNombre, which would
			// otherwise have nothing to write into.
			if ( sdt == null )
			{
				sdt = new SdtUsuario() ;
			}
		}
	}
}
