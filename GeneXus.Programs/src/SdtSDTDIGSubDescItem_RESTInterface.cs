/*
 * Exposes the sub-discount list to the data-contract REST serializer. Each entry is wrapped in its
 * REST interface type on output, and null is returned when the list is missing or empty so that
 * EmitDefaultValue=false drops the member. On input, the received entries are loaded into the
 * wrapped collection.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTDIGSubDescItem", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIGSubDescItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGSubDescItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIGSubDescItem_RESTInterface()
			: base()
		{
		}

		public SdtSDTDIGSubDescItem_RESTInterface( SdtSDTDIGSubDescItem psdt )
			: base(psdt)
		{
		}

		#region Rest Properties

		[DataMemberAttribute(Name = "SubDesc", Order = 0, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTDIGSubDescItem_SubDescItem_RESTInterface> gxTpr_Subdesc
		{
		    get
		    {
				// The wrapped getter is reached only when the list has entries, so serializing an
				// empty object does not create a collection.
				if ( sdt.ShouldSerializegxTpr_Subdesc_GxSimpleCollection_Json() )
					 return new GxGenericCollection<SdtSDTDIGSubDescItem_SubDescItem_RESTInterface>(sdt.gxTpr_Subdesc);
				else
					return null;
		    }

		    set {
				// The target is obtained through the wrapped getter, which creates the collection
				// when it is absent.
				value.LoadCollection(sdt.gxTpr_Subdesc);
			}
		}


		#endregion

		public SdtSDTDIGSubDescItem sdt
		{
			get { 
				return (SdtSDTDIGSubDescItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are bypassed by data-contract deserialization, so the wrapped object is
		/// created here first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIGSubDescItem() ;
			}
		}
	}
}
