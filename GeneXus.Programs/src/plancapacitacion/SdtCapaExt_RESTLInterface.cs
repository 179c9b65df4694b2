/*
 * Lighter wrapper over SdtCapaExt that serializes only the description and a uri member. Its
 * setter writes into the wrapped object, which the OnDeserializing hook creates when it is
 * missing.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs.plancapacitacion
{
	[DataContract(Name = @"PlanCapacitacion\CapaExt", Namespace = "HumanoV2")]
	public class SdtCapaExt_RESTLInterface : GxGenericCollectionItem<SdtCapaExt>, IRequiresSessionState
	{
		public SdtCapaExt_RESTLInterface() : base()
		{	
		}

		public SdtCapaExt_RESTLInterface( SdtCapaExt psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="CapaDesc", Order=0)]
		[GxSeudo()]
		public String gxTpr_Capadesc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Capadesc);
			}
			set {
				sdt.gxTpr_Capadesc = value;
			}
		}
		

		[DataMember(Name="uri", Order=1)]
		public String Uri
		{
			get {
				// Uri always serializes as an empty string, and the setter discards incoming
				// values.
				return "" ;
			}
			set {
			}
		}
		
		

		public SdtCapaExt sdt
		{
			get { 
				return (SdtCapaExt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Constructors are skipped during deserialization, so this creates the wrapped object
			// that the setters need.
			if ( sdt == null )
			{
				sdt = new SdtCapaExt() ;
			}
		}
	}
}
