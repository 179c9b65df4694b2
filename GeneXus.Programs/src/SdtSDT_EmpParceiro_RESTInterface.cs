/*
 * Top-level REST wrapper for the partner holder, carrying only the Parceiro member. On output, the
 * getter returns a new Parceiro wrapper when the holder's check passes and null otherwise.
 * EmitDefaultValue=false then leaves the member out.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[GeneXus.Utils.GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDT_EmpParceiro", Namespace="")]
	public class SdtSDT_EmpParceiro_RESTInterface : GxGenericCollectionItem<SdtSDT_EmpParceiro>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_EmpParceiro_RESTInterface(  ) : base()
		{	
		}

		public SdtSDT_EmpParceiro_RESTInterface( SdtSDT_EmpParceiro psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Parceiro", Order=0, EmitDefaultValue=false)]
		public  SdtSDT_EmpParceiro_Parceiro_RESTInterface gxTpr_Parceiro
		{
			get {
				// Testing first keeps the read of gxTpr_Parceiro from creating an empty child and
				// clearing its null flag merely to build output.
				if (sdt.ShouldSerializegxTpr_Parceiro_Json()) return new SdtSDT_EmpParceiro_Parceiro_RESTInterface(sdt.gxTpr_Parceiro) ; else return null;
			}
			set {
				// A null value from the client is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Parceiro = value.sdt;
			}
		}



		#endregion

		public SdtSDT_EmpParceiro sdt
		{
			get { 
				return (SdtSDT_EmpParceiro)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization runs no constructor, so the holder is created here before the
			// Parceiro setter writes into it.
			if ( sdt == null )
			{
				sdt = new SdtSDT_EmpParceiro() ;
			}
		}
	}
}
