/*
 * Wraps a SdtPlano for serialization as data contract Plano in namespace TotaliPoS, passing
 * PlanoApelido through to the wrapped object.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System.Runtime.Serialization;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	[DataContract(Name = @"Plano", Namespace = "TotaliPoS")]
	public class SdtPlano_RESTLInterface : GxGenericCollectionItem<SdtPlano>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPlano_RESTLInterface( ) : base()
		{	
		}

		public SdtPlano_RESTLInterface( SdtPlano psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember( Name = "PlanoApelido" , Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Planoapelido
		{
			get { 
				return sdt.gxTpr_Planoapelido;
			}
			set { 
				 sdt.gxTpr_Planoapelido = value;
			}
		}

		/// <summary>
		/// Always serialized as an empty string; incoming values are dropped.
		/// </summary>
		[DataMember( Name = "uri", Order = 1 )]
		public  string Uri
		{
			get { 
				return "" ;
			}

			set { 
			}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt to SdtPlano.
		/// </summary>
		public SdtPlano sdt
		{
			get { 
				return (SdtPlano)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The data contract serializer creates this object without running a constructor, leaving
		/// sdt null; creating one here lets the PlanoApelido setter write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPlano() ;
			}
		}
	}
}
