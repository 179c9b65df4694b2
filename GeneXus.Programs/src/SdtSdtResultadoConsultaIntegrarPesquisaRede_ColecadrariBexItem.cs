/*
 * Holds one code/value pair, CodCampo and ValCampo, for collection items of
 * SdtResultadoConsultaIntegrarPesquisaRede, and exposes it through XML and SOAP attributes,
 * GeneXus JSON via ToJSON, and the _RESTInterface data-contract wrapper. The wrapper stores
 * nothing itself: it reads and writes the wrapped instance through sdt. Both strings start empty
 * under either constructor and have no null state.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SdtResultadoConsultaIntegrarPesquisaRede.ColecadrariBexItem")]
	[XmlType(TypeName="SdtResultadoConsultaIntegrarPesquisaRede.ColecadrariBexItem" , Namespace="Eltarix" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem : GxUserType
	{
		/// <summary>
		/// Static and created empty on first use; no entries are added in this class, so JsonMap
		/// yields null for every key.
		/// </summary>
		private static Hashtable mapper;
		public SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem( )
		{
			gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Codcampo = "" ;
			gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Valcampo = "" ;
		}

		/// <summary>
		/// Stores the context before initialize, which resets both strings to empty.
		/// </summary>
		public SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both members are always written, in the order CodCampo then ValCampo, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodCampo", gxTpr_Codcampo, false);


			AddObjectProperty("ValCampo", gxTpr_Valcampo, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CodCampo")]
		[XmlElement(ElementName="CodCampo")]
		public  string gxTpr_Codcampo
		{
			get {
				return gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Codcampo ; }
			// Each setter marks its field dirty by name through SetDirty, so a write is recorded
			// even when the value is unchanged.
			set {
				gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Codcampo = value;
				SetDirty("Codcampo");
			}
		}

		[SoapElement(ElementName="ValCampo")]
		[XmlElement(ElementName="ValCampo")]
		public  string gxTpr_Valcampo
		{
			get {
				return gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Valcampo ; }
			set {
				gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Valcampo = value;
				SetDirty("Valcampo");
			}
		}
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Codcampo = "" ;
			gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Valcampo = "" ;
		}

		protected string gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Codcampo;
		protected string gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Valcampo;
		#endregion
	}


	/// <summary>
	/// The data-contract name matches the XmlType name, so the pair keeps the same name across both
	/// serializers.
	/// </summary>
	[DataContract(Name = @"SdtResultadoConsultaIntegrarPesquisaRede.ColecadrariBexItem", Namespace = "Eltarix")]
	public class SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_RESTInterface : GxGenericCollectionItem<SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_RESTInterface() : base()
		{	
		}

		public SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_RESTInterface(SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem psdt) : base(psdt)
		{	
		}

		#region Properties

		[DataMember(Name="CodCampo", Order=0)]

		public  string gxTpr_Codcampo
		{
			get { 
					// Trailing spaces are trimmed on output only, so a value read back through
					// this wrapper can differ from the stored one.
					return StringUtil.RTrim(sdt.gxTpr_Codcampo); 
				}
			set { 
					 sdt.gxTpr_Codcampo = value;
				}
		}
	

		[DataMember(Name="ValCampo", Order=1)]

		public  string gxTpr_Valcampo
		{
			get { 
					return StringUtil.RTrim(sdt.gxTpr_Valcampo); 
				}
			set { 
					 sdt.gxTpr_Valcampo = value;
				}
		}
	


		#endregion

		public SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem sdt
		{
			get { 
				return (SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before members are filled, because DataContractSerializer skips constructors and
		/// sdt would otherwise be null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem() ;
			}
		}
	}
}
