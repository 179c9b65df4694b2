/*
 * Wraps one company entry for REST data-contract serialization. The three strings are returned
 * without trailing spaces, and the active flag passes through unchanged. Every setter writes
 * straight into the wrapped entry held by the base class. The partner wrapper's Empresas member
 * builds these wrappers per item on output. On input, checkSdt gives each wrapper its own entry,
 * because the serializer creates the wrapper without a constructor.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	[DataContractAttribute(Name="SDT_EmpParceiro.Parceiro.Empresas", Namespace="")]
	public class SdtSDT_EmpParceiro_Parceiro_Empresas_RESTInterface : GxGenericCollectionItem<SdtSDT_EmpParceiro_Parceiro_Empresas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_EmpParceiro_Parceiro_Empresas_RESTInterface(  ) : base()
		{	
		}

		public SdtSDT_EmpParceiro_Parceiro_Empresas_RESTInterface( SdtSDT_EmpParceiro_Parceiro_Empresas psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get { 
				// RTrim shapes only the output; a value set with trailing spaces keeps them in the
				// wrapped entry.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMemberAttribute(Name="EmpRazSocial", Order=1)]
		public  string gxTpr_Emprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);
			}
			set { 
				sdt.gxTpr_Emprazsocial = value;
			}
		}

		[DataMemberAttribute(Name="ChaveParceiro", Order=2)]
		public  string gxTpr_Chaveparceiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro);
			}
			set { 
				sdt.gxTpr_Chaveparceiro = value;
			}
		}

		[DataMemberAttribute(Name="isAtiva", Order=3)]
		public  bool gxTpr_Isativa
		{
			get { 
				// isAtiva has no conversion or trimming, so false is always emitted rather than
				// left out.
				return sdt.gxTpr_Isativa;
			}
			set { 
				sdt.gxTpr_Isativa = value;
			}
		}



		#endregion

		public SdtSDT_EmpParceiro_Parceiro_Empresas sdt
		{
			get { 
				return (SdtSDT_EmpParceiro_Parceiro_Empresas)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Without this, the first member assigned during deserialization would write through a
			// null sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDT_EmpParceiro_Parceiro_Empresas() ;
			}
		}
	}
}
