/*
 * Minimal data contract view of a SdtCapaCurso, exposing only a uri member, while still sharing
 * the typed sdt access and the deserialization hook.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs.plancapacitacion
{
	[DataContract(Name = @"PlanCapacitacion\CapaCurso", Namespace = "FennoVanv2")]
	public class SdtCapaCurso_RESTLInterface : GxGenericCollectionItem<SdtCapaCurso>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCapaCurso_RESTLInterface( ) : base()
		{	
		}

		public SdtCapaCurso_RESTLInterface( SdtCapaCurso psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Serialized with a constant value; any incoming value is discarded.
		/// </summary>
		[DataMember(Name = "uri", Order = 0)]
		public  string Uri
		{
			get{
				return "" ;
			}

			set{
			}
		}

		public SdtCapaCurso sdt
		{
			get { 
				return (SdtCapaCurso)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Ensures a wrapped object exists, because deserialization skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCapaCurso() ;
			}
		}
		#endregion
	}
}
