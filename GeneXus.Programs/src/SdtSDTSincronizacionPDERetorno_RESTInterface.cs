/*
 * Wraps a SdtSDTSincronizacionPDERetorno so it can be serialized as the data contract
 * SincronizacionPDERespuesta. Each property reads through to the wrapped sdt. A getter builds a
 * new REST wrapper around the inner header or collection only when the sdt's ShouldSerialize check
 * passes, and otherwise returns null. A setter pushes incoming values back into the sdt. The
 * wrapped object is held by the base class through Sdt, and a deserializing hook makes sure one
 * exists before any setter runs.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Mail;
	using GeneXus.Http.Client;
	using GeneXus.Http;
	using System.ServiceModel;
	using System.Xml;
	using System.Runtime.Serialization;
	using System.Web.SessionState;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.XML;
	[DataContractAttribute(Name="SincronizacionPDERespuesta", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTSincronizacionPDERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno>, IRequiresSessionState
	{
		public SdtSDTSincronizacionPDERetorno_RESTInterface() : base()
		{
		}

		public SdtSDTSincronizacionPDERetorno_RESTInterface( SdtSDTSincronizacionPDERetorno psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 through 6 fix the sequence of members in the serialized output.
		/// Because EmitDefaultValue is false, a getter that returns null causes the member to be
		/// left out entirely.
		/// </summary>
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTSincronizacionPDERetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
				{
					// A new wrapper is built on every read, so the returned object is not cached
					// between calls.
					return new SdtSDTSincronizacionPDERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				}
				return null;
			}

			set {
				// A null incoming value is ignored, so the existing header stays as it is instead
				// of being cleared.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Empresa", Order=1, EmitDefaultValue=false)]

		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_EmpresaItem_RESTInterface> gxTpr_Empresa
		{
			get {
				if (sdt.ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_EmpresaItem_RESTInterface>(sdt.gxTpr_Empresa) ;
				}
				return null;
			}
			set {
				// The incoming items are loaded into the sdt's existing Empresa collection instead
				// of replacing that collection's reference. A null value leaves it untouched.
				// Sucursal, CAE, CFE, Arquivo and ParametrosDinamicos below follow the same
				// pattern.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Empresa);
			}
		}


		[DataMember(Name="Sucursal", Order=2, EmitDefaultValue=false)]

		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_SucursalItem_RESTInterface> gxTpr_Sucursal
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sucursal_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_SucursalItem_RESTInterface>(sdt.gxTpr_Sucursal) ;
				}
				return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sucursal);
			}
		}


		[DataMember(Name="CAE", Order=3, EmitDefaultValue=false)]

		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_CAEItem_RESTInterface> gxTpr_Cae
		{
			get {
				if (sdt.ShouldSerializegxTpr_Cae_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_CAEItem_RESTInterface>(sdt.gxTpr_Cae) ;
				}
				return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cae);
			}
		}


		[DataMember(Name="CFE", Order=4, EmitDefaultValue=false)]

		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
				if (sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_CFEItem_RESTInterface>(sdt.gxTpr_Cfe) ;
				}
				return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}


		[DataMember(Name="Arquivo", Order=5, EmitDefaultValue=false)]

		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_ArquivoItem_RESTInterface> gxTpr_Arquivo
		{
			get {
				if (sdt.ShouldSerializegxTpr_Arquivo_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_ArquivoItem_RESTInterface>(sdt.gxTpr_Arquivo) ;
				}
				return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Arquivo);
			}
		}


		[DataMember(Name="ParametrosDinamicos", Order=6, EmitDefaultValue=false)]

		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_RESTInterface> gxTpr_Parametrosdinamicos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Parametrosdinamicos_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_RESTInterface>(sdt.gxTpr_Parametrosdinamicos) ;
				}
				return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Parametrosdinamicos);
			}
		}


		#endregion

		/// <summary>
		/// Gives a typed view of the base class's Sdt. The cast throws InvalidCastException if the
		/// stored object is of a different type.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno sdt
		{
			get { 
				return (SdtSDTSincronizacionPDERetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not call constructors. Without this hook, sdt would be
		/// null when the setters run, and each of them would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDERetorno() ;
			}
		}
	}
}
