/*
 * Wraps the header section for DataContract serialization in REST calls and presents its four
 * parts as nested wrappers in the fixed order IdDoc, Emisor, Receptor, Totales. Each getter builds
 * a new wrapper around the current inner part on every read. Each setter stores the inner object
 * taken from the incoming wrapper.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[DataContractAttribute(Name="cfe_dgi_gub_uyCFEDefType.eRem_Exp.Encabezado", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_RESTInterface() : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="IdDoc" , Order=0)]
		public Sdtcfe_dgi_gub_uyIdDoc_Rem_RESTInterface gxTpr_Iddoc
		{
			// A new wrapper is built on every read, so two reads return two distinct wrapper
			// instances.
			get { 
				return new Sdtcfe_dgi_gub_uyIdDoc_Rem_RESTInterface(sdt.gxTpr_Iddoc) ;
			}

			set { 
				 // Only the inner object of the incoming wrapper is stored; a null value is
				 // ignored.
				 if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			}
		}

		[DataMember(Name="Emisor" , Order=1)]
		public Sdtcfe_dgi_gub_uyEmisor_RESTInterface gxTpr_Emisor
		{
			get { 
				return new Sdtcfe_dgi_gub_uyEmisor_RESTInterface(sdt.gxTpr_Emisor) ;
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			}
		}

		[DataMember(Name="Receptor" , Order=2)]
		public Sdtcfe_dgi_gub_uyReceptor_Rem_RESTInterface gxTpr_Receptor
		{
			get { 
				return new Sdtcfe_dgi_gub_uyReceptor_Rem_RESTInterface(sdt.gxTpr_Receptor) ;
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			}
		}

		[DataMember(Name="Totales" , Order=3)]
		public Sdtcfe_dgi_gub_uyTotales_RESTInterface gxTpr_Totales
		{
			get { 
				return new Sdtcfe_dgi_gub_uyTotales_RESTInterface(sdt.gxTpr_Totales) ;
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}
		}


		#region "override methods"
		/// <summary>
		/// Typed view over the base Sdt, cast to the header type; assigning it replaces the wrapped
		/// instance.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization, because the serializer skips
		/// constructors and the setters above dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado() ;
			}
		}
		#endregion
	}
}
