/*
 * Exposes a CFE receipt to DataContract JSON for REST calls by wrapping the receipt and forwarding
 * each member to it. The timestamp is converted to and from text through DateTimeUtil with the
 * current context, and the short value passes straight through. Single children are wrapped on
 * read and unwrapped on write. Lists are wrapped into new collections on read and loaded into the
 * receipt's own collections on write. Optional parts return null when the receipt reports nothing
 * to emit, and EmitDefaultValue=false then leaves them out.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace GeneXus.Programs
{
	/// <summary>
	/// Members carry Order 0 to 10, which fixes their sequence in the output. Only TmstFirma and
	/// EntOrigem lack EmitDefaultValue=false, so they are always written.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_RESTInterface( ) : base()
		{
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Formats the receipt's timestamp as text on read and parses the incoming text back on
		/// write, both using the context.
		/// </summary>
		[DataMember(Name="TmstFirma", Order=0)]
		public string gxTpr_Tmstfirma
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Tmstfirma, context);
			}

			set {
				sdt.gxTpr_Tmstfirma = DateTimeUtil.CToT2(value, context);
			}
		}

		/// <summary>
		/// Passed straight through, so a value of zero is still emitted.
		/// </summary>
		[DataMember(Name="EntOrigem", Order=1)]
		public short gxTpr_Entorigem
		{
			get { 
				return sdt.gxTpr_Entorigem;
			}

			set {
				sdt.gxTpr_Entorigem = value;
			}
		}

		[DataMember(Name="Encabezado", Order=2, EmitDefaultValue=false)]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Encabezado_Json()? new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado): null);
			}

			set {
				// A null value is ignored. Otherwise its wrapped object becomes the receipt's header by
				// reference.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}

		}

		/// <summary>
		/// Each read builds a new collection of item wrappers around the receipt's list, or returns
		/// null when the receipt reports nothing to emit for it.
		/// </summary>
		[DataMember(Name="Detalle", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RESTInterface> gxTpr_Detalle
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Detalle_GxSimpleCollection_Json() ? new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RESTInterface>(sdt.gxTpr_Detalle): null);
			}

			// Incoming items are loaded into the receipt's existing Detalle collection rather than
			// replacing that collection object; a null value leaves it untouched.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);

			}
		}

		/// <summary>
		/// SubTotInfo, DscRcgGlobal, MediosPago and Referencia follow the Detalle pattern, each
		/// with its own check and its own target collection.
		/// </summary>
		[DataMember(Name="SubTotInfo", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_RESTInterface> gxTpr_Subtotinfo
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json() ? new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_RESTInterface>(sdt.gxTpr_Subtotinfo): null);
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subtotinfo);

			}
		}

		[DataMember(Name="DscRcgGlobal", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_RESTInterface> gxTpr_Dscrcgglobal
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json() ? new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_RESTInterface>(sdt.gxTpr_Dscrcgglobal): null);
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Dscrcgglobal);

			}
		}

		[DataMember(Name="MediosPago", Order=6, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_RESTInterface> gxTpr_Mediospago
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json() ? new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_RESTInterface>(sdt.gxTpr_Mediospago): null);
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Mediospago);

			}
		}

		[DataMember(Name="Referencia", Order=7, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_RESTInterface> gxTpr_Referencia
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json() ? new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_RESTInterface>(sdt.gxTpr_Referencia): null);
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);

			}
		}

		/// <summary>
		/// CAEData, Compl_Fiscal and Signature follow the Encabezado pattern: a new wrapper on
		/// read, the wrapped object stored by reference on write, and null ignored.
		/// </summary>
		[DataMember(Name="CAEData", Order=8, EmitDefaultValue=false)]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_RESTInterface gxTpr_Caedata
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Caedata_Json()? new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_RESTInterface(sdt.gxTpr_Caedata): null);
			}

			set {
				if ( value != null ) sdt.gxTpr_Caedata = value.sdt;
			}
		}

		[DataMember(Name="Compl_Fiscal", Order=9, EmitDefaultValue=false)]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_RESTInterface gxTpr_Compl_fiscal
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Compl_fiscal_Json()? new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_RESTInterface(sdt.gxTpr_Compl_fiscal): null);
			}

			set {
				if ( value != null ) sdt.gxTpr_Compl_fiscal = value.sdt;
			}
		}

		[DataMember(Name="Signature", Order=10, EmitDefaultValue=false)]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_RESTInterface gxTpr_Signature
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Signature_Json()? new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_RESTInterface(sdt.gxTpr_Signature): null);
			}

			set {
				if ( value != null ) sdt.gxTpr_Signature = value.sdt;
			}
		}


		#endregion


		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContractSerializer sets any member, because the serializer skips
		/// constructors. It supplies an empty receipt, created without a context, so that the
		/// setters have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE() ;
			}
		}
	}
}
