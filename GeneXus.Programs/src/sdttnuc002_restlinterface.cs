/*
 * Exposes a short list form of an SdtTNUC002 for default JSON serialization, carrying only the
 * e-mail and a uri member. The record is reached through the sdt accessor, which an
 * OnDeserializing hook fills in before reading.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[GxJsonSerialization("default")]
	[DataContract(Name = @"TNUC002", Namespace = "")]
	public class SdtTNUC002_RESTLInterface : GxGenericCollectionItem<SdtTNUC002>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC002_RESTLInterface()
		{
		}

		public SdtTNUC002_RESTLInterface( SdtTNUC002 psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember( Name = "UsrEmail", Order = 0 )]
		[GxSeudo()] 
		public string gxTpr_Usremail
		{
			get {
				return sdt.gxTpr_Usremail; 
			}
			set {
				sdt.gxTpr_Usremail = value;
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get {
				// Always sends an empty string, and the setter discards any incoming value.
				return "" ;
			}

			set { 
			}
		}

		#endregion

		public SdtTNUC002 sdt
		{
			get { 
				return (SdtTNUC002)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the record before any setter runs, because deserialization skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC002() ;
			}
		}
	}
}
