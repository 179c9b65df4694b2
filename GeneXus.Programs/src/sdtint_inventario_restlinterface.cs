/*
 * Exposes a reduced JSON view of the same SdtINT_INVENTARIO item under the same INT_INVENTARIO
 * contract name and namespace, carrying only the send date plus a uri member. The date passes
 * through the sdt accessor as a string. checkSdt supplies an empty item before deserialization so
 * that the setter has somewhere to write.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	[DataContractAttribute(Name="INT_INVENTARIO", Namespace="IntegracionVELRANEX")]
	 public class SdtINT_INVENTARIO_RESTLInterface : GxGenericCollectionItem<SdtINT_INVENTARIO>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtINT_INVENTARIO_RESTLInterface( ) : base()
		{	
		}

		public SdtINT_INVENTARIO_RESTLInterface( SdtINT_INVENTARIO psdt ) : base(psdt)
		{	
		}

		#region Json

		/// <summary>
		/// Uses the same DToC2/CToD2 string conversion as the full interface, so both views render
		/// the date alike.
		/// </summary>
		[DataMember(Name="INV_FechaEnvio", Order=0)]
		[GxSeudo()] 
		public  string gxTpr_Inv_fechaenvio
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Inv_fechaenvio);

			}

			set {
				sdt.gxTpr_Inv_fechaenvio = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// Always serializes as an empty string, and any incoming value is discarded.
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			get {
				return "" ;
			}

			set {
				 ;
			}

		}



		public SdtINT_INVENTARIO sdt
		{
			get { 
				return (SdtINT_INVENTARIO)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Needed because deserialization skips constructors and the date setter writes into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtINT_INVENTARIO() ;
			}
		}
		#endregion

		#region Private Members

		#endregion
	}
}
