/*
 * Exposes one ItensItem of the discount calculation output to data-contract REST serialization by
 * forwarding each member to the wrapped SdtTCommerceCalculaDescCampanhaOut_ItensItem. The three
 * numeric members travel as text: reads format the item's value with StringUtil.Str and LTrim, and
 * writes parse it with NumberUtil.Val using '.' as the decimal separator. ItensCampanha is carried
 * as a collection of SdtTCommerceItensCampanhaOut_RESTInterface, built from the item's own list.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Programs.common;
using GeneXus.Programs.common.services;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.dbdeploy.smartdevices;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cloud.GXBlobs;
using GeneXus.Deploy.AzureFunctions;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.XMLSerializer;
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name="TCommerceCalculaDescCampanhaOut.ItensItem", Namespace="MivinoPoS")]
	public class SdtTCommerceCalculaDescCampanhaOut_ItensItem_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaOut_ItensItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCommerceCalculaDescCampanhaOut_ItensItem_RESTInterface() : base()
		{	
		}

		public SdtTCommerceCalculaDescCampanhaOut_ItensItem_RESTInterface( SdtTCommerceCalculaDescCampanhaOut_ItensItem psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="NumeroItem", Order=0)]
		public String gxTpr_Numeroitem
		{
			get {
				// Str with length 10 and 5 decimals pads on the left and fixes five decimal
				// places. LTrim then drops the padding, so 12.5 is sent as "12.50000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Numeroitem, 10, 5));				
			}

			set {
				// Parsing uses '.' as the decimal separator, matching the '.' in the text the
				// getter produces.
				sdt.gxTpr_Numeroitem = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="ValorDescontoAcrescimoAplicados", Order=1)]
		public String gxTpr_Valordescontoacrescimoaplicados
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valordescontoacrescimoaplicados, 10, 5));				
			}

			set {
				sdt.gxTpr_Valordescontoacrescimoaplicados = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="QuantidadeAtendida", Order=2)]
		public String gxTpr_Quantidadeatendida
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadeatendida, 10, 5));				
			}

			set {
				sdt.gxTpr_Quantidadeatendida = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="ChaveOrigem", Order=3)]
		public  string gxTpr_Chaveorigem
		{
			get {
				return sdt.gxTpr_Chaveorigem;
			
			}

			set {
				 sdt.gxTpr_Chaveorigem = (string)(value);
			}
		
		}

		[DataMember(Name="ItensCampanha", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtTCommerceItensCampanhaOut_RESTInterface> gxTpr_Itenscampanha
		{
			get {
				// When the item reports nothing to serialize, the getter returns null, and
				// EmitDefaultValue=false then leaves ItensCampanha out of the output.
				if (sdt.ShouldSerializegxTpr_Itenscampanha_GXBaseCollection_Json())
					return new GxGenericCollection<SdtTCommerceItensCampanhaOut_RESTInterface>(sdt.gxTpr_Itenscampanha) ;
				return null;
			}

			set {
				// Copies the incoming items into the existing inner collection; a null value here
				// is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itenscampanha);
			}
		
		}

		#endregion

		public SdtTCommerceCalculaDescCampanhaOut_ItensItem sdt
		{
			get { 
				return (SdtTCommerceCalculaDescCampanhaOut_ItensItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Creates the wrapped item before members are assigned. Data-contract deserialization does
		/// not run constructors, and every setter above dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCommerceCalculaDescCampanhaOut_ItensItem() ;
			}
		}
	}
}
