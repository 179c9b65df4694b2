/*
 * Wraps an SdtschVI for DataContract JSON as two member lists, Cabecera and Detalle. Each list is
 * a collection of REST wrappers built over the wrapped object's own collections. Reading returns
 * null when the wrapped object says the list should not be serialized, and because
 * EmitDefaultValue is false, that member is then left out.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[GxUnWrappedJson()]
	[DataContract(Name="VI", Namespace="http://sistema.importer.example/Interfaces/")]
	public class SdtschVI_RESTInterface : GxGenericCollectionItem<SdtschVI>, IRequiresSessionState
	{
		public SdtschVI_RESTInterface(): base()
		{
		}

		public SdtschVI_RESTInterface( SdtschVI psdt ): base(psdt)
		{
		}

		#region Json
		[DataMember(Name="Cabecera", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtschVI_Cab_RESTInterface> gxTpr_Cabecera
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json()) return new GxGenericCollection<SdtschVI_Cab_RESTInterface>(sdt.gxTpr_Cabecera); else return null;
			}
			set { 
				// A null incoming list is ignored, so the existing Cabecera collection stays as it
				// was.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cabecera);
			}
		}

		[DataMember(Name="Detalle", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtschVI_Det_RESTInterface> gxTpr_Detalle
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Detalle_GXBaseCollection_Json()) return new GxGenericCollection<SdtschVI_Det_RESTInterface>(sdt.gxTpr_Detalle); else return null;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
			}
		}
		#endregion

		public SdtschVI sdt
		{
			get { 
				return (SdtschVI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Constructors do not run during DataContract deserialization, so without this the
			// collection setters above would have no object to reach.
			if ( sdt == null )
			{
				sdt = new SdtschVI() ;
			}
		}
	}
}
