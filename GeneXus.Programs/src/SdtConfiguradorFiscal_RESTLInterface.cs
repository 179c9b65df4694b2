/*
 * Gives SdtConfiguradorFiscal a minimal serialized form under the same ConfiguradorFiscal contract
 * in namespace WMC. It exposes only a uri member and none of the fields that
 * SdtConfiguradorFiscal_RESTInterface carries.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

using GeneXus;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mock;
namespace GeneXus.Programs
{
	[DataContract(Name = @"ConfiguradorFiscal", Namespace = "WMC")]
	[GxJsonSerialization("default")]
	public class SdtConfiguradorFiscal_RESTLInterface : GxGenericCollectionItem<GeneXus.Programs.SdtConfiguradorFiscal>
	{
		public SdtConfiguradorFiscal_RESTLInterface( ) : base()
		{
		}

		public SdtConfiguradorFiscal_RESTLInterface( GeneXus.Programs.SdtConfiguradorFiscal psdt ) : base(psdt)
		{
		}

		[DataMember(Name = "uri", Order = 0)]
		public string Uri
		{
			get {
				// Always serializes as an empty string, and the empty setter discards incoming
				// values.
				return "" ;
			}

			set {
			}

		}

		public GeneXus.Programs.SdtConfiguradorFiscal sdt
		{
			get {
				return (GeneXus.Programs.SdtConfiguradorFiscal)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Uses the same guard as the full interface, so a wrapped object exists before
			// deserialization proceeds.
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtConfiguradorFiscal() ;
			}
		}

	}
}
