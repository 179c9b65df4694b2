/*
 * Exposes an SdtExpSignatureEnvioDTE as a data contract named EnvioDTE for REST JSON, reaching its
 * single SetDTE member through the sdt property. The getter returns a REST wrapper around SetDTE
 * only when the envelope reports it should be serialized, and otherwise returns null so the member
 * is left out. checkSdt supplies an empty envelope before deserialization sets SetDTE.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Management;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects.impersonate;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Printer;
using GeneXus.XMLSerializable;
namespace GeneXus.Programs {
	[GxUnWrappedJson()]
	[DataContract(Name = @"EnvioDTE", Namespace = "")]
	public class SdtExpSignatureEnvioDTE_RESTInterface : GxGenericCollectionItem<SdtExpSignatureEnvioDTE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtExpSignatureEnvioDTE_RESTInterface():base()
		{
		}

		public SdtExpSignatureEnvioDTE_RESTInterface( SdtExpSignatureEnvioDTE psdt ):base(psdt)
		{
		}

		[DataMember(Name = "SetDTE", Order = 0, EmitDefaultValue=false)] 
		public SdtExpSignatureSetDTE_RESTInterface gxTpr_Setdte
		{
			get { 
				// A new wrapper is built on every read. When SetDTE is still null, the envelope's
				// lazy getter is not called, so no empty SetDTE is created.
				if (sdt.ShouldSerializegxTpr_Setdte_Json())
					return new SdtExpSignatureSetDTE_RESTInterface(sdt.gxTpr_Setdte);
				else
					return null;
			}
			set { 
				// A null value is ignored and leaves SetDTE as it is.
				if ( value != null ) sdt.gxTpr_Setdte = value.sdt;
			}
		}

		
		public SdtExpSignatureEnvioDTE sdt
		{
			get { 
				return (SdtExpSignatureEnvioDTE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Without this hook, a body deserialized into a wrapper from the parameterless constructor
		/// would hit a null sdt in the setter.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtExpSignatureEnvioDTE() ;
			}
		}
	}
}
