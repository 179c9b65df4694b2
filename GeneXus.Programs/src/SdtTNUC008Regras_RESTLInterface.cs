/*
 * Wraps a SdtTNUC008Regras for data-contract JSON. It exposes only EsqRegDescricao, at Order 0,
 * and a "uri" member, at Order 1. Reads and writes pass straight through to the wrapped record.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{

	[DataContract(Name = @"TNUC008Regras", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTNUC008Regras_RESTLInterface : GxGenericCollectionItem<SdtTNUC008Regras>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC008Regras_RESTLInterface( ) : base()
		{
		}

		public SdtTNUC008Regras_RESTLInterface( SdtTNUC008Regras psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "EsqRegDescricao", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Esqregdescricao
		{
			get {
				return sdt.gxTpr_Esqregdescricao;
			}

			set {
				sdt.gxTpr_Esqregdescricao = value;
			}

		}

		/// <summary>
		/// The getter always returns an empty string, and the setter discards whatever it is given.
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

		public SdtTNUC008Regras sdt
		{
			get {
				return (SdtTNUC008Regras)Sdt ;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this runs before members are filled
		/// and creates an empty record. Without it, the EsqRegDescricao setter would have no
		/// target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC008Regras() ;
			}
		}
	}
}
