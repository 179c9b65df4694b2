/*
 * Exposes one item record as a data contract for REST serialization by wrapping an inner record
 * and passing every property through to it. Short fields pass straight through, and the amount
 * travels as text that is formatted on read and parsed on write. checkSdt runs before the
 * serializer sets any member, so every setter has an inner record to write into.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTCFEItensValoresTotais.DescAdiItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTCFEItensValoresTotais_DescAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEItensValoresTotais_DescAdiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFEItensValoresTotais_DescAdiItem_RESTInterface() : base()
		{
		}
		public SdtSDTCFEItensValoresTotais_DescAdiItem_RESTInterface(SdtSDTCFEItensValoresTotais_DescAdiItem psdt) : base(psdt)
		{
		}

		/// <summary>
		/// On write, GetValueOrDefault stores 0 for a JSON null, so the getter never returns null
		/// even though the type is nullable.
		/// </summary>
		[DataMember(Name = "CFEDescAdiSeq", Order = 0)]
		public Nullable<short> gxTpr_Cfedescadiseq
		{
			get {
				return sdt.gxTpr_Cfedescadiseq;

			}
			set {
				 sdt.gxTpr_Cfedescadiseq = value.GetValueOrDefault();
			}
		}
		[DataMember(Name = "CFEDescAdiTipMovimento", Order = 1)]
		public string gxTpr_Cfedescaditipmovimento
		{
			get {
				return sdt.gxTpr_Cfedescaditipmovimento;

			}
			set {
				sdt.gxTpr_Cfedescaditipmovimento = value;
			}
		}
		[DataMember(Name = "CFEDescAdiTipo", Order = 2)]
		public Nullable<short> gxTpr_Cfedescaditipo
		{
			get {
				return sdt.gxTpr_Cfedescaditipo;

			}
			set {
				 sdt.gxTpr_Cfedescaditipo = value.GetValueOrDefault();
			}
		}
		[DataMember(Name = "CFEDescAdiCodigo", Order = 3)]
		public Nullable<short> gxTpr_Cfedescadicodigo
		{
			get {
				return sdt.gxTpr_Cfedescadicodigo;

			}
			set {
				 sdt.gxTpr_Cfedescadicodigo = value.GetValueOrDefault();
			}
		}
		[DataMember(Name = "CFEDescAdiDescricao", Order = 4)]
		public string gxTpr_Cfedescadidescricao
		{
			get {
				return sdt.gxTpr_Cfedescadidescricao;

			}
			set {
				sdt.gxTpr_Cfedescadidescricao = value;
			}
		}
		[DataMember(Name = "CFEDescAdiValor", Order = 5)]
		public string gxTpr_Cfedescadivalor
		{
			get {
				// Str formats with length 18 and 2 decimals, and LTrim drops the left padding, so
				// 1500.5 is sent as "1500.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfedescadivalor, 18, 2));

			}
			set {
				// Parsed with a period as the decimal separator, so "1500.50" is stored as 1500.5.
				sdt.gxTpr_Cfedescadivalor = NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "CFEDescAdiIndFaturacao", Order = 6)]
		public Nullable<short> gxTpr_Cfedescadiindfaturacao
		{
			get {
				return sdt.gxTpr_Cfedescadiindfaturacao;

			}
			set {
				 sdt.gxTpr_Cfedescadiindfaturacao = value.GetValueOrDefault();
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; every property above reads and writes through this
		/// cast.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_DescAdiItem sdt
		{
			get {
				return (SdtSDTCFEItensValoresTotais_DescAdiItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds the object without running a constructor, so without this
		/// the first member setter would dereference a null inner record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEItensValoresTotais_DescAdiItem() ;
			}
		}
	}
}
