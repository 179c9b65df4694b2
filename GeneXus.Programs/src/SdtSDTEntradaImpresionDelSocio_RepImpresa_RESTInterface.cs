/*
 * Exposes a print-report entry as a data contract named SDTEntradaImpresionDelSocio.RepImpresa
 * with five string members. Each getter and setter reads or writes the same-named property of the
 * SDT held by the sdt property. A callback that runs before deserialization supplies an empty SDT,
 * so the member setters have an object to write into.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Search;

namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDTEntradaImpresionDelSocio.RepImpresa", Namespace="")]
	public class SdtSDTEntradaImpresionDelSocio_RepImpresa_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresionDelSocio_RepImpresa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaImpresionDelSocio_RepImpresa_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaImpresionDelSocio_RepImpresa_RESTInterface( SdtSDTEntradaImpresionDelSocio_RepImpresa psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the position of the five members in serialized output, 0 through 4, whatever
		/// their declaration order.
		/// </summary>
		[DataMember(Name="CFETipo", Order=0)]
		public  string gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;

			}
			set { 
				 sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="CFESerie", Order=1)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;

			}
			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFENumero", Order=2)]
		public  string gxTpr_Cfenumero
		{
			get { 
				return sdt.gxTpr_Cfenumero;

			}
			set { 
				 sdt.gxTpr_Cfenumero = value;
			}
		}

		[DataMember(Name="CFENumReferencia", Order=3)]
		public  string gxTpr_Cfenumreferencia
		{
			get { 
				return sdt.gxTpr_Cfenumreferencia;

			}
			set { 
				 sdt.gxTpr_Cfenumreferencia = value;
			}
		}

		[DataMember(Name="CFERepImpresa", Order=4)]
		public  string gxTpr_Cferepimpresa
		{
			get { 
				return sdt.gxTpr_Cferepimpresa;

			}
			set { 
				 sdt.gxTpr_Cferepimpresa = value;
			}
		}


		#endregion

		public SdtSDTEntradaImpresionDelSocio_RepImpresa sdt
		{
			get { 
				return (SdtSDTEntradaImpresionDelSocio_RepImpresa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds the object without running a constructor, so sdt can be
		/// null here. Creating an empty SDT first keeps the member setters from dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaImpresionDelSocio_RepImpresa() ;
			}
		}
	}
}
