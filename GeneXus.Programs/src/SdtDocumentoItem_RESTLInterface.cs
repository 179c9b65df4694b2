/*
 * Wraps a SdtDocumentoItem so it can be sent and received over REST as the data contract
 * "DocumentoItem" in the "TotaliPoS" namespace. The contract has two members: the fiscal-item id
 * as a nullable short, and a uri. The id property reads and writes through the wrapped object,
 * which the base class holds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"DocumentoItem", Namespace = "TotaliPoS")]
	public class SdtDocumentoItem_RESTLInterface : GxGenericCollectionItem<SdtDocumentoItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The base class receives no SdtDocumentoItem here, so checkSdt supplies one when an
		/// instance is deserialized.
		/// </summary>
		public SdtDocumentoItem_RESTLInterface() : base()	{}

		public SdtDocumentoItem_RESTLInterface( SdtDocumentoItem psdt ) : base(psdt)	{}



		[DataMember(Name="DocumentoItemItemFiscalId", Order=0)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Documentoitemitemfiscalid
		{
			get {
				return (short)(sdt.gxTpr_Documentoitemitemfiscalid); 
			}
			set {
				// A null incoming value is stored as 0, so the getter never yields null.
				sdt.gxTpr_Documentoitemitemfiscalid = (short)(value.GetValueOrDefault());
			}
		}

		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get {
				// Always serialized as the empty string, and any incoming value is discarded.
				return "";
			}
			set { 
			}
		}

		public SdtDocumentoItem sdt
		{
			get { 
				return (SdtDocumentoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Property setters write through sdt, so the wrapped object must exist before any
			// member is deserialized into it.
			if ( sdt == null )
			{
				sdt = new SdtDocumentoItem() ;
			}
		}
	}
}
