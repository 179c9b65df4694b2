/*
 * Lighter serialization wrapper over the same SdtAlmacenExistenciaMovimiento under the same
 * contract name and namespace, exposing only the movement type plus a uri member. The movement
 * type reads and writes straight through the wrapped object, and checkSdt provides an empty
 * wrapped object before deserialization assigns members.
 */
using System;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using Jayrock.Json.Conversion;
using GeneXus.Db;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name="AlmacenExistenciaMovimiento", Namespace="Eltarel_V22")]
	public class SdtAlmacenExistenciaMovimiento_RESTLInterface : GxGenericCollectionItem<SdtAlmacenExistenciaMovimiento>, System.Web.SessionState.IRequiresSessionState
	{
		
		public SdtAlmacenExistenciaMovimiento_RESTLInterface(  ) : base()
		{	
		}

		public SdtAlmacenExistenciaMovimiento_RESTLInterface( SdtAlmacenExistenciaMovimiento psdt ) : base(psdt)
		{	
		}

		#region Properties

		[System.Runtime.Serialization.DataMemberAttribute(Name="AlmacenMovimientoTipo", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Almacenmovimientotipo
		{
			get {
				return sdt.gxTpr_Almacenmovimientotipo ;
			}
			set {
				sdt.gxTpr_Almacenmovimientotipo = value;
			}
		}

		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			get {
				// The uri is always serialized as an empty string, and any incoming value is
				// discarded by the empty setter.
				return "" ;
			}
			set {
			}
		}

		#endregion

		#region Wrappers

		public SdtAlmacenExistenciaMovimiento sdt
		{
			get { 
				return (SdtAlmacenExistenciaMovimiento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Needed because deserialization sets gxTpr_Almacenmovimientotipo, which writes
			// through sdt and would otherwise find it null.
			if ( sdt == null )
			{
				sdt = new SdtAlmacenExistenciaMovimiento() ;
			}
		}
	
		#endregion
	}
}
