/*
 * Adapts the count-parameter object for DataContract (REST) serialization, and each member
 * forwards to the object wrapped by the base class. A null total is stored as 0, and the code list
 * is passed through as a GxSimpleCollection. checkSdt supplies a target object before
 * deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using GeneXus.WebControls;
using GeneXus.Http;
using System.ServiceModel;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTContagemEmpresasLicenciamento", Namespace = "KB_DorraViaUY")]
	public class SdtSDTContagemEmpresasLicenciamento_RESTInterface : GxGenericCollectionItem<SdtSDTContagemEmpresasLicenciamento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTContagemEmpresasLicenciamento_RESTInterface( ) : base()
		{	
		}

		public SdtSDTContagemEmpresasLicenciamento_RESTInterface( SdtSDTContagemEmpresasLicenciamento psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="TotalRegistros", Order=0)]
		public   Nullable<short> gxTpr_Totalregistros
		{
			get { 
				return (short?)(sdt.gxTpr_Totalregistros);
			}

			set { 
				// A null total from the request is stored as 0, so it cannot be told apart from an
				// explicit 0.
				sdt.gxTpr_Totalregistros = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="isFiltroRuc", Order=1)]
		public  bool gxTpr_Isfiltroruc
		{
			get { 
				return sdt.gxTpr_Isfiltroruc;
			}

			set { 
				 sdt.gxTpr_Isfiltroruc = value;
			}
		}

		[DataMember(Name="EmpRuc", Order=2)]
		public  string gxTpr_Empruc
		{
			get { 
				// The getter strips trailing spaces, but the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="UsrTipo", Order=3)]
		public  string gxTpr_Usrtipo
		{
			get { 
				return sdt.gxTpr_Usrtipo;
			}

			set { 
				 sdt.gxTpr_Usrtipo = value;
			}
		}

		[DataMember(Name="UsuEmpCodigo", Order=4)]
		public GxSimpleCollection gxTpr_Usuempcodigo
		{
			get { 
				// The wrapped getter creates an empty list when none exists, so this member is
				// never null when read and the list then appears in the other serializers too.
				return (GxSimpleCollection)(sdt.gxTpr_Usuempcodigo);
			}

			set { 
				sdt.gxTpr_Usuempcodigo = value;
			}
		}

		#endregion
		#region Rest Transformation
		public SdtSDTContagemEmpresasLicenciamento sdt
		{
			get {
				return (SdtSDTContagemEmpresasLicenciamento)Sdt;
			}
			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Runs before the members are assigned, so the setters have an object to write into when
		/// none was supplied.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTContagemEmpresasLicenciamento() ;
			}
		}
		#endregion
	}
}
