/*
 * Wraps a SdtTNUC019 for data-contract JSON. It exposes CadIteNome, at Order 0, and a "uri"
 * member, at Order 1. It reads and writes through the wrapped object.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{

	[DataContract(Name = @"TNUC019", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTNUC019_RESTLInterface : GxGenericCollectionItem<SdtTNUC019>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC019_RESTLInterface( ) : base()
		{
		}

		public SdtTNUC019_RESTLInterface( SdtTNUC019 psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "CadIteNome", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Caditenome
		{
			get {
				return sdt.gxTpr_Caditenome;
			}

			set {
				sdt.gxTpr_Caditenome = value;
			}

		}

		/// <summary>
		/// Always serialized as an empty string. Any incoming value is dropped.
		/// </summary>
		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
		   get {
			   return "" ;
		   }

		   set {
		   }

		}

		public SdtTNUC019 sdt
		{
			get {
				return (SdtTNUC019)Sdt ;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before deserialization fills any members and creates a record if none exists, so
		/// the CadIteNome setter has an object to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC019() ;
			}
		}
	}
}
