/*
 * Serves as a short REST contract for CapaLi2 records, with the same contract name and namespace
 * as the full one. It exposes only CapaLinGen, formatted and parsed like the other numeric ids,
 * plus a uri member, and it reads and writes through the wrapped SdtCapaLi2.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.Services;
using System.Security.Permissions;
using GeneXus.Programs;
namespace GeneXus.Programs.plancapacitacion
{
	[DataContract(Name = @"PlanCapacitacion\CapaLi2", Namespace = "HumanoV2")]
	/// <summary>
	/// DataContainer for Transaction: CapaLi2
	/// </summary>
	public class SdtCapaLi2_RESTLInterface : GxGenericCollectionItem<SdtCapaLi2>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCapaLi2_RESTLInterface(): base()
		{	
		}

		public SdtCapaLi2_RESTLInterface( SdtCapaLi2 psdt ): base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember( Name = "CapaLinGen" , Order = 0 )]
		[GxSeudo()]
		public string gxTpr_Capalingen
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capalingen), 15, 0));
			}
			set {
				sdt.gxTpr_Capalingen = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "uri" , Order = 1 )]
		public string Uri
		{
			get { 
				// Always serializes an empty string, and the setter discards incoming values.
				return "";
			}
			set { 
			}
		}

		#endregion

		#region Rest Parameters


		public SdtCapaLi2 sdt
		{
			get { 
				return (SdtCapaLi2)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty wrapped object before deserialization, because the serializer skips
		/// constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCapaLi2() ;
			}
		}
		#endregion
	}
}
