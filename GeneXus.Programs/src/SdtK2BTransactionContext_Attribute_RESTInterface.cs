/*
 * Exposes one name/value attribute entry of a transaction context to DataContract REST
 * serialization as "K2BTransactionContext.Attribute". Both members are passed to and from the
 * wrapped object untouched, with no trimming. This type is the item class of the Attributes
 * collection in the transaction-context REST view.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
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
	[DataContract(Name = @"K2BTransactionContext.Attribute", Namespace = "Calque")]
	public class SdtK2BTransactionContext_Attribute_RESTInterface : GxGenericCollectionItem<SdtK2BTransactionContext_Attribute>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtK2BTransactionContext_Attribute_RESTInterface() : base()
		{	
		}

		public SdtK2BTransactionContext_Attribute_RESTInterface( SdtK2BTransactionContext_Attribute psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "AttributeName", Order = 0 )]
		public  string gxTpr_Attributename
		{
			get { 
				// Returned as stored, so a name such as "Id  " is written with its trailing
				// blanks.
				return sdt.gxTpr_Attributename;
			}
			set { 
				 sdt.gxTpr_Attributename = value;
			}
		}

		[DataMember( Name = "AttributeValue", Order = 1 )]
		public  string gxTpr_Attributevalue
		{
			get { 
				return sdt.gxTpr_Attributevalue;
			}
			set { 
				 sdt.gxTpr_Attributevalue = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base's Sdt reference to the attribute type.
		/// </summary>
		public SdtK2BTransactionContext_Attribute sdt
		{
			get { 
				return (SdtK2BTransactionContext_Attribute)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Supplies an empty attribute object before member setters run, in case
			// deserialization did not call a constructor.
			if ( sdt == null )
			{
				sdt = new SdtK2BTransactionContext_Attribute() ;
			}
		}
	}
}
