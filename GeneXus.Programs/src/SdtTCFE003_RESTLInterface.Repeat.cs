/*
 * Wraps an SdtTCFE003 for JSON data-contract serialization. Its one string member, MdaCodigo,
 * reads and writes straight through to the wrapped object, held by the base class. The uri member
 * is always serialized as empty text.
 */
using System;
using System.Security;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	#pragma warning disable 219

	[DataContract(Name="TCFE003", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTCFE003_RESTLInterface : GxGenericCollectionItem<SdtTCFE003>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCFE003_RESTLInterface( ) : base()
		{
		}

		public SdtTCFE003_RESTLInterface( SdtTCFE003 psdt ) : base(psdt)
		{
		}

		#region Json
		[GxSeudo()]
		[DataMember(Name="MdaCodigo", Order=0)]
		public String gxTpr_Mdacodigo
		{
			get { 
				return sdt.gxTpr_Mdacodigo ;
			}

			set { 
				sdt.gxTpr_Mdacodigo = (String)(value);
			}

		}

		/// <summary>
		/// Reads always return empty text and the setter discards what it receives, so a uri sent
		/// by a client never reaches the wrapped object.
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public  String Uri
		{
			get {
				return "" ;
			}

			set {
			}

		}

		#endregion
		public SdtTCFE003 sdt
		{
			get { 
				return (SdtTCFE003)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook the wrapped
		/// object could be null when the MdaCodigo setter writes through it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCFE003() ;
			}
		}
	}

	#pragma warning disable 219
}
