/*
 * Exposes one SDTDIG008Saida.SubTotItem record (number, description, order and amount) to
 * data-contract (REST) serialization by wrapping a SdtSDTDIG008Saida_SubTotItem held in the
 * GxGenericCollectionItem base. Reads and writes go straight to the wrapped object. The two short
 * fields map null to 0, and the amount crosses the wire as fixed-decimal text.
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
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG008Saida.SubTotItem", Namespace ="KB_DorraViaUY")]
	[Serializable]
	public class SdtSDTDIG008Saida_SubTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_SubTotItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Saida_SubTotItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTDIG008Saida_SubTotItem_RESTInterface( SdtSDTDIG008Saida_SubTotItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CFESubTotNumero", Order=0)]
		public Nullable<short> gxTpr_Cfesubtotnumero
		{
			get {
				return sdt.gxTpr_Cfesubtotnumero;
			}

			set {
				// Null becomes 0; the order field below follows the same rule.
				sdt.gxTpr_Cfesubtotnumero = (short)value.GetValueOrDefault();
			}

		}

		[DataMember(Name="CFESubTotDescricao", Order=1)]
		public  string gxTpr_Cfesubtotdescricao
		{
			get {
				return sdt.gxTpr_Cfesubtotdescricao;
			}

			set {
				sdt.gxTpr_Cfesubtotdescricao = value;
			}
		}

		[DataMember(Name="CFESubTotOrdem", Order=2)]
		public Nullable<short> gxTpr_Cfesubtotordem
		{
			get {
				return sdt.gxTpr_Cfesubtotordem;
			}

			set {
				sdt.gxTpr_Cfesubtotordem = (short)value.GetValueOrDefault();
			}

		}

		[DataMember(Name="CFESubTotValor", Order=3)]
		public  string gxTpr_Cfesubtotvalor
		{
			get {
				// Formats to width 18 with two decimals and drops the leading spaces, so 250 is
				// sent as "250.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfesubtotvalor, 18, 2));
			}

			set {
				// Parses back with "." as the decimal separator.
				sdt.gxTpr_Cfesubtotvalor = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		public SdtSDTDIG008Saida_SubTotItem sdt
		{
			get { 
				return (SdtSDTDIG008Saida_SubTotItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so without this hook the first setter would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Saida_SubTotItem() ;
			}
		}

		#region Expose Table/Attribute information

		#endregion
	}
}
