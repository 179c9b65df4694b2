/*
 * Exposes one nested item of the sdtWsImpFun import structure to REST/JSON clients as a data
 * contract with two string members, "Atributos_adicionales_del_funcionario" and
 * "ValorAtAdFuncionario". Each member reads from and writes to the wrapped item object held by the
 * generic collection-item base. Reads strip trailing blanks from the stored text, while writes
 * store the incoming text unchanged.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM.ATADSFUNCIONARIOItem", Namespace = "Obredex")]
	public class SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem_RESTInterface : GxGenericCollectionItem<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem>, IRequiresSessionState
	{		
		public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem_RESTInterface() : base()
		{	
		}

		public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem_RESTInterface(SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"Atributos_adicionales_del_funcionario", Order = 0)]
		public  string gxTpr_Atributos_adicionales_del_funcionario
		{
			get { 
				// Trailing whitespace is trimmed only on the way out. For example, a stored "ABC
				// " is serialized as "ABC".
				return (string)StringUtil.RTrim(sdt.gxTpr_Atributos_adicionales_del_funcionario);
			}
			set { 
				 sdt.gxTpr_Atributos_adicionales_del_funcionario = value;
			}
		}

		[DataMember(Name = @"ValorAtAdFuncionario", Order = 1)]
		public  string gxTpr_Valoratadfuncionario
		{
			get { 
				return (string)StringUtil.RTrim(sdt.gxTpr_Valoratadfuncionario);
			}
			set { 
				 sdt.gxTpr_Valoratadfuncionario = value;
			}
		}
		#endregion

		#region Sdt
		public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem sdt
		{
			get { 
				return (SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before the serializer assigns any member, so the property setters above find a
			// wrapped item to write into. Without it, a deserialized instance with no wrapped item
			// would fail on the first member set.
			if ( sdt == null )
			{
				sdt = new SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem() ;
			}
		}
		#endregion
	}
}
