/*
 * Exposes a DescAdiItem data object to DataContract REST serialization by wrapping it. Each
 * DataMember property forwards to the matching gxTpr_ property of the wrapped sdt, so reads and
 * writes go straight to that object's state. The Order values fix the sequence of members in the
 * contract. String members are right-trimmed on output, and the decimal value is exchanged as
 * text: formatted on read and parsed on write.
 */
using GeneXus.Programs;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTCFEItensValoresTotais.DescAdiItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTCFEItensValoresTotais_DescAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEItensValoresTotais_DescAdiItem>, IRequiresSessionState
	{
		/// <summary>
		/// Used on deserialization; checkSdt provides the wrapped object before any member is set.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_DescAdiItem_RESTInterface(  ) : base()
		{	
		}

		public SdtSDTCFEItensValoresTotais_DescAdiItem_RESTInterface( SdtSDTCFEItensValoresTotais_DescAdiItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "CFEDescAdiSeq", Order = 0)]
		public short gxTpr_Cfedescadiseq
		{
			get {
				return sdt.gxTpr_Cfedescadiseq;
			}

			set {
				sdt.gxTpr_Cfedescadiseq = value;
			}
		}

		[DataMember(Name = "CFEDescAdiTipMovimento", Order = 1)]
		public String gxTpr_Cfedescaditipmovimento
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfedescaditipmovimento);
			}

			set {
				sdt.gxTpr_Cfedescaditipmovimento = value;
			}
		}

		[DataMember(Name = "CFEDescAdiTipo", Order = 2)]
		public short gxTpr_Cfedescaditipo
		{
			get {
				return sdt.gxTpr_Cfedescaditipo;
			}

			set {
				sdt.gxTpr_Cfedescaditipo = value;
			}
		}

		[DataMember(Name = "CFEDescAdiCodigo", Order = 3)]
		public short gxTpr_Cfedescadicodigo
		{
			get {
				return sdt.gxTpr_Cfedescadicodigo;
			}

			set {
				sdt.gxTpr_Cfedescadicodigo = value;
			}
		}

		[DataMember(Name = "CFEDescAdiDescricao", Order = 4)]
		public String gxTpr_Cfedescadidescricao
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfedescadidescricao);
			}

			set {
				sdt.gxTpr_Cfedescadidescricao = value;
			}
		}

		/// <summary>
		/// On read the value is formatted with StringUtil.Str at length 18 with two decimals, then
		/// left-trimmed. On write NumberUtil.Val parses it with "." as the decimal point, so
		/// "1234.56" gives 1234.56 whatever the server culture is.
		/// </summary>
		[DataMember(Name = "CFEDescAdiValor", Order = 5)]
		public String gxTpr_Cfedescadivalor
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfedescadivalor, 18, 2));
			}

			set {
				sdt.gxTpr_Cfedescadivalor = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = "CFEDescAdiIndFaturacao", Order = 6)]
		public short gxTpr_Cfedescadiindfaturacao
		{
			get {
				return sdt.gxTpr_Cfedescadiindfaturacao;
			}

			set {
				sdt.gxTpr_Cfedescadiindfaturacao = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt property; the cast assumes the wrapped object is a
		/// DescAdiItem.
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
		/// DataContract deserialization does not run constructors, so sdt can be null when member
		/// setters begin. This creates one first, using the parameterless constructor, so that
		/// instance has no context.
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
