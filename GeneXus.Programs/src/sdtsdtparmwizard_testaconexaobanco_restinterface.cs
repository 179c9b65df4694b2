/*
 * Makes an SdtSDTParmWizard_TestaConexaoBanco serializable as a data contract of five string
 * members, each forwarding to the wrapped object the base class holds in Sdt. Reads return the
 * stored text right-trimmed and writes pass it through untouched. A hook run before
 * deserialization ensures the wrapped object exists before any setter fires.
 */
using System.Web ;
using System.Web.SessionState ;
using GeneXus.Application ;
using System.Runtime.Serialization ;
using GeneXus.Utils.Json ;
using GeneXus ;
using System.Xml.Serialization ;
using GeneXus.Data ;
using GeneXus.Http ;
using GeneXus.Data.NTier ;
using GeneXus.Security ;
using GeneXus.Utils ;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTParmWizard.TestaConexaoBanco", Namespace = "")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTParmWizard_TestaConexaoBanco_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizard_TestaConexaoBanco>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmWizard_TestaConexaoBanco_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParmWizard_TestaConexaoBanco_RESTInterface( SdtSDTParmWizard_TestaConexaoBanco psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Each DataMember Name becomes the JSON key, and Order, 0 to 4, fixes where it appears.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "DBMS" , Order = 0 )]
		public  string gxTpr_Dbms
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dbms) ;
			}

			set { 
				sdt.gxTpr_Dbms = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "DBHostName" , Order = 1 )]
		public  string gxTpr_Dbhostname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dbhostname) ;
			}

			set { 
				sdt.gxTpr_Dbhostname = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "DBName" , Order = 2 )]
		public  string gxTpr_Dbname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dbname) ;
			}

			set { 
				sdt.gxTpr_Dbname = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "DBUserName" , Order = 3 )]
		public  string gxTpr_Dbusername
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dbusername) ;
			}

			set { 
				sdt.gxTpr_Dbusername = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "DBUserPassword" , Order = 4 )]
		public  string gxTpr_Dbuserpassword
		{
			get { 
				// Trimming applies here too, so trailing blanks in DBUserPassword are lost on read
				// even if they were part of the stored value.
				return StringUtil.RTrim( sdt.gxTpr_Dbuserpassword) ;
			}

			set { 
				sdt.gxTpr_Dbuserpassword = value;
			}
		}
		#endregion
		public SdtSDTParmWizard_TestaConexaoBanco sdt
		{
			get { 
				return (SdtSDTParmWizard_TestaConexaoBanco)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because data contract deserialization creates the instance without calling a
		/// constructor, leaving Sdt unset until this runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizard_TestaConexaoBanco() ;
			}
		}
	}
}
