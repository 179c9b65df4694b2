/*
 * Holds a user name and a password as a serializable value object. The XML and SOAP serializers
 * map it to "LoginUser" with "userName" and "password" elements, and ToJSON writes the same two
 * keys. Values arrive either through the property setters, which also pass the member name to
 * SetDirty, or through the constructors and initialize, which assign the fields directly and pass
 * nothing to SetDirty.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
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
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "LoginUser" , Namespace = "http://tempuri.org/" )]
	[XmlRoot(ElementName = "LoginUser")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtWS_AmazonLoginUser : GxUserType
	{
		private static Hashtable mapper;
      protected string gxTv_SdtWS_AmazonLoginUser_Username;
      protected string gxTv_SdtWS_AmazonLoginUser_Password;
		public SdtWS_AmazonLoginUser( )
		{
         gxTv_SdtWS_AmazonLoginUser_Username = "";
         gxTv_SdtWS_AmazonLoginUser_Password = "";
		}

		public SdtWS_AmazonLoginUser( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The static mapper is created empty on first use and nothing in this class adds entries,
		/// so the Hashtable lookup returns null for every key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read, so both ToJSON overloads emit the same two members in the same
		/// order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
         AddObjectProperty("userName", gxTpr_Username, false);

         AddObjectProperty("password", gxTpr_Password, false);

         return;
		}
		#endregion

		#region Properties

      [SoapElement(ElementName="userName")]
      [XmlElement(ElementName="userName", Namespace="http://tempuri.org/")]
		public string gxTpr_Username
		{
			get {
				return gxTv_SdtWS_AmazonLoginUser_Username; 
			}
			set {
				gxTv_SdtWS_AmazonLoginUser_Username = value;
				SetDirty("Username");
			}
		}

      [SoapElement(ElementName="password")]
      [XmlElement(ElementName="password", Namespace="http://tempuri.org/")]
		public string gxTpr_Password
		{
			get {
				return gxTv_SdtWS_AmazonLoginUser_Password; 
			}
			set {
				gxTv_SdtWS_AmazonLoginUser_Password = value;
				SetDirty("Password");
			}
		}

		/// <summary>
		/// The context constructor relies on this, so both strings start empty rather than null.
		/// </summary>
		public void initialize( )
		{
         gxTv_SdtWS_AmazonLoginUser_Username = "";
         gxTv_SdtWS_AmazonLoginUser_Password = "";
		}

	#endregion
	}
}
