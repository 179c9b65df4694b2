/*
 * Wraps an SdtTNUC023 for JSON and data-contract serialization under the contract name TNUC023,
 * exposing PaisDescricao (order 0) and uri (order 1) as members.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Mail.Message;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Reflection;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[GxJsonSerialization("default")]
	[DataContract(Name=@"TNUC023", Namespace="")]
	public class SdtTNUC023_RESTLInterface : GxGenericCollectionItem<SdtTNUC023>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC023_RESTLInterface( ) : base()
		{	
		}

		public SdtTNUC023_RESTLInterface( SdtTNUC023 psdt ) : base(psdt)
		{	
		}

		[GxSeudo()]
		[DataMember(Name="PaisDescricao", Order=0)]
		public  string gxTpr_Paisdescricao
		{
			// Reads and writes go straight to the wrapped object, so a change through either
			// object is seen by the other.
			get { 
				return sdt.gxTpr_Paisdescricao;
			}

			set { 
				sdt.gxTpr_Paisdescricao = (string)(value);
			}

		}

		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			// The uri member always serializes as an empty string, and its setter discards any
			// incoming value.
			get { 
				return "" ;
			}

			set { 
			}

		}

		public SdtTNUC023 sdt
		{
			get { 
				// Casts the base Sdt to SdtTNUC023.
				return (SdtTNUC023)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before members are deserialized, so the PaisDescricao setter has an object to write
		/// to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC023() ;
			}
		}

	}
}
