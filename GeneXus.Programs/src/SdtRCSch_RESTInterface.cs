/*
 * Wraps SdtRCSch for REST JSON, exposing each of its collections as a generic collection of item
 * wrappers. A getter returns null when its collection is missing or empty, and
 * EmitDefaultValue=false then leaves that member out. Setters load incoming items into the wrapped
 * object's collections.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs{
	[System.Runtime.Serialization.DataContractAttribute(Name="RCSch", Namespace="CarlosReport")]
	[GxUnWrappedJson()]
	public class SdtRCSch_RESTInterface : GxGenericCollectionItem<SdtRCSch>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRCSch_RESTInterface(): base()
		{
		}

		public SdtRCSch_RESTInterface( SdtRCSch psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="Cabecera", Order=0, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtBravarexCabecera_RESTInterface> gxTpr_Cabecera
		{
			get { 
				// The ShouldSerialize check runs first, so a missing collection is not created by
				// reading. Reaching gxTpr_Cabecera clears its null flag in SdtRCSch.
				if (sdt.ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json()) return new GxGenericCollection<SdtBravarexCabecera_RESTInterface>(sdt.gxTpr_Cabecera); else return null;
			}

			set { 
				// Incoming items are loaded into the lazily created collection; a null value
				// is ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cabecera);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Detalle", Order=1, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtRCReceiptDetalle_RESTInterface> gxTpr_Detalle
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Detalle_GXBaseCollection_Json()) return new GxGenericCollection<SdtRCReceiptDetalle_RESTInterface>(sdt.gxTpr_Detalle); else return null;
			}

			set { 
				// As with Cabecera, a null value is ignored, and reading gxTpr_Detalle creates the
				// collection if it is missing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
			}
		}


		#endregion

		public SdtRCSch sdt
		{
			get { 
				return (SdtRCSch)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This creates the target object before deserialization calls the setters above, which
		/// dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRCSch() ;
			}
		}
	}
}
