/*
 * Gives a short REST form of a SdtCupomDescontoUso that carries only its key and a uri field. The
 * key reads and writes the wrapped object directly, and checkSdt creates that object before
 * deserialization fills it, since the setter needs it.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"CupomDescontoUso", Namespace = "TotaliPoS")]
	public class SdtCupomDescontoUso_RESTLInterface : GxGenericCollectionItem<SdtCupomDescontoUso>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCupomDescontoUso_RESTLInterface() : base()
		{
		}

		public SdtCupomDescontoUso_RESTLInterface( SdtCupomDescontoUso psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name = @"CupomDescontoUsoChave", Order = 0)]
		[GxSeudo()]
		public String gxTpr_Cupomdescontousochave
		{
			get { 
				return sdt.gxTpr_Cupomdescontousochave;
			}
			set { 
				sdt.gxTpr_Cupomdescontousochave = (String)(value);
			}
		}

		/// <summary>
		/// Uri always reads as an empty string, and assigned values are discarded.
		/// </summary>
		[DataMemberAttribute(Name = "uri", Order = 1)]
		public String Uri
		{
			get {
				return "" ;
			}

			set { 
			}
		}

		#endregion

		public SdtCupomDescontoUso sdt
		{
			get { 
				return (SdtCupomDescontoUso)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCupomDescontoUso() ;
			}
		}

	}
}
