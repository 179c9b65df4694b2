/*
 * Exposes one SDTDIG008Saida.Item.SubDescItem record (sequence, type and amount) to data-contract
 * (REST) serialization by wrapping a SdtSDTDIG008Saida_Item_SubDescItem held in the
 * GxGenericCollectionItem base. Each property converts between the payload form and the wrapped
 * object's field; only the amount needs a text conversion.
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
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG008Saida.Item.SubDescItem", Namespace ="KB_DorraViaUY")]
	[Serializable]
	public class SdtSDTDIG008Saida_Item_SubDescItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_Item_SubDescItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Saida_Item_SubDescItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTDIG008Saida_Item_SubDescItem_RESTInterface( SdtSDTDIG008Saida_Item_SubDescItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CFEIteSubDescSeq", Order=0)]
		public Nullable<short> gxTpr_Cfeitesubdescseq
		{
			get {
				return sdt.gxTpr_Cfeitesubdescseq;
			}

			set {
				// GetValueOrDefault turns a null sequence into 0, and the type setter below does
				// the same.
				sdt.gxTpr_Cfeitesubdescseq = (short)value.GetValueOrDefault();
			}

		}

		[DataMember(Name="CFEIteSubDescTipo", Order=1)]
		public Nullable<short> gxTpr_Cfeitesubdesctipo
		{
			get {
				return sdt.gxTpr_Cfeitesubdesctipo;
			}

			set {
				sdt.gxTpr_Cfeitesubdesctipo = (short)value.GetValueOrDefault();
			}

		}

		[DataMember(Name="CFEIteSubDescValor", Order=2)]
		public  string gxTpr_Cfeitesubdescvalor
		{
			get {
				// The amount leaves as a left-trimmed string with two decimals in a width of 18,
				// for example 30 as "30.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitesubdescvalor, 18, 2));
			}

			set {
				// Parses the text with "." as the decimal separator.
				sdt.gxTpr_Cfeitesubdescvalor = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		public SdtSDTDIG008Saida_Item_SubDescItem sdt
		{
			get { 
				return (SdtSDTDIG008Saida_Item_SubDescItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Fills the empty wrapped slot before member setters run, since the serializer does not
		/// call a constructor that would do so.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Saida_Item_SubDescItem() ;
			}
		}

		#region Expose Table/Attribute information

		#endregion
	}
}
