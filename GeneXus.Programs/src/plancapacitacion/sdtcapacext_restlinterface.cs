/*
 * Serializes a SdtCapacExt in a reduced list form that carries only CapacExtNo, right-trimmed on
 * output, and a uri member. Reads and writes go through to the wrapped instance held by the base
 * class.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.plancapacitacion;
namespace GeneXus.Programs.plancapacitacion
{
	[DataContract(Name = @"PlanCapacitacion\CapacExt", Namespace = "HumanoV2")]
	public class SdtCapacExt_RESTLInterface : GxGenericCollectionItem<SdtCapacExt>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCapacExt_RESTLInterface( ) : base()
		{
		}

		public SdtCapacExt_RESTLInterface( SdtCapacExt psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[GxSeudo()]
		[DataMember( Name = "CapacExtNo", Order = 0 )]
		public string gxTpr_Capacextno
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Capacextno);
			}
			set {
				sdt.gxTpr_Capacextno=value;
			}
		}
		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			// Uri always serializes as an empty string, and the setter discards any value
			// received.
			get {
				return "" ;
			}
			set {
			}
		}
		#endregion
		#region Sdt

		public SdtCapacExt sdt
		{
			get { 
				return (SdtCapacExt)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		#endregion

		#region caching

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{

			// Creates the wrapped instance before members are read in, because the CapacExtNo
			// setter writes into sdt.
			if ( sdt == null )
			{
				sdt = new SdtCapacExt() ;
			}
		}
		#endregion
	}
}
