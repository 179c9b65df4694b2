/*
 * Exposes one SDTDIG008Saida.Item.SubAdicItem record (sequence, type and amount) to data-contract
 * (REST) serialization by wrapping a SdtSDTDIG008Saida_Item_SubAdicItem held in the
 * GxGenericCollectionItem base. Getters read from the wrapped object and setters write into it,
 * converting the amount between a decimal and text.
 */
using System;
using System.Collections.Generic;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG008Saida.Item.SubAdicItem", Namespace ="KB_DorraViaUY")]
	[Serializable]
	public class SdtSDTDIG008Saida_Item_SubAdicItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_Item_SubAdicItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Saida_Item_SubAdicItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTDIG008Saida_Item_SubAdicItem_RESTInterface( SdtSDTDIG008Saida_Item_SubAdicItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CFEIteSubAdiSeq", Order=0)]
		public Nullable<short> gxTpr_Cfeitesubadiseq
		{
			get {
				return sdt.gxTpr_Cfeitesubadiseq;
			}

			set {
				// A missing or null sequence is stored as 0, and the same holds for the type
				// below.
				sdt.gxTpr_Cfeitesubadiseq = (short)value.GetValueOrDefault();
			}

		}

		[DataMember(Name="CFEIteSubAdiTipo", Order=1)]
		public Nullable<short> gxTpr_Cfeitesubaditipo
		{
			get {
				return sdt.gxTpr_Cfeitesubaditipo;
			}

			set {
				sdt.gxTpr_Cfeitesubaditipo = (short)value.GetValueOrDefault();
			}

		}

		[DataMember(Name="CFEIteSubAdiValor", Order=2)]
		public  string gxTpr_Cfeitesubadivalor
		{
			get {
				// Formats to width 18 with two decimals and trims the leading padding, so 7.1 goes
				// out as "7.10".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitesubadivalor, 18, 2));
			}

			set {
				// Reads the amount back using "." as the decimal separator.
				sdt.gxTpr_Cfeitesubadivalor = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		public SdtSDTDIG008Saida_Item_SubAdicItem sdt
		{
			get { 
				return (SdtSDTDIG008Saida_Item_SubAdicItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization bypasses constructors, so this creates the wrapped object before the
		/// setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Saida_Item_SubAdicItem() ;
			}
		}

		#region Expose Table/Attribute information

		#endregion
	}
}
