/*
 * Exposes one SdtschDS_Det item as a data contract with nine string members in a fixed order. Each
 * property reads or writes the wrapped object through sdt, trimming trailing blanks on read and
 * storing values as given on write. A hook run before deserialization supplies an empty wrapped
 * object, so the setters have a target.
 */
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.EnterpriseServices;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name="DS_Det", Namespace="http://sistema.privotro.cl/Interfaces/")]
	[GxUnWrappedJson()]
	public class SdtschDS_Det_RESTInterface : GxGenericCollectionItem<SdtschDS_Det>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtschDS_Det_RESTInterface( ) : base()
		{	
		}

		public SdtschDS_Det_RESTInterface( SdtschDS_Det psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Every getter here returns RTrim of the wrapped value, so padded text loses its trailing
		/// spaces in the output. Setters do not trim.
		/// </summary>
		[DataMember(Name="Brand", Order=0)]
		public  string gxTpr_Brand
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Brand);
			}

			set { 
				 sdt.gxTpr_Brand = value;
			}
		
		}

		[DataMember(Name="CommYear", Order=1)]
		public  string gxTpr_Commyear
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Commyear);
			}

			set { 
				 sdt.gxTpr_Commyear = value;
			}
		
		}

		[DataMember(Name="CommNr", Order=2)]
		public  string gxTpr_Commnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Commnr);
			}

			set { 
				 sdt.gxTpr_Commnr = value;
			}
		
		}

		[DataMember(Name="ChassisNr", Order=3)]
		public  string gxTpr_Chassisnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chassisnr);
			}

			set { 
				 sdt.gxTpr_Chassisnr = value;
			}
		
		}

		[DataMember(Name="ForwarderKey", Order=4)]
		public  string gxTpr_Forwarderkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwarderkey);
			}

			set { 
				 sdt.gxTpr_Forwarderkey = value;
			}
		
		}

		[DataMember(Name="OrderNr", Order=5)]
		public  string gxTpr_Ordernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ordernr);
			}

			set { 
				 sdt.gxTpr_Ordernr = value;
			}
		
		}

		[DataMember(Name="StornoNr", Order=6)]
		public  string gxTpr_Stornonr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Stornonr);
			}

			set { 
				 sdt.gxTpr_Stornonr = value;
			}
		
		}

		[DataMember(Name="SchCode", Order=7)]
		public  string gxTpr_Schcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Schcode);
			}

			set { 
				 sdt.gxTpr_Schcode = value;
			}
		
		}

		[DataMember(Name="SchDescripcion", Order=8)]
		public  string gxTpr_Schdescripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Schdescripcion);
			}

			set { 
				 sdt.gxTpr_Schdescripcion = value;
			}
		
		}

		#endregion

		#region Properties

		/// <summary>
		/// Casts the base class's stored object. If the base holds some other type, this cast
		/// throws.
		/// </summary>
		public SdtschDS_Det sdt
		{
			get { 
				return (SdtschDS_Det)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Deserialization skips constructors, so without this hook the first member setter would
		/// find sdt null. It creates a fresh SdtschDS_Det with its parameterless constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschDS_Det() ;
			}
		}
		#endregion
	}
}
