/*
 * Provides the JSON data-contract wrappers for a batch-query item and for the CFE items nested in
 * it. Each wrapper holds its underlying object in the base class's Sdt and forwards each data
 * member to the matching gxTpr_ property. Integer fields travel as text, formatted with
 * StringUtil.Str with no decimals and left-trimmed, and are parsed back with "." as the decimal
 * separator. Date-times go through DateTimeUtil.TToC2 and CToT2, and short codes are nullable,
 * with null stored as 0. The CFE list is exposed as a collection of the nested wrapper type.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDT_Consulta_CFE_DGI_Lotes.SDT_Consulta_CFE_DGI_LotesItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem>, System.Web.SessionState.IRequiresSessionState
	{
           public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_RESTInterface() : base()
		{	
		}
		public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_RESTInterface( SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Formatted with length 10 and then left-trimmed, so 42 becomes "42". On input the text is
		/// parsed as a number and cast to long, which drops any fraction.
		/// </summary>
		[DataMember(Name = @"EmpCodigo", Order = 0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)); 
			}
			set { 
				 sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = @"LotCodigo", Order = 1)]
		public  string gxTpr_Lotcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lotcodigo), 10, 0)); 
			}
			set { 
				 sdt.gxTpr_Lotcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		/// <summary>
		/// Sent as text produced by TToC2, and parsed back with CToT2.
		/// </summary>
		[DataMember(Name = @"LotDtaHoraConsulta", Order = 2)]
		public  string gxTpr_Lotdtahoraconsulta
		{
			get { 
				return DateTimeUtil.TToC2(sdt.gxTpr_Lotdtahoraconsulta);
			}
			set { 
				sdt.gxTpr_Lotdtahoraconsulta = DateTimeUtil.CToT2( value);
			}
		}
		[DataMember(Name = @"IdReceptor", Order = 3)]
		public  string gxTpr_Idreceptor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0)); 
			}
			set { 
				 sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = @"Token", Order = 4)]
		public  string gxTpr_Token
		{
			get { 
				return sdt.gxTpr_Token;
			}
			set { 
				 sdt.gxTpr_Token = value;
			}
		}
		/// <summary>
		/// The getter builds a new wrapper collection over sdt.gxTpr_Cfe on every read. The setter
		/// passes the underlying collection to the incoming value's LoadCollection.
		/// </summary>
		[DataMember(Name = @"CFE", Order = 5)]
		public GxGenericCollection<SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get { 
				return new GxGenericCollection<SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_RESTInterface>(sdt.gxTpr_Cfe);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}

		#endregion

		public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem sdt
		{
			get { 
				return (SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Data-contract deserialization runs no constructor, so this creates an empty item before
		/// any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem();
			}
		}
	}
	[DataContract(Name = @"SDT_Consulta_CFE_DGI_Lotes.SDT_Consulta_CFE_DGI_LotesItem.CFEItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem>, System.Web.SessionState.IRequiresSessionState
	{
           public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_RESTInterface() : base()
		{	
		}
		public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_RESTInterface( SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Uses length 7 rather than 10, and the parsed value is cast to int.
		/// </summary>
		[DataMember(Name = @"CFENumero", Order = 0)]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)); 
			}
			set { 
				 sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}
		/// <summary>
		/// A null CFETipo, like the other nullable short codes below, is stored as 0.
		/// </summary>
		[DataMember(Name = @"CFETipo", Order = 1)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return (short?)(sdt.gxTpr_Cfetipo);
			}
			set { 
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember(Name = @"CFESerie", Order = 2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;
			}
			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}
		[DataMember(Name = @"CFEStatus", Order = 3)]
		public Nullable<short> gxTpr_Cfestatus
		{
			get { 
				return (short?)(sdt.gxTpr_Cfestatus);
			}
			set { 
				sdt.gxTpr_Cfestatus = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember(Name = @"CFEStatusAcuse", Order = 4)]
		public Nullable<short> gxTpr_Cfestatusacuse
		{
			get { 
				return (short?)(sdt.gxTpr_Cfestatusacuse);
			}
			set { 
				sdt.gxTpr_Cfestatusacuse = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember(Name = @"CAESeq", Order = 5)]
		public  string gxTpr_Caeseq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0)); 
			}
			set { 
				 sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = @"CFEDatHorAssinatura", Order = 6)]
		public  string gxTpr_Cfedathorassinatura
		{
			get { 
				return DateTimeUtil.TToC2(sdt.gxTpr_Cfedathorassinatura);
			}
			set { 
				sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2( value);
			}
		}
		[DataMember(Name = @"CFEHASH", Order = 7)]
		public  string gxTpr_Cfehash
		{
			get { 
				return sdt.gxTpr_Cfehash;
			}
			set { 
				 sdt.gxTpr_Cfehash = value;
			}
		}
		/// <summary>
		/// Uses length 18, wider than the other long fields, before left-trimming.
		/// </summary>
		[DataMember(Name = @"CFENumReferencia", Order = 8)]
		public  string gxTpr_Cfenumreferencia
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0)); 
			}
			set { 
				 sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem sdt
		{
			get { 
				return (SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Creates an empty CFE item before members are assigned, so the setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem();
			}
		}
	}
}
