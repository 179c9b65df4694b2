/*
 * Exposes the envelope as a DataContract for REST. Each member wraps or unwraps the
 * Sdtcfe_dgi_gub_uyEnvioCFE held by the base class, in the order Caratula, CFEs, version.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Security.Encryption;
using ThoughtWorks.QRCode.Codec;
using ThoughtWorks.QRCode.Codec.Data;
using ThoughtWorks.QRCode.Codec.Util;
using GeneXus.Programs;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[DataContract(Name = @"cfe_dgi_gub_uyEnvioCFE", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyEnvioCFE_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyEnvioCFE>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyEnvioCFE_RESTInterface()  : base()	
		{
		}

		public Sdtcfe_dgi_gub_uyEnvioCFE_RESTInterface( Sdtcfe_dgi_gub_uyEnvioCFE psdt ) : base(psdt)	
		{
		}

		[DataMember(Name=@"Caratula", Order=0)]
		public  Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_RESTInterface gxTpr_Caratula
		{
			// Each read builds a new wrapper; a null value on write is ignored and leaves the
			// header as it was.
			get { 
				return new Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_RESTInterface(sdt.gxTpr_Caratula);
			}

			set { 
				if ( value != null ) sdt.gxTpr_Caratula = value.sdt;
			}
		}

		[DataMember(Name=@"CFEs", Order=1)]
		public  GxGenericCollection<Sdtcfe_dgi_gub_uyCFEDefType_RESTInterface> gxTpr_Cfes
		{
			get { 
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyCFEDefType_RESTInterface>(sdt.gxTpr_Cfes);
			}

			set { 
				// A null collection is ignored; otherwise LoadCollection is called on the incoming
				// value with the wrapped collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfes);
			}
		}

		[DataMember(Name=@"version", Order=2)]
		public  string gxTpr_Version
		{
			get { 
				// Trailing spaces are trimmed on read only; writes store the value as given.
				return StringUtil.RTrim( sdt.gxTpr_Version);
			}

			set { 
				 sdt.gxTpr_Version = (string)(value);
			}
		}

		public Sdtcfe_dgi_gub_uyEnvioCFE sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyEnvioCFE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would still
		/// be null when the members above are set during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyEnvioCFE() ;
			}
		}
	}
}
