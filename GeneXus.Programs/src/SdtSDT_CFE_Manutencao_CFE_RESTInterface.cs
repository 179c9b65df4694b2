/*
 * Exposes one CFE maintenance item to data-contract serialization by wrapping it and converting
 * each field on every read or write. Numbers and dates are carried as strings, and the type and
 * status fields as nullable shorts. Every property reads and writes straight through the wrapped
 * item, so the wrapper holds no field values of its own.
 */
#pragma warning disable GX0100
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContractAttribute(Name = "SDT_CFE_Manutencao.CFE", Namespace = "")]
	public class SdtSDT_CFE_Manutencao_CFE_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_Manutencao_CFE>, IRequiresSessionState
	{
		public SdtSDT_CFE_Manutencao_CFE_RESTInterface() : base()
		{
		}

		public SdtSDT_CFE_Manutencao_CFE_RESTInterface(SdtSDT_CFE_Manutencao_CFE psdt) : base(psdt)
		{
		}

		[DataMember(Name = "EmpCodigo", Order = 0)]
		public string gxTpr_Empcodigo
		{
			get	{
				// Formats with width 10 and no decimals, then left-trims the padding, so 42 is
				// sent as "42". The setter parses with "." as the decimal separator and casts to
				// long.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name = "CFEEmpRuc", Order = 1)]
		public string gxTpr_Cfeempruc
		{
			get	{
				return StringUtil.RTrim(sdt.gxTpr_Cfeempruc);
			}
			set {
				sdt.gxTpr_Cfeempruc = value;
			}
		}

		[DataMember(Name = "CFETipo", Order = 2)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get	{
				return sdt.gxTpr_Cfetipo;
			}
			set {
				// A null from the client is stored as 0, so after a round trip a missing value
				// cannot be told apart from zero.
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "CFESerie", Order = 3)]
		public string gxTpr_Cfeserie
		{
			get	{
				return sdt.gxTpr_Cfeserie;
			}
			set {
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name = "CFENumero", Order = 4)]
		public string gxTpr_Cfenumero
		{
			get	{
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name = "CFEDatEmiss", Order = 5)]
		public string gxTpr_Cfedatemiss
		{
			get	{
				// Both dates pass through DToC2 when read and CToD2 when written, so the two
				// directions must stay paired.
				return DateTimeUtil.DToC2(sdt.gxTpr_Cfedatemiss);
			}
			set {
				sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "CFEDatAssinatura", Order = 6)]
		public string gxTpr_Cfedatassinatura
		{
			get	{
				return DateTimeUtil.DToC2(sdt.gxTpr_Cfedatassinatura);
			}
			set {
				sdt.gxTpr_Cfedatassinatura = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "CFERcpRazSocial", Order = 7)]
		public string gxTpr_Cfercprazsocial
		{
			get	{
				return sdt.gxTpr_Cfercprazsocial;
			}
			set {
				sdt.gxTpr_Cfercprazsocial = value;
			}
		}

		[DataMember(Name = "CFETotMntTotal", Order = 8)]
		public string gxTpr_Cfetotmnttotal
		{
			get	{
				// Keeps two decimals, so 1234.5 is sent as "1234.50".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmnttotal, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmnttotal =  NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = "CFEStatus", Order = 9)]
		public Nullable<short> gxTpr_Cfestatus
		{
			get	{
				return sdt.gxTpr_Cfestatus;
			}
			set {
				sdt.gxTpr_Cfestatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		public SdtSDT_CFE_Manutencao_CFE sdt
		{
			get { 
				return (SdtSDT_CFE_Manutencao_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set. The data contract serializer skips constructors, so
		/// without this hook the setters would write through a null item.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CFE_Manutencao_CFE() ;
			}
		}
	}
}
