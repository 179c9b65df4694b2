/*
 * REST wrapper for a customs-tax head, used for data-contract bodies. The base class holds the
 * wrapped head, exposed as sdt, and each member reads from it or writes into it. The four text
 * members are right-trimmed on read and stored unchanged on write. Items wraps the head's item
 * collection so that each element travels as an SdtCTCustomTax_Head_Item_RESTInterface.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name="CTCustomTax.Head", Namespace="http://www.dealer.example/dms/logistics")]
 	[GxUnWrappedJson()]
	public class SdtCTCustomTax_Head_RESTInterface : GxGenericCollectionItem<SdtCTCustomTax_Head>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCTCustomTax_Head_RESTInterface( ) : base()
		{	
		}

		public SdtCTCustomTax_Head_RESTInterface( SdtCTCustomTax_Head psdt ) : base(psdt)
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
		public GxGenericCollection<SdtCTCustomTax_Head_Item_RESTInterface> gxTpr_Items
		{
			// Sent only when the head reports items worth writing. Otherwise it returns null,
			// which EmitDefaultValue=false drops from the output. Each read builds a new wrapper
			// collection.
			get { 
				if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtCTCustomTax_Head_Item_RESTInterface>(sdt.gxTpr_Items);
				else
					return null;
			}

			set { 
				// The incoming items are loaded into the existing sdt collection; a null value
				// is ignored here, as an absent member is.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}


		public SdtCTCustomTax_Head sdt
		{
			get { 
				return (SdtCTCustomTax_Head)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates an empty head before
		/// any member is set, giving the setters and LoadCollection a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCTCustomTax_Head() ;
			}
		}
	}
}
