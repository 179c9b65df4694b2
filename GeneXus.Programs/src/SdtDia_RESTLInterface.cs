/*
 * Gives a reduced form of the same Dia data contract that carries only DiaData plus a uri member.
 * The date is read from or written to the wrapped SdtDia through sdt, and checkSdt supplies an
 * empty record before deserialization fills it.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
namespace GeneXus.Programs
{
	[DataContract(Name = @"Dia", Namespace = "TotaliPoS")]
	public class SdtDia_RESTLInterface : GxGenericCollectionItem<SdtDia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDia_RESTLInterface() : base()	{	}

		public SdtDia_RESTLInterface( SdtDia psdt ) : base(psdt)	{	}

		#region Rest Properties
		[DataMember( Name = "DiaData" , Order = 0 )]
		[GxSeudo()] 
		public string gxTpr_Diadata
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Diadata);
			}
			set { 
				sdt.gxTpr_Diadata = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// The uri member always serializes as an empty string, and incoming values are discarded.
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
		#endregion

		#region Rest Initialization
		public SdtDia sdt
		{
			get { 
				return (SdtDia) Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because deserialization skips constructors, which would otherwise leave sdt null
		/// when DiaData is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDia() ;
			}
		}
		#endregion
	}
}
