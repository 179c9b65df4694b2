/*
 * Top-level REST wrapper for the registration tax object. It exposes schemaID as trimmed text and
 * Head as a nested wrapper, which is omitted when Head is missing.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs{
	[System.Runtime.Serialization.DataContractAttribute(Name="RegistrationTax", Namespace="CarlosReport")]
	[GxUnWrappedJson()]
	public class SdtRTRegistrationTax_RESTInterface : GxGenericCollectionItem<SdtRTRegistrationTax>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRTRegistrationTax_RESTInterface(): base()
		{
		}

		public SdtRTRegistrationTax_RESTInterface( SdtRTRegistrationTax psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="schemaID", Order=0)]
		public  string gxTpr_Schemaid
		{
			get { 
				// Trailing spaces are trimmed on output, and the setter stores input unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Schemaid);
			}

			set { 
				 sdt.gxTpr_Schemaid = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Head", Order=1, EmitDefaultValue=false)]
		public  SdtRTRegistrationTax_Head_RESTInterface gxTpr_Head
		{
			get { 
				// The check runs before gxTpr_Head is read, because that getter would create an
				// empty Head and clear its null flag.
				if (sdt.ShouldSerializegxTpr_Head_Json()) return new SdtRTRegistrationTax_Head_RESTInterface(sdt.gxTpr_Head); else return null;
			}

			set { 
				// The incoming wrapper's object is stored directly, not copied; a null value
				// is ignored.
				if ( value != null ) sdt.gxTpr_Head = value.sdt;
			}
		}


		#endregion

		public SdtRTRegistrationTax sdt
		{
			get { 
				return (SdtRTRegistrationTax)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization calls this first, so the setters above always have a root object to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRTRegistrationTax() ;
			}
		}
	}
}
