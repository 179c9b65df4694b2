/*
 * Adapts an SdtFilial to a data contract named Filial so it can be written to and read from JSON.
 * FilialApelido reads and writes straight through to the wrapped object. The uri member always
 * comes out as an empty string and ignores incoming values. Before deserialization fills members,
 * a hook makes sure an SdtFilial is wrapped, so the setters have a target.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"Filial", Namespace = "TotaliPoS")]
	public class SdtFilial_RESTLInterface : GxGenericCollectionItem<SdtFilial>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtFilial_RESTLInterface( ) : base()
		{
		}

		public SdtFilial_RESTLInterface( SdtFilial psdt ) : base(psdt)
		{
		}

		#region Json
		[GxSeudo()]
		[DataMember(Name="FilialApelido", Order=0)]
		public  string gxTpr_Filialapelido
		{
			get {
				return sdt.gxTpr_Filialapelido ;
			}

			set {
				sdt.gxTpr_Filialapelido = value;
			}

		}

		/// <summary>
		/// Order 1 places uri after FilialApelido in the serialized output; the empty getter and
		/// no-op setter mean it carries no data either way.
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			get {
				return "" ;
			}

			set {
			}

		}

		/// <summary>
		/// Casts the item held by the base collection-item class to SdtFilial; the setter replaces
		/// that item.
		/// </summary>
		public SdtFilial sdt
		{
			get {
				return (SdtFilial)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Data contract deserialization does not run the constructor, so without this hook the
		/// FilialApelido setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFilial() ;
			}
		}
		#endregion
	}
}
