/*
 * Exposes a SdtSignatureSetDTE to data-contract serialization as SetDTE. Its single member wraps
 * the nested DTE in its own REST interface.
 */
using GeneXus.Application;
using GeneXus.Reorganization;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using com.genexus.multimedia;
using com.genexus.search;
using com.genexus.security;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name = @"SetDTE", Namespace = "")]
	[GxUnWrappedJson]
	public  class SdtSignatureSetDTE_RESTInterface : GxGenericCollectionItem<SdtSignatureSetDTE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSignatureSetDTE_RESTInterface() : base()
		{	
		}

		public SdtSignatureSetDTE_RESTInterface( SdtSignatureSetDTE psdt ) : base(psdt)
		{	
		}


		/// <summary>
		/// EmitDefaultValue=false together with a null return means the DTE member is left out
		/// entirely when no DTE exists.
		/// </summary>
		[DataMemberAttribute( Name = "DTE", Order = 0, EmitDefaultValue=false)]
		public  SdtSignatureDTE_RESTInterface gxTpr_Dte
		{
			get {
				// The check runs before gxTpr_Dte is touched, because reading it would create an
				// empty DTE. Each read returns a new wrapper around the same inner object.
				if (sdt.ShouldSerializegxTpr_Dte_Json()) return new SdtSignatureDTE_RESTInterface( sdt.gxTpr_Dte); else return null;
			}
			set { 
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Dte = value.sdt;
			}
		}


		#region Original code

        public SdtSignatureSetDTE sdt
		{
			get { 
				return (SdtSignatureSetDTE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the wrapped object before deserialization sets members, since constructors are
		/// not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSignatureSetDTE() ;
			}
		}
		#endregion
	}
}
