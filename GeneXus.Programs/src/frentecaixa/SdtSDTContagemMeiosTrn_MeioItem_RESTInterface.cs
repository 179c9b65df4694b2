/*
 * Wraps one SdtSDTContagemMeiosTrn_MeioItem as a WCF data contract for REST. Each property reads
 * from or writes to the wrapped item, held in the base class and reached through sdt. Numbers
 * travel as text: the id as a whole-number string and Contagem with two decimals. Both are parsed
 * back with "." as the decimal separator, and MeioTipo is right-trimmed on output.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Webservice;
using GeneXus.Http;
namespace GeneXus.Programs.frentecaixa
{
	#region Rest interface
   /// <summary>
   /// SDT SDTContagemMeiosTrn.MeioItem
   /// </summary>
   [DataContract(Name = @"SDTContagemMeiosTrn.MeioItem", Namespace = "TotaliPoS")]
	public class SdtSDTContagemMeiosTrn_MeioItem_RESTInterface : GxGenericCollectionItem<SdtSDTContagemMeiosTrn_MeioItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTContagemMeiosTrn_MeioItem_RESTInterface() : base()
		{
		}

		public SdtSDTContagemMeiosTrn_MeioItem_RESTInterface( SdtSDTContagemMeiosTrn_MeioItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="MeioId", Order=0)]
		public  String gxTpr_Meioid
		{
			get { 
				// The id is formatted 18 wide with no decimals, and LTrim removes the left
				// padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Meioid), 18, 0));
			}
			set {
				// The explicit cast to long truncates toward zero, so "12.9" stores 12. A value
				// outside the long range throws OverflowException.
				sdt.gxTpr_Meioid = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="MeioTipo", Order=1)]
		public  String gxTpr_Meiotipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Meiotipo);
			}
			set {
				sdt.gxTpr_Meiotipo = value;
			}
		}
		[DataMember(Name="MeioDescricao", Order=2)]
		public  String gxTpr_Meiodescricao
		{
			get { 
				return sdt.gxTpr_Meiodescricao;
			}
			set {
				sdt.gxTpr_Meiodescricao = value;
			}
		}
		[DataMember(Name="MeioImagemLink", Order=3)]
		public  String gxTpr_Meioimagemlink
		{
			get { 
				return sdt.gxTpr_Meioimagemlink;
			}
			set {
				sdt.gxTpr_Meioimagemlink = value;
			}
		}
		[DataMember(Name="Contagem", Order=4)]
		public  String gxTpr_Contagem
		{
			get { 
				// Two decimals are kept, so 3.5 is sent as "3.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Contagem, 14, 2));
			}
			set {
				sdt.gxTpr_Contagem = NumberUtil.Val( value, ".");
			}
		}
		#endregion

		public SdtSDTContagemMeiosTrn_MeioItem sdt
		{
			get { 
				return (SdtSDTContagemMeiosTrn_MeioItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. Without this hook the wrapped item
		/// would still be null when the member setters write into it. An instance that is already
		/// present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTContagemMeiosTrn_MeioItem() ;
			}
		}
	}
	#endregion
}
