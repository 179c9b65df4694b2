/*
 * REST data contract over SdtsdtCombo_sdtComboItem. Its two properties read and write the wrapped
 * item, right-trimming values on output only.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"sdtComboItem", Namespace = "FenralixAppU8")]
	public class SdtsdtCombo_sdtComboItem_RESTInterface : GxGenericCollectionItem<SdtsdtCombo_sdtComboItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtCombo_sdtComboItem_RESTInterface(): base()
		{	
		}

		public SdtsdtCombo_sdtComboItem_RESTInterface( SdtsdtCombo_sdtComboItem psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Codigo", Order = 0 )]
		public  String gxTpr_Codigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigo);
			}
			set { 
				sdt.gxTpr_Codigo = value;
			}
		}

		[DataMember( Name = "Descricao", Order = 1 )]
		public  String gxTpr_Descricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descricao);
			}
			set { 
				sdt.gxTpr_Descricao = value;
			}
		}
		#endregion

		public SdtsdtCombo_sdtComboItem sdt
		{
			get { 
				return (SdtsdtCombo_sdtComboItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization sets Codigo or Descricao. It creates an empty item if none
		/// is wrapped, because both setters write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtCombo_sdtComboItem() ;
			}
		}
	}
}
