/*
 * Wraps SdtRTRegistrationTax_Head for REST JSON. The four text fields pass through, with trailing
 * spaces trimmed on read, and Items appears as a generic collection of item wrappers. The root
 * wrapper builds one of these around an existing Head when writing and takes its sdt back when
 * reading input.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs{
	[System.Runtime.Serialization.DataContractAttribute(Name="RTRegistrationTax.Head", Namespace="CarlosReport")]
	[GxUnWrappedJson()]
	public class SdtRTRegistrationTax_Head_RESTInterface : GxGenericCollectionItem<SdtRTRegistrationTax_Head>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRTRegistrationTax_Head_RESTInterface(): base()
		{
		}

		public SdtRTRegistrationTax_Head_RESTInterface( SdtRTRegistrationTax_Head psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="ImporterNr", Order=0)]
		public  string gxTpr_Importernr
		{
			get { 
				// Only trailing spaces are removed, and the setters store incoming text as given.
				return StringUtil.RTrim( sdt.gxTpr_Importernr);
			}

			set { 
				 sdt.gxTpr_Importernr = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ForwarderNr", Order=1)]
		public  string gxTpr_Forwardernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr);
			}

			set { 
				 sdt.gxTpr_Forwardernr = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecordType", Order=2)]
		public  string gxTpr_Recordtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordtype);
			}

			set { 
				 sdt.gxTpr_Recordtype = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Filename", Order=3)]
		public  string gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename);
			}

			set { 
				 sdt.gxTpr_Filename = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Items", Order=4, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtRTRegistrationTax_Head_Item_RESTInterface> gxTpr_Items
		{
			get { 
				// Zero items, or no collection at all, yields null, which EmitDefaultValue=false
				// leaves out. Checking first also avoids creating the collection just by reading
				// it.
				if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json()) return new GxGenericCollection<SdtRTRegistrationTax_Head_Item_RESTInterface>(sdt.gxTpr_Items); else return null;
			}

			set { 
				// Loads into the existing collection, creating it when missing; a null value
				// is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}


		#endregion

		public SdtRTRegistrationTax_Head sdt
		{
			get { 
				return (SdtRTRegistrationTax_Head)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This gives the setters a Head to write into, because deserialization does not run the
		/// constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRTRegistrationTax_Head() ;
			}
		}
	}
}
