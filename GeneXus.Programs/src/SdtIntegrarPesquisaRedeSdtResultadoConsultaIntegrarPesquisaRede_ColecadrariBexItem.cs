/*
 * Represents one entry of a search result as a pair of strings, a field code and a field value,
 * serialized to XML/SOAP under "Eltarix", to JSON and to REST. Both strings start empty, and their
 * setters store the value as given and mark the field dirty. The REST wrapper trims trailing
 * spaces when reading and passes writes through untrimmed, so only REST output is trimmed and the
 * stored value keeps its spaces.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Data.SqlTypes;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	/// <summary>
	/// This root and type name equals the item type name that the parent passes when it creates its
	/// GXBaseCollection, so changing one alone changes how the items are named in the list.
	/// </summary>
	[XmlRoot(ElementName="SdtResultadoConsultaIntegrarPesquisaRede.ColecadrariBexItem")]
	[XmlType(TypeName="SdtResultadoConsultaIntegrarPesquisaRede.ColecadrariBexItem" , Namespace="Eltarix" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem : GxUserType
	{
		/// <summary>
		/// Lookup table for JsonMap; nothing in this class fills it, so JsonMap returns null for
		/// every name.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Codcampo ;
		protected string gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Valcampo ;
		/// <summary>
		/// Sets the same empty strings as initialize, so objects built with or without a context
		/// start alike.
		/// </summary>
		public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem( )
		{
			gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Codcampo = "";
			gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Valcampo = "";
		}

		/// <summary>
		/// Stores the context, then calls initialize to reset both fields to empty strings.
		/// </summary>
		public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
		}

		/// <summary>
		/// Always writes both keys, empty strings included, and reads through the getters without
		/// trimming; includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodCampo", gxTpr_Codcampo, false);


			AddObjectProperty("ValCampo", gxTpr_Valcampo, false);

		}

		[SoapElement(ElementName="CodCampo")]
		[XmlElement(ElementName="CodCampo" , Namespace="Eltarix" )]
		public string gxTpr_Codcampo
		{
			get {
				return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Codcampo; 
			}
			// No check is made on the value, so null is stored as is; SetDirty records the change
			// under "Codcampo".
			set {
				gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Codcampo = value;
				SetDirty("Codcampo");
			}
		}




		[SoapElement(ElementName="ValCampo")]
		[XmlElement(ElementName="ValCampo" , Namespace="Eltarix" )]
		public string gxTpr_Valcampo
		{
			get {
				return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Valcampo; 
			}
			// Same pattern as the code setter, recorded under "Valcampo".
			set {
				gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Valcampo = value;
				SetDirty("Valcampo");
			}
		}




		/// <summary>
		/// Clears both fields to empty strings.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Codcampo = "";
			gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_Valcampo = "";
			return  ;
		}



	}
	#region Rest interface
	/// <summary>
	/// REST wrapper; its contract name matches the XmlRoot name above.
	/// </summary>
	[DataContract(Name=@"SdtResultadoConsultaIntegrarPesquisaRede.ColecadrariBexItem", Namespace="Eltarix")]
	public class SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_RESTInterface : GxGenericCollectionItem<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_RESTInterface( ) : base()
		{
		}

		public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_RESTInterface( SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// Order 0 places CodCampo before ValCampo in the REST payload.
		/// </summary>
		[DataMember( Name="CodCampo", Order=0)]
		public string gxTpr_Codcampo
		{
			get {
				// Trailing spaces are removed only in the output: a stored "AB12  " is sent as
				// "AB12", and the object keeps the padded value.
				return StringUtil.RTrim( sdt.gxTpr_Codcampo); 
			}

			set {
				// The value passes through untrimmed, and the wrapped setter marks the field
				// dirty.
				sdt.gxTpr_Codcampo = value;
			}
		
		}

		[DataMember( Name="ValCampo", Order=1)]
		public string gxTpr_Valcampo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Valcampo); 
			}

			set {
				sdt.gxTpr_Valcampo = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt property; the cast throws if the base holds another type.
		/// </summary>
		public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem sdt
		{
			get { 
				return (SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an object before the data-contract serializer calls the property setters, since
		/// constructors are not run; the instance comes from the parameterless constructor and has
		/// no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem() ;
			}
		}
	}
	#endregion
}
