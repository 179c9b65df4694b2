/*
 * Exposes one SDTDIG008Saida.RetPercItem record (sequence, code and amount) to data-contract
 * (REST) serialization by wrapping a SdtSDTDIG008Saida_RetPercItem held in the
 * GxGenericCollectionItem base. Properties forward to the wrapped object, and only the amount is
 * converted between a decimal and text.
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
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG008Saida.RetPercItem", Namespace ="KB_DorraViaUY")]
	[Serializable]
	public class SdtSDTDIG008Saida_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_RetPercItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Saida_RetPercItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTDIG008Saida_RetPercItem_RESTInterface( SdtSDTDIG008Saida_RetPercItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="RetPercSeq", Order=0)]
		public Nullable<short> gxTpr_Retpercseq
		{
			get {
				return sdt.gxTpr_Retpercseq;
			}

			set {
				// An absent sequence is written as 0, not kept as null.
				sdt.gxTpr_Retpercseq = (short)value.GetValueOrDefault();
			}

		}

		[DataMember(Name="RetPercCodigo", Order=1)]
		public  string gxTpr_Retperccodigo
		{
			get {
				return sdt.gxTpr_Retperccodigo;
			}

			set {
				sdt.gxTpr_Retperccodigo = value;
			}
		}

		[DataMember(Name="RetPercVal", Order=2)]
		public  string gxTpr_Retpercval
		{
			get {
				// Two decimals in a width of 18, left-trimmed, so 99.999 is formatted to two
				// places before it leaves.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercval, 18, 2));
			}

			set {
				// Expects "." as the decimal separator in incoming text.
				sdt.gxTpr_Retpercval = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		public SdtSDTDIG008Saida_RetPercItem sdt
		{
			get { 
				return (SdtSDTDIG008Saida_RetPercItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before deserialization writes members, since no constructor
		/// runs at that point.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Saida_RetPercItem() ;
			}
		}

		#region Expose Table/Attribute information

		#endregion
	}
}
