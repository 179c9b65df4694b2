/*
 * Short form of the Funcionalidade REST contract that carries only the name plus a uri member,
 * reading and writing the name through the wrapped SdtFuncionalidade.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;

namespace GeneXus.Programs {
	[DataContract(Name = @"Funcionalidade", Namespace = "TotaliPoS")]
	public class SdtFuncionalidade_RESTLInterface : GxGenericCollectionItem<SdtFuncionalidade>, IRequiresSessionState
	{
		public SdtFuncionalidade_RESTLInterface( ) : base()
		{
		}

		public SdtFuncionalidade_RESTLInterface( SdtFuncionalidade psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "FuncionalidadeNome", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Funcionalidadenome
		{
			get {
				return sdt.gxTpr_Funcionalidadenome ;
			}

			set {
				sdt.gxTpr_Funcionalidadenome = value;
			}

		}

		/// <summary>
		/// Always serializes as an empty string and discards any value received, so a uri sent by a
		/// client is not kept.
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

		public SdtFuncionalidade sdt
		{
			get { 
				return (SdtFuncionalidade)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before deserialization sets FuncionalidadeNome, because the
		/// serializer skips constructors and that setter would otherwise hit null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFuncionalidade() ;
			}
		}

	}
}
