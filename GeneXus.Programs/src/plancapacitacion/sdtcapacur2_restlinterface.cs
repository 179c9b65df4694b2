/*
 * A reduced data contract over SdtCapaCur2 that carries only CurNomDoc plus a uri member, reading
 * and writing the record held by the base collection item.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Runtime.Serialization;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs.plancapacitacion
{
	[DataContract(Name = @"PlanCapacitacion\CapaCur2", Namespace = "HumanoV2")]
	public class SdtCapaCur2_RESTLInterface : GxGenericCollectionItem<SdtCapaCur2>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCapaCur2_RESTLInterface( ) : base()
		{
		}

		public SdtCapaCur2_RESTLInterface( SdtCapaCur2 psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "CurNomDoc" , Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Curnomdoc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Curnomdoc);
			}
			set { 
				sdt.gxTpr_Curnomdoc = value;
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			// The uri member always serializes as an empty string, and any incoming value is
			// discarded.
			get {
				return "" ;
			}

			set {
			}
		}

		public SdtCapaCur2 sdt
		{
			get { 
				return (SdtCapaCur2)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates the wrapped object before the serializer calls the CurNomDoc setter, because
			// constructors are not run during deserialization.
			if ( sdt == null )
			{
				sdt = new SdtCapaCur2() ;
			}
		}
	}
}
