/*
 * Defines the data object for a cancel request: a short DocumentoItemId and a string ProdutoNome,
 * along with a REST wrapper that forwards both members to it. XML serialization works on the data
 * object's properties. JSON goes through ToJSON, or through the wrapper, whose DataMember order
 * puts DocumentoItemId first. Every setter on the data object calls SetDirty with its field name,
 * so changes are tracked whichever path filled them. Before deserialization, the wrapper's
 * OnDeserializing hook ensures a data object exists.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using System.Xml.Serialization;
using GeneXus.Http.Client;
namespace GeneXus.Programs.administrativo
{
	[XmlRoot(ElementName="SDTSolicitaAutorizacao.CancelaItem")]
	[XmlType(TypeName="SDTSolicitaAutorizacao.CancelaItem" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSolicitaAutorizacao_CancelaItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and filled by nothing in this class, so JsonMap returns null for
		/// any key.
		/// </summary>
		static global::System.Collections.Hashtable mapper;

		/// <summary>
		/// Sets ProdutoNome to "" so it is never null. DocumentoItemId starts at 0.
		/// </summary>
		public SdtSDTSolicitaAutorizacao_CancelaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSolicitaAutorizacao_CancelaItem_Produtonome = "";
		}

		public SdtSDTSolicitaAutorizacao_CancelaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
				mapper = new System.Collections.Hashtable();
			return (String) mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored, and both members are always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);
			AddObjectProperty("ProdutoNome", gxTpr_Produtonome, false);
			return;
		}

		[SoapElement(ElementName="DocumentoItemId")]
		[XmlElement(ElementName="DocumentoItemId")]
		public short gxTpr_Documentoitemid
		{
			get {
					return gxTv_SdtSDTSolicitaAutorizacao_CancelaItem_Documentoitemid ;
				}

			set {
					gxTv_SdtSDTSolicitaAutorizacao_CancelaItem_Documentoitemid = value;
					SetDirty("Documentoitemid");
				}
		}


		[SoapElement(ElementName="ProdutoNome")]
		[XmlElement(ElementName="ProdutoNome")]
		public string gxTpr_Produtonome
		{
			get {
					return gxTv_SdtSDTSolicitaAutorizacao_CancelaItem_Produtonome ;
				}

			set {
					gxTv_SdtSDTSolicitaAutorizacao_CancelaItem_Produtonome = value;
					SetDirty("Produtonome");
				}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#pragma warning disable CS0219
		/// <summary>
		/// Only the name is reset. The item id is left as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSolicitaAutorizacao_CancelaItem_Produtonome = "";
			return  ;
		}

		#pragma warning restore CS0219

		#pragma warning disable CS0169
		protected short gxTv_SdtSDTSolicitaAutorizacao_CancelaItem_Documentoitemid ;
		protected string gxTv_SdtSDTSolicitaAutorizacao_CancelaItem_Produtonome ;
		#pragma warning restore CS0169

	}
	#region REST Interface

	/// <summary>
	/// Unlike the Aliquota wrapper, this one returns ProdutoNome untrimmed.
	/// </summary>
	[GeneXus.Utils.GxUnWrappedJson()]
	[DataContract(Name=@"SDTSolicitaAutorizacao.CancelaItem", Namespace="TotaliPoS")]
	public class SdtSDTSolicitaAutorizacao_CancelaItem_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitaAutorizacao_CancelaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSolicitaAutorizacao_CancelaItem_RESTInterface(): base()
		{
		}

		public SdtSDTSolicitaAutorizacao_CancelaItem_RESTInterface( SdtSDTSolicitaAutorizacao_CancelaItem psdt ): base(psdt)
		{
		}

		[DataMember(Name="DocumentoItemId", Order=0)]
		public  short gxTpr_Documentoitemid
		{
			get {
					return sdt.gxTpr_Documentoitemid ;
				}

			set {
					sdt.gxTpr_Documentoitemid = (short)(value);
				}
		}

		[DataMember(Name="ProdutoNome", Order=1)]
		public  string gxTpr_Produtonome
		{
			get {
					return sdt.gxTpr_Produtonome ;
				}

			set {
					sdt.gxTpr_Produtonome = (string)(value);
				}
		}

		public SdtSDTSolicitaAutorizacao_CancelaItem sdt
		{
			get { 
				return (SdtSDTSolicitaAutorizacao_CancelaItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSolicitaAutorizacao_CancelaItem() ;
			}
		}
	}
	#endregion
}
