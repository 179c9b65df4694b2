/*
 * Wraps an SdtSDTWebSincronizar_Datos instance so the data contract serializer can read and write
 * it as JSON under the contract name SDTWebSincronizar.Datos. Each exposed property forwards to
 * the wrapped object. Getters build fresh REST wrappers around nested structures and collections,
 * or return null when the wrapped object's ShouldSerialize check says to skip them. Setters copy
 * incoming values back into the wrapped object. Before deserialization starts, a hook makes sure a
 * wrapped object exists so the setters have somewhere to write.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs
{

	[DataContract(Name = @"SDTWebSincronizar.Datos", Namespace = "KB_Factura")]
	[GxJsonSerialization("default")]
	public class SdtSDTWebSincronizar_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizar_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizar_Datos_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWebSincronizar_Datos_RESTInterface( SdtSDTWebSincronizar_Datos psdt ) : base(psdt)
		{	
		}

		#region Json

		[DataMember(Name="Parametros", Order=0 , EmitDefaultValue=false)]
		public SdtSDTNUC013_RESTInterface gxTpr_Parametros
		{
			get {
				// A new wrapper is built on every read; with EmitDefaultValue=false a null result
				// leaves the member out of the JSON entirely.
				if (sdt.ShouldSerializegxTpr_Parametros_Json()) return new SdtSDTNUC013_RESTInterface(sdt.gxTpr_Parametros); else return null;
			}

			set {
				// A null incoming value is ignored, so the existing Parametros on the wrapped
				// object stays as it was.
				if ( value != null ) sdt.gxTpr_Parametros = value.sdt;
			}
		}

		[DataMember(Name="RUT", Order=1 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTNUC007RUT_RESTInterface> gxTpr_Rut
		{
			get {
				if (sdt.ShouldSerializegxTpr_Rut_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTNUC007RUT_RESTInterface>(sdt.gxTpr_Rut); else return null;
			}
			set {
				// The incoming collection is handed the wrapped object's own collection to fill; a
				// null value leaves that collection untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Rut);
			}
		}

		[DataMember(Name="Empresa", Order=2 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTNUC007_RESTInterface> gxTpr_Empresa
		{
			get {
				if (sdt.ShouldSerializegxTpr_Empresa_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTNUC007_RESTInterface>(sdt.gxTpr_Empresa); else return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Empresa);
			}
		}

		[DataMember(Name="Usuario", Order=3 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTNUC002_RESTInterface> gxTpr_Usuario
		{
			get {
				if (sdt.ShouldSerializegxTpr_Usuario_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTNUC002_RESTInterface>(sdt.gxTpr_Usuario); else return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Usuario);
			}
		}

		[DataMember(Name="CFE", Order=4 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWEB001_RESTInterface> gxTpr_Cfe
		{
			get {
				if (sdt.ShouldSerializegxTpr_Cfe_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTWEB001_RESTInterface>(sdt.gxTpr_Cfe); else return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}

		[DataMember(Name="Repositorio", Order=5 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTNUC009_RESTInterface> gxTpr_Repositorio
		{
			get {
				if (sdt.ShouldSerializegxTpr_Repositorio_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTNUC009_RESTInterface>(sdt.gxTpr_Repositorio); else return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Repositorio);
			}
		}

		[DataMember(Name="WhiteLabel", Order=6 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTNUC030_RESTInterface> gxTpr_Whitelabel
		{
			get {
				if (sdt.ShouldSerializegxTpr_Whitelabel_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTNUC030_RESTInterface>(sdt.gxTpr_Whitelabel); else return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Whitelabel);
			}
		}

		/// <summary>
		/// Unlike the members above, this one lacks EmitDefaultValue=false, so the flag is written
		/// even when it is false.
		/// </summary>
		[DataMember(Name="isVolverRecibidos", Order=7 )]
		public bool gxTpr_Isvolverrecibidos
		{
			get { 
				return sdt.gxTpr_Isvolverrecibidos;

			}
			set { 
				sdt.gxTpr_Isvolverrecibidos = value;
			}
		}
		#endregion

		public SdtSDTWebSincronizar_Datos sdt
		{
			get { 
				// The base class stores the object; this property only casts it to the concrete
				// type that the getters and setters above use.
				return (SdtSDTWebSincronizar_Datos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer builds instances without running a constructor, so this
		/// hook supplies an empty wrapped object before the setters dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWebSincronizar_Datos() ;
			}
		}

	}
}
