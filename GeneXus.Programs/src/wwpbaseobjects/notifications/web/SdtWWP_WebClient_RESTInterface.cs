/*
 * Exposes a web-client record as a JSON data contract for REST services.
 * SdtWWP_WebClient_RESTInterface wraps an SdtWWP_WebClient held by its base class and turns each
 * field into a serializable member, converting dates to strings and trimming ids.
 * SdtWWP_WebClient_RESTLInterface is a shorter list form that carries only the id and a resource
 * URI. Both read and write straight through to the wrapped object, so that object must exist
 * before any member is touched.
 */
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Programs.wwpbaseobjects.notifications.web;
using System.Collections.Generic;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
namespace GeneXus.Programs.wwpbaseobjects.notifications.web{
	[DataContract(Name = @"WWPBaseObjects\Notifications\Web\WWP_WebClient", Namespace = "MivinoPoS")] 
	public class SdtWWP_WebClient_RESTInterface : GxGenericCollectionItem<SdtWWP_WebClient>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWWP_WebClient_RESTInterface() : base()
		{	
		}

		public SdtWWP_WebClient_RESTInterface( SdtWWP_WebClient psdt ) : base(psdt)
		{	
		}
		#region Json
		/// <summary>
		/// The id is right-trimmed on output, so trailing padding never reaches the JSON.
		/// </summary>
		[GxSeudo()]
		[DataMember(Name="WWPWebClientId", Order=0)]
		public  string gxTpr_Wwpwebclientid
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Wwpwebclientid);
				}
			set { 
					sdt.gxTpr_Wwpwebclientid = value;
				}
		}

		/// <summary>
		/// A null incoming value is stored as 0 through GetValueOrDefault, so the wrapped record
		/// never holds a missing browser id.
		/// </summary>
		[DataMember(Name="WWPWebClientBrowserId", Order=1)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Wwpwebclientbrowserid
		{
			get { 
					return sdt.gxTpr_Wwpwebclientbrowserid;
				}
			set { 
					sdt.gxTpr_Wwpwebclientbrowserid = value.GetValueOrDefault();
				}
		}

		[DataMember(Name="WWPWebClientBrowserVersion", Order=2)]
		public  string gxTpr_Wwpwebclientbrowserversion
		{
			get { 
					return sdt.gxTpr_Wwpwebclientbrowserversion;
				}
			set { 
					sdt.gxTpr_Wwpwebclientbrowserversion = value;
				}
		}

		/// <summary>
		/// Dates cross the wire as text: TToC3 formats the stored value on output, and CToT2 parses
		/// the incoming string back into a date-time.
		/// </summary>
		[DataMember(Name="WWPWebClientFirstRegistered", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Wwpwebclientfirstregistered
		{
			get { 
					return DateTimeUtil.TToC3( sdt.gxTpr_Wwpwebclientfirstregistered);
				}
			set { 
					sdt.gxTpr_Wwpwebclientfirstregistered = DateTimeUtil.CToT2(value);
				}
		}

		[DataMember(Name="WWPWebClientLastRegistered", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Wwpwebclientlastregistered
		{
			get { 
					return DateTimeUtil.TToC3( sdt.gxTpr_Wwpwebclientlastregistered);
				}
			set { 
					sdt.gxTpr_Wwpwebclientlastregistered = DateTimeUtil.CToT2(value);
				}
		}

		[DataMember(Name="WWPUserExtendedId", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Wwpuserextendedid
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Wwpuserextendedid);
				}
			set { 
					sdt.gxTpr_Wwpuserextendedid = value;
				}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; every member above reads and writes through it.
		/// </summary>
		public SdtWWP_WebClient sdt
		{
			get { 
					return (SdtWWP_WebClient)Sdt;
				}
			set { 
					Sdt = value;
				}
		}
        /// <summary>
        /// Data contract deserialization does not run constructors, so without this hook sdt would
        /// be null when the first member setter runs.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtWWP_WebClient() ;
            }
        }

		/// <summary>
		/// When no hash is stored, the first read computes one through getHash and caches it. Later
		/// field changes do not refresh the cached hash, and a value set through the setter, for
		/// example during deserialization, is returned as is.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=6)]
		public string Hash
		{
			get { 
					if (StringUtil.StrCmp(md5Hash, null) == 0)
					{
						md5Hash = (string)(getHash());
					}
					return md5Hash ;
				}

			set { 
					md5Hash = value ;
				}
		
		}

		private string md5Hash=null;
		#endregion
	}

	[DataContract(Name = @"WWPBaseObjects\Notifications\Web\WWP_WebClient", Namespace = "MivinoPoS")] 
	public class SdtWWP_WebClient_RESTLInterface : GxGenericCollectionItem<SdtWWP_WebClient>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWWP_WebClient_RESTLInterface() : base()
		{	
		}

		public SdtWWP_WebClient_RESTLInterface( SdtWWP_WebClient psdt ) : base(psdt)
		{	
		}
		#region Json
		[GxSeudo()]
		[DataMember(Name="WWPWebClientId", Order=0)]
		public  string gxTpr_Wwpwebclientid
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Wwpwebclientid);
				}
			set { 
					sdt.gxTpr_Wwpwebclientid = value;
				}
		}

		/// <summary>
		/// Builds the resource path from the trimmed id. For example, the id "ABC" gives
		/// "/rest/WWPBaseObjects\Notifications\Web\WWP_WebClient/ABC".
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			get { 
				string sUri = "/rest/WWPBaseObjects\\Notifications\\Web\\WWP_WebClient/{0}";
				sUri = String.Format(sUri, gxTpr_Wwpwebclientid);
				return sUri;
			}

			// The setter ignores its value, so a uri sent in by a client is dropped and is always
			// rebuilt from the id.
			set { 
			}
		
		}


		public SdtWWP_WebClient sdt
		{
			get { 
					return (SdtWWP_WebClient)Sdt;
				}
			set { 
					Sdt = value;
				}
		}
        /// <summary>
        /// Runs before any member is set, for the same reason as in the full form: the wrapped
        /// record must exist before the id setter writes to it.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtWWP_WebClient() ;
            }
        }

		#endregion
	}
}
