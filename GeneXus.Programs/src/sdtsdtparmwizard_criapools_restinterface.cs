/*
 * Wraps an SdtSDTParmWizard_CriaPools as a data contract for JSON transport without fields of its
 * own: each property reads and writes straight through to the object the base class holds in Sdt.
 * Numbers pass unchanged, strings are right-trimmed on read, and a hook run before deserialization
 * supplies an empty object for the setters to fill.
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
	/// <summary>
	/// The dotted contract name with an empty namespace is what serializers expose in place of the
	/// C# class name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTParmWizard.CriaPools", Namespace = "")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTParmWizard_CriaPools_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizard_CriaPools>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmWizard_CriaPools_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParmWizard_CriaPools_RESTInterface( SdtSDTParmWizard_CriaPools psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Name sets the wire key and Order fixes the member's position, 0 through 5 in this class.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "WSCode" , Order = 0 )]
		public  short gxTpr_Wscode
		{
			get { 
				return sdt.gxTpr_Wscode ;
			}

			set { 
				sdt.gxTpr_Wscode = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "WSName" , Order = 1 )]
		public  string gxTpr_Wsname
		{
			get { 
				// Trailing blanks are dropped on read but kept on write, so a value stored as "ab
				// " comes back as "ab".
				return StringUtil.RTrim( sdt.gxTpr_Wsname) ;
			}

			set { 
				sdt.gxTpr_Wsname = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "VDServerName" , Order = 2 )]
		public  string gxTpr_Vdservername
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vdservername) ;
			}

			set { 
				sdt.gxTpr_Vdservername = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "IdentidadePool" , Order = 3 )]
		public  short gxTpr_Identidadepool
		{
			get { 
				return sdt.gxTpr_Identidadepool ;
			}

			set { 
				sdt.gxTpr_Identidadepool = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "UsuarioPool" , Order = 4 )]
		public  string gxTpr_Usuariopool
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuariopool) ;
			}

			set { 
				sdt.gxTpr_Usuariopool = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "SenhaUsuPool" , Order = 5 )]
		public  string gxTpr_Senhausupool
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Senhausupool) ;
			}

			set { 
				sdt.gxTpr_Senhausupool = value;
			}
		}
		#endregion
		public SdtSDTParmWizard_CriaPools sdt
		{
			get { 
				return (SdtSDTParmWizard_CriaPools)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this hook sdt would
		/// be null and the first setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizard_CriaPools() ;
			}
		}
	}
}
