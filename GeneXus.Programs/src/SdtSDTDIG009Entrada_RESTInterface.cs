/*
 * Exposes SdtSDTDIG009Entrada to the DataContract serializer as SDTDIG009Entrada in KB_DorraViaUY.
 * CK passes straight through. Dados is wrapped in SdtSDTDIG009Entrada_Dados_RESTInterface on every
 * read and unwrapped on write.
 */
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTDIG009Entrada", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG009Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG009Entrada>, IRequiresSessionState
	{
		public SdtSDTDIG009Entrada_RESTInterface() : base()
		{
		}

		public SdtSDTDIG009Entrada_RESTInterface( SdtSDTDIG009Entrada psdt ) : base(psdt)
		{
		}

		#region Rest Interface
		#pragma warning disable CS1591

		/// <summary>
		/// Passed through untouched, without the trimming the Dados wrapper applies to EmpRuc.
		/// </summary>
		[DataMember(Name="CK", Order=0)] 
		public  string gxTpr_Ck
		{
			get { 
				return sdt.gxTpr_Ck;
			}

			set { 
				sdt.gxTpr_Ck = value;
			}
		
		}

		[DataMember(Name="Dados", Order=1)] 
		public  SdtSDTDIG009Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// Each read builds a new wrapper around the same inner Dados, which the inner
				// getter creates if absent, so Dados is always serialized as an object.
				return new SdtSDTDIG009Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
			}

			set { 
				 // A null Dados from the client is ignored here and leaves Dados as it is.
				 if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}
		
		}

		#pragma warning restore CS1591
		#endregion Rest Interface

		public SdtSDTDIG009Entrada sdt
		{
			get { 
				return (SdtSDTDIG009Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before members are set, because deserialization skips constructors. The new inner
		/// object has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG009Entrada() ;
			}
		}
	}
}
