/*
 * Wraps a SdtSDTEntradaConsultaRUT_DatosRUT so DataContract serialization can read and write it as
 * an object with one RUT member. Every get and set goes through the sdt property, which casts the
 * base class's Sdt object, so the wrapper keeps no data of its own.
 */
using System.Runtime.ConstrainedExecution;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTEntradaConsultaRUT.DatosRUT", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaRUT_DatosRUT_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaRUT_DatosRUT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaRUT_DatosRUT_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaConsultaRUT_DatosRUT_RESTInterface( SdtSDTEntradaConsultaRUT_DatosRUT psdt ) : base(psdt)
		{
		}

		[DataMember(Name="RUT", Order=0)]
		public string gxTpr_Rut
		{
			get { 
				// Trailing blanks are trimmed on output, while the setter stores input unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Rut );

			}
			set { 
				sdt.gxTpr_Rut = (string)(value);
			}
		}


		public GeneXus.Programs.SdtSDTEntradaConsultaRUT_DatosRUT sdt
		{
			get { 
				return (GeneXus.Programs.SdtSDTEntradaConsultaRUT_DatosRUT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates the wrapped
		/// object before the RUT setter writes into it; without it that setter would hit a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDTEntradaConsultaRUT_DatosRUT() ;
			}
		}
	}
}
