/*
 * Exposes a transaction context, a name plus a list of attribute entries, to DataContract REST
 * serialization. The name is trimmed of trailing blanks on output. On output, each attribute is
 * wrapped in SdtK2BTransactionContext_Attribute_RESTInterface; on input, incoming attributes are
 * loaded back into the wrapped object's own collection.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using System.Security.Principal;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"Transaction Context", Namespace = "Calque")]
	public class SdtK2BTransactionContext_RESTInterface : GxGenericCollectionItem<SdtK2BTransactionContext>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtK2BTransactionContext_RESTInterface() : base()
		{	
		}

		public SdtK2BTransactionContext_RESTInterface( SdtK2BTransactionContext psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "TransactionName", Order = 0 )]
		public  string gxTpr_Transactionname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Transactionname);
			}
			set { 
				 sdt.gxTpr_Transactionname = value;
			}
		}

		[DataMember( Name = "Attributes", Order = 1, EmitDefaultValue = false )]
		public GxGenericCollection<SdtK2BTransactionContext_Attribute_RESTInterface> gxTpr_Attributes
		{
			get { 
				// Each read builds a new wrapper over sdt.gxTpr_Attributes, but only when the
				// wrapped object reports that the list should be serialized. Otherwise it returns
				// null, and EmitDefaultValue = false then leaves the member out of the output
				// entirely.
				if ((bool)(sdt.ShouldSerializegxTpr_Attributes_GxSimpleCollection_Json())) return new GxGenericCollection<SdtK2BTransactionContext_Attribute_RESTInterface>(sdt.gxTpr_Attributes); else return null;
			}
			set { 
				// Incoming items are loaded into the existing collection rather than replacing it.
				// A null value leaves that collection untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Attributes);
			}
		}

		#endregion

		public SdtK2BTransactionContext sdt
		{
			get { 
				return (SdtK2BTransactionContext)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Ensures a wrapped context exists before Attributes is set, since the setter reads
			// sdt.gxTpr_Attributes.
			if ( sdt == null )
			{
				sdt = new SdtK2BTransactionContext() ;
			}
		}
	}
}
