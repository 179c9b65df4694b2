/*
 * Wraps a license-info item so a data-contract serializer can read and write its five string
 * fields under fixed JSON names and in a fixed order. Each getter reads the wrapped item and trims
 * its trailing blanks, and each setter writes the incoming value through unchanged. The wrapped
 * item is held by the base class and reached through the typed sdt property.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	[DataContract(Name = @"RetornoLicenca.LicenseInfoItem", Namespace = "MGT-SGN")]
	[GxJsonSerialization("default")]
	public class SdtPRD004RetornoLicenca_LicenseInfoItem_RESTInterface : GxGenericCollectionItem<SdtPRD004RetornoLicenca_LicenseInfoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPRD004RetornoLicenca_LicenseInfoItem_RESTInterface()  : base()
		{	
		}

		public SdtPRD004RetornoLicenca_LicenseInfoItem_RESTInterface( SdtPRD004RetornoLicenca_LicenseInfoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Reads are right-trimmed but writes are not, so a stored "A12  " is sent as "A12";
		/// sending that back stores "A12", and the trailing blanks are lost on a round trip.
		/// </summary>
		[DataMember( Name = "LicenseId", Order = 0 )]
		public  string gxTpr_Licenseid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenseid);
			}

			set { 
				 sdt.gxTpr_Licenseid = value;
			}
		
		}

		[DataMember( Name = "LicenseInfo", Order = 1 )]
		public  string gxTpr_Licenseinfo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenseinfo);
			}

			set { 
				 sdt.gxTpr_Licenseinfo = value;
			}
		
		}

		[DataMember( Name = "LicenseStatus", Order = 2 )]
		public  string gxTpr_Licensestatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licensestatus);
			}

			set { 
				 sdt.gxTpr_Licensestatus = value;
			}
		
		}

		[DataMember( Name = "LicenseMessage", Order = 3 )]
		public  string gxTpr_Licensemessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licensemessage);
			}

			set { 
				 sdt.gxTpr_Licensemessage = value;
			}
		
		}

		[DataMember( Name = "LicenseQtdy", Order = 4 )]
		public  string gxTpr_Licenseqtdy
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenseqtdy);
			}

			set { 
				 sdt.gxTpr_Licenseqtdy = value;
			}
		
		}

		#endregion

		public SdtPRD004RetornoLicenca_LicenseInfoItem sdt
		{
			get { 
				return (SdtPRD004RetornoLicenca_LicenseInfoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook runs before any
		/// member is set and creates an empty wrapped item. Without it, the first setter would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPRD004RetornoLicenca_LicenseInfoItem() ;
			}
		}
	}
}
