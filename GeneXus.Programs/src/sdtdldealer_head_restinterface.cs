/*
 * Exposes a dealer Head to REST clients: four right-trimmed strings and an Items list made of item
 * REST wrappers. The Items getter returns null, and so leaves the member out, unless the Head
 * holds at least one item. The Items setter copies an incoming list into the Head's own collection
 * and leaves the existing collection as it is when the list is null.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name=@"DLDealer.Head", Namespace = "http://www.logistics.example/logistik")]
	[GxUnWrappedJson()]
	public class SdtDLDealer_Head_RESTInterface : GxGenericCollectionItem<SdtDLDealer_Head>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDLDealer_Head_RESTInterface() :  base()
		{
		}

		public SdtDLDealer_Head_RESTInterface(SdtDLDealer_Head psdt ) : base(psdt)
		{
		}
		[DataMember(Name="ImporterNr", Order=0)]

		public  string gxTpr_Importernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Importernr);
			}
			set { 
				sdt.gxTpr_Importernr = value;
			}
		}

		[DataMember(Name="ForwarderNr", Order=1)]

		public  string gxTpr_Forwardernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr);
			}
			set { 
				sdt.gxTpr_Forwardernr = value;
			}
		}

		[DataMember(Name="RecordType", Order=2)]

		public  string gxTpr_Recordtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordtype);
			}
			set { 
				sdt.gxTpr_Recordtype = value;
			}
		}

		[DataMember(Name="Filename", Order=3)]

		public  string gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename);
			}
			set { 
				sdt.gxTpr_Filename = value;
			}
		}

		[DataMember(Name="Items", Order=4, EmitDefaultValue=false)]

		public  GxGenericCollection<SdtDLDealer_Head_Item_RESTInterface> gxTpr_Items
		{
			get { 
				// The check runs before gxTpr_Items is read, so serializing an empty Head never
				// creates its collection; with EmitDefaultValue false, the null return drops the
				// Items member entirely.
				if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json()) return new GxGenericCollection<SdtDLDealer_Head_Item_RESTInterface>((IGxCollection) sdt.gxTpr_Items) ;
				return null;

			}
			set { 
				// Reading sdt.gxTpr_Items here creates the collection if needed, and
				// LoadCollection then copies the deserialized entries into it.
				if ( value != null ) value.LoadCollection((IGxCollection) sdt.gxTpr_Items);
			}
		}

		public SdtDLDealer_Head sdt
		{
			get { 
				return (SdtDLDealer_Head)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			// Creates an empty Head before member setters run, because the serializer does not
			// call a constructor.
			if ( sdt == null )
			{
				sdt = new SdtDLDealer_Head() ;
			}
		}
	}
}
