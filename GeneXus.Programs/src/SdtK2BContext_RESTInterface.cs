/*
 * Exposes a K2BContext object to DataContract REST serialization as "K2BContext" in the "Calque"
 * namespace. It forwards seven members to the wrapped instance. Text members other than UserCode
 * are trimmed of trailing blanks on output. The two numeric members pass through unchanged, and
 * the work date travels as a string converted in both directions.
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
	[DataContract(Name = @"K2BContext", Namespace = "Calque")]
	public class SdtK2BContext_RESTInterface : GxGenericCollectionItem<SdtK2BContext>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtK2BContext_RESTInterface() : base()
		{	
		}

		public SdtK2BContext_RESTInterface( SdtK2BContext psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "UserCode", Order = 0 )]
		public  string gxTpr_Usercode
		{
			get { 
				// Unlike the other text members, UserCode is returned without trimming, so
				// trailing blanks reach the output.
				return sdt.gxTpr_Usercode;
			}
			set { 
				 sdt.gxTpr_Usercode = value;
			}
		}

		[DataMember( Name = "CveFteMT", Order = 1 )]
		public  string gxTpr_Cveftemt
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cveftemt);
			}
			set { 
				 sdt.gxTpr_Cveftemt = value;
			}
		}

		[DataMember( Name = "CveEjeMT", Order = 2 )]
		public  short gxTpr_Cveejemt
		{
			get { 
				// A short value passed through unchanged in both directions.
				return sdt.gxTpr_Cveejemt;
			}
			set { 
				 sdt.gxTpr_Cveejemt = value;
			}
		}

		[DataMember( Name = "CVeNue", Order = 3 )]
		public  int gxTpr_Cvenue
		{
			get { 
				return sdt.gxTpr_Cvenue;
			}
			set { 
				 sdt.gxTpr_Cvenue = value;
			}
		}

		[DataMember( Name = "FechaTrabajo", Order = 4 )]
		public string gxTpr_Fechatrabajo
		{
			get { 
				// Output is the text produced by DateTimeUtil.DToC2, and input is parsed back with
				// DateTimeUtil.CToD2. Clients therefore exchange a string, not a date value.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechatrabajo);
			}
			set { 
				 sdt.gxTpr_Fechatrabajo = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "Usuario", Order = 5 )]
		public  string gxTpr_Usuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuario);
			}
			set { 
				 sdt.gxTpr_Usuario = value;
			}
		}

		[DataMember( Name = "TipoAcceso", Order = 6 )]
		public  string gxTpr_Tipoacceso
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipoacceso);
			}
			set { 
				 sdt.gxTpr_Tipoacceso = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base's Sdt reference. It is null until a context object is wrapped.
		/// </summary>
		public SdtK2BContext sdt
		{
			get { 
				return (SdtK2BContext)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty context before members are filled, for the case where a serializer
		/// skipped the constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtK2BContext() ;
			}
		}
	}
}
