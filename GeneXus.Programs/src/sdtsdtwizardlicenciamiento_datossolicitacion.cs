/*
 * Exposes a wizard licensing request record to REST/JSON clients as a data contract that wraps the
 * record held in the base item's Sdt. Text fields go out right-trimmed and are written back
 * unchanged. The two nested objects and the collection are emitted only when the wrapped record's
 * ShouldSerialize checks allow it. Otherwise they are null, and with EmitDefaultValue=false they
 * are left out. On input, a null nested value or collection is ignored, so whatever the record
 * already holds stays. Before deserialization fills members, checkSdt makes sure a record exists
 * for the setters to write into.
 */
using System;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDTWizardLicenciamiento.DatosSolicitacion", Namespace="")]
	public class SdtSDTWizardLicenciamiento_DatosSolicitacion_RESTInterface : GxGenericCollectionItem<SdtSDTWizardLicenciamiento_DatosSolicitacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_RESTInterface()
		{
		}
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_RESTInterface(SdtSDTWizardLicenciamiento_DatosSolicitacion psdt) : base(psdt)
		{
		}

		[DataMemberAttribute(Name="ChaveParceiro", Order=0)]
		public  string gxTpr_Chaveparceiro
		{
			get {
				// Trailing blanks are trimmed only on the way out; the setter stores the incoming
				// string as is, so padding sent by a client is kept in the record.
				return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro);
			}
			set {
				 sdt.gxTpr_Chaveparceiro = (string)(value);
			}
		}
		[DataMemberAttribute(Name="NomeSolicitante", Order=1)]
		public  string gxTpr_Nomesolicitante
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nomesolicitante);
			}
			set {
				 sdt.gxTpr_Nomesolicitante = (string)(value);
			}
		}
		[DataMemberAttribute(Name="EmailSolicitante", Order=2)]
		public  string gxTpr_Emailsolicitante
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emailsolicitante);
			}
			set {
				 sdt.gxTpr_Emailsolicitante = (string)(value);
			}
		}
		[DataMemberAttribute(Name="EspecificacionLicencia", Order=3)]
		public  string gxTpr_Especificacionlicencia
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Especificacionlicencia);
			}
			set {
				 sdt.gxTpr_Especificacionlicencia = (string)(value);
			}
		}
		[DataMemberAttribute(Name="ResolucionAutorizadora", Order=4, EmitDefaultValue=false)]
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_RESTInterface gxTpr_Resolucionautorizadora
		{
			get {
				// Returns a new wrapper around the record's current nested object on each read, so
				// edits made through it reach the record; null together with
				// EmitDefaultValue=false drops the member from the JSON.
				if (sdt.ShouldSerializegxTpr_Resolucionautorizadora_Json())
					return new  SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_RESTInterface(sdt.gxTpr_Resolucionautorizadora);
				return null;
			}
			set {
				 // The record's nested object is replaced by the one inside the incoming wrapper,
				 // not copied field by field; a null value leaves the existing object in place.
				 if ( value != null ) sdt.gxTpr_Resolucionautorizadora = value.sdt;
			}
		}
		[DataMemberAttribute(Name="InicializarDataExecucaoTarefa", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_RESTInterface> gxTpr_Inicializardataexecucaotarefa
		{
			get {
				if (sdt.ShouldSerializegxTpr_Inicializardataexecucaotarefa_GxSimpleCollection_Json())
					return new  GxGenericCollection<SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_RESTInterface>(sdt.gxTpr_Inicializardataexecucaotarefa);
				return null;
			}
			set {
				 // The incoming items are loaded into the record's existing collection instead of
				 // replacing it; a null or absent member leaves the collection untouched.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Inicializardataexecucaotarefa);
			}
		}
		[DataMemberAttribute(Name="LimpiarBaseDeDatos", Order=6, EmitDefaultValue=false)]
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_RESTInterface gxTpr_Limpiarbasededatos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Limpiarbasededatos_Json())
					return new  SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_RESTInterface(sdt.gxTpr_Limpiarbasededatos);
				return null;
			}
			set {
				 // Like ResolucionAutorizadora: the wrapped object is swapped in and null is
				 // ignored.
				 if ( value != null ) sdt.gxTpr_Limpiarbasededatos = value.sdt;
			}
		}

		#region Plain Properties
		/// <summary>
		/// Typed view of the base item's Sdt; every member above reads and writes through it, so it
		/// must be set before any of them is used.
		/// </summary>
		public SdtSDTWizardLicenciamiento_DatosSolicitacion sdt
		{
			get { 
				return (SdtSDTWizardLicenciamiento_DatosSolicitacion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			// The deserializer may skip the constructor, and then sdt is still null when the
			// member setters run. Creating an empty record here gives them a target.
			if ( sdt == null )
			{
				sdt = new SdtSDTWizardLicenciamiento_DatosSolicitacion() ;
			}
		}
		#endregion
	}
	#endregion
}
