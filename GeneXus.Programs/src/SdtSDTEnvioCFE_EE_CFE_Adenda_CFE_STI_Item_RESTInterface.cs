/*
 * Exposes one STI item of the CFE addenda to REST data-contract serialization by wrapping an
 * SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item and forwarding each member to it. Numeric members
 * travel as nullable shorts or as a decimal string, so the setters convert them back to the item's
 * own types.
 */
using System;
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	#region Rest interface
	[DataContract(Name=@"SDTEnvioCFE_EE.CFE_Adenda.CFE.STI_Item", Namespace="")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="NroSTI", Order=0)]
		public  Nullable<short> gxTpr_Nrosti
		{
			get { 
				return sdt.gxTpr_Nrosti; 
			}
			set { 
				// A null from the client is stored as 0, so null and 0 cannot be told apart
				// afterwards.
				sdt.gxTpr_Nrosti = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="GlosaSTI", Order=1)]
		public  String gxTpr_Glosasti
		{
			get { 
				return sdt.gxTpr_Glosasti; 
			}
			set { 
				sdt.gxTpr_Glosasti = value;
			}
		}

		[DataMember( Name="OrdenSTI", Order=2)]
		public  Nullable<short> gxTpr_Ordensti
		{
			get { 
				return sdt.gxTpr_Ordensti; 
			}
			set { 
				sdt.gxTpr_Ordensti = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="ValSubtotSTI", Order=3)]
		public  String gxTpr_Valsubtotsti
		{
			get { 
				// Formatted with 18 positions and 2 decimals, then leading spaces are trimmed, so
				// 1234.5 is sent as 1234.50.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valsubtotsti, 18, 2)); 
			}
			set { 
				sdt.gxTpr_Valsubtotsti = NumberUtil.Val( value, ".");
			}
		}
		#endregion

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any member is assigned during deserialization, because the property
			// setters dereference sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item() ;
			}
		}
	}
	#endregion
}
