/*
 * Wraps one SdtTNUC007_Produtos item for DataContract and JSON serialization under the contract
 * name TNUC007.Produtos, exposing it as a typed property over the base class's Sdt.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[GxJsonSerialization("default")]
	[DataContract(Name="TNUC007.Produtos", Namespace="")]
	public class SdtTNUC007_Produtos_RESTLInterface : GxGenericCollectionItem<SdtTNUC007_Produtos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007_Produtos_RESTLInterface() : base()
		{	
		}

		public SdtTNUC007_Produtos_RESTLInterface( SdtTNUC007_Produtos psdt ) : base(psdt)
		{	
		}
		
		public SdtTNUC007_Produtos sdt
		{
			get { 
				return (SdtTNUC007_Produtos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized, so a wrapper built without an item gets an empty
		/// SdtTNUC007_Produtos to receive the incoming values.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007_Produtos();
			}
		}
	}
}
