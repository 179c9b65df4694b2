/*
 * Exposes a login object to data-contract (REST) serialization by wrapping it and forwarding each
 * member to it. Getters trim trailing spaces on the way out, while setters store incoming values
 * unchanged.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"LoginUser", Namespace = "http://tempuri.org/")]
	public class SdtWS_AmazonLoginUser_RESTInterface : GxGenericCollectionItem<SdtWS_AmazonLoginUser>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWS_AmazonLoginUser_RESTInterface( ) : base()
		{	
		}

		public SdtWS_AmazonLoginUser_RESTInterface( SdtWS_AmazonLoginUser psdt ) : base(psdt)
		{	
		}

      #region Rest Properties
      /// <summary>
      /// Order places userName before password in the serialized output.
      /// </summary>
      [DataMember( Name = "userName", Order = 0 )]
      public  string gxTpr_Username
	   {
         get { 
			   // RTrim turns a stored value of "ab  " into "ab" in the serialized output.
			   return StringUtil.RTrim( sdt.gxTpr_Username) ;
         }
         set { 
			   sdt.gxTpr_Username = value;
         }
	   }

      [DataMember( Name = "password", Order = 1 )]
      public  string gxTpr_Password
	   {
         get { 
			   return StringUtil.RTrim( sdt.gxTpr_Password) ;
         }
         set { 
			   sdt.gxTpr_Password = value;
         }
	   }
         #endregion

		#region Wrapper Properties
		/// <summary>
		/// DataContractSerializer does not run constructors when it deserializes, so this hook
		/// creates the wrapped object before the member setters dereference sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtWS_AmazonLoginUser();
			}
		}

		public  SdtWS_AmazonLoginUser sdt
		{
			get { 
				return (SdtWS_AmazonLoginUser)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
}
