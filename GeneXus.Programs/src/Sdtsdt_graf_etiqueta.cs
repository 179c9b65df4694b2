/*
 * Holds one labelled set of counts: a long code, a string name and eleven short counters, each
 * behind a gxTpr_ property. Each setter stores the value and then calls SetDirty with a
 * lower-cased internal name. ToJSON writes all thirteen properties in a fixed order through
 * AddObjectProperty. The XmlElement and SoapElement attributes give the same element names for XML
 * and SOAP. Only the name gets an explicit starting value; the code and every counter start at 0,
 * because neither constructor sets them.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Mail;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="sdt_graf_etiqueta")]
	[XmlType(TypeName="sdt_graf_etiqueta" , Namespace="Intranetu8" )]
	[Serializable]
	public class Sdtsdt_graf_etiqueta : GxUserType
	{
		/// <summary>
		/// Sets only the name to empty, which is the same state initialize produces, but leaves
		/// context unset.
		/// </summary>
		public Sdtsdt_graf_etiqueta( )
		{
			/* Constructor for serialization */
			gxTv_Sdtsdt_graf_etiqueta_Nombreetiqueta = "";

		}

		/// <summary>
		/// Stores the context first, then sets the name to empty through initialize.
		/// </summary>
		public Sdtsdt_graf_etiqueta(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by every instance and created when first needed; for any key not in the table,
		/// JsonMap returns null.
		/// </summary>
		private static Hashtable mapper;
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
		/// Writes all thirteen properties in declaration order with no conditions, so counters at
		/// zero and an empty name are written as well.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoEtiqueta", gxTpr_Codigoetiqueta, false);


			AddObjectProperty("NombreEtiqueta", gxTpr_Nombreetiqueta, false);


			AddObjectProperty("NroContadorIdeaConcepto", gxTpr_Nrocontadorideaconcepto, false);


			AddObjectProperty("NroContadorAnalisis", gxTpr_Nrocontadoranalisis, false);


			AddObjectProperty("NroContadorPendienteSentinel", gxTpr_Nrocontadorpendientesentinel, false);


			AddObjectProperty("NroContadorPendienteProveedor", gxTpr_Nrocontadorpendienteproveedor, false);


			AddObjectProperty("NroContadorProgramado", gxTpr_Nrocontadorprogramado, false);


			AddObjectProperty("NroContadorImplementacion", gxTpr_Nrocontadorimplementacion, false);


			AddObjectProperty("NroContadorPruebas", gxTpr_Nrocontadorpruebas, false);


			AddObjectProperty("NroContadorLevantamientoObservaciones", gxTpr_Nrocontadorlevantamientoobservaciones, false);


			AddObjectProperty("NroContadorStandby", gxTpr_Nrocontadorstandby, false);


			AddObjectProperty("NroContadorFinalizados", gxTpr_Nrocontadorfinalizados, false);


			AddObjectProperty("ContadorCancelado", gxTpr_Contadorcancelado, false);


		}
		#endregion

		#region Properties

		/// <summary>
		/// A long, unlike the counters, so it holds values outside the short range, such as 100000.
		/// </summary>
		[SoapElement(ElementName="CodigoEtiqueta")]
		[XmlElement(ElementName="CodigoEtiqueta")]
		public long gxTpr_Codigoetiqueta
		{
			get {
				return gxTv_Sdtsdt_graf_etiqueta_Codigoetiqueta; 
			}
			set {
				gxTv_Sdtsdt_graf_etiqueta_Codigoetiqueta = value;
				SetDirty("Codigoetiqueta");
			}
		}




		/// <summary>
		/// Starts as an empty string rather than null after either constructor, so a reader meets
		/// null only after someone assigns one.
		/// </summary>
		[SoapElement(ElementName="NombreEtiqueta")]
		[XmlElement(ElementName="NombreEtiqueta")]
		public string gxTpr_Nombreetiqueta
		{
			get {
				return gxTv_Sdtsdt_graf_etiqueta_Nombreetiqueta; 
			}
			set {
				gxTv_Sdtsdt_graf_etiqueta_Nombreetiqueta = value;
				SetDirty("Nombreetiqueta");
			}
		}




		/// <summary>
		/// Each counter is a short, limited to -32768 through 32767. A count computed as an int
		/// needs a cast, and an unchecked cast wraps: for example, 33000 becomes -32536. Counts
		/// above 32767 therefore cannot be stored as they are.
		/// </summary>
		[SoapElement(ElementName="NroContadorIdeaConcepto")]
		[XmlElement(ElementName="NroContadorIdeaConcepto")]
		public short gxTpr_Nrocontadorideaconcepto
		{
			get {
				return gxTv_Sdtsdt_graf_etiqueta_Nrocontadorideaconcepto; 
			}
			set {
				gxTv_Sdtsdt_graf_etiqueta_Nrocontadorideaconcepto = value;
				SetDirty("Nrocontadorideaconcepto");
			}
		}




		[SoapElement(ElementName="NroContadorAnalisis")]
		[XmlElement(ElementName="NroContadorAnalisis")]
		public short gxTpr_Nrocontadoranalisis
		{
			get {
				return gxTv_Sdtsdt_graf_etiqueta_Nrocontadoranalisis; 
			}
			set {
				gxTv_Sdtsdt_graf_etiqueta_Nrocontadoranalisis = value;
				SetDirty("Nrocontadoranalisis");
			}
		}




		[SoapElement(ElementName="NroContadorPendienteSentinel")]
		[XmlElement(ElementName="NroContadorPendienteSentinel")]
		public short gxTpr_Nrocontadorpendientesentinel
		{
			get {
				return gxTv_Sdtsdt_graf_etiqueta_Nrocontadorpendientesentinel; 
			}
			set {
				gxTv_Sdtsdt_graf_etiqueta_Nrocontadorpendientesentinel = value;
				SetDirty("Nrocontadorpendientesentinel");
			}
		}




		[SoapElement(ElementName="NroContadorPendienteProveedor")]
		[XmlElement(ElementName="NroContadorPendienteProveedor")]
		public short gxTpr_Nrocontadorpendienteproveedor
		{
			get {
				return gxTv_Sdtsdt_graf_etiqueta_Nrocontadorpendienteproveedor; 
			}
			set {
				gxTv_Sdtsdt_graf_etiqueta_Nrocontadorpendienteproveedor = value;
				SetDirty("Nrocontadorpendienteproveedor");
			}
		}




		[SoapElement(ElementName="NroContadorProgramado")]
		[XmlElement(ElementName="NroContadorProgramado")]
		public short gxTpr_Nrocontadorprogramado
		{
			get {
				return gxTv_Sdtsdt_graf_etiqueta_Nrocontadorprogramado; 
			}
			set {
				gxTv_Sdtsdt_graf_etiqueta_Nrocontadorprogramado = value;
				SetDirty("Nrocontadorprogramado");
			}
		}




		[SoapElement(ElementName="NroContadorImplementacion")]
		[XmlElement(ElementName="NroContadorImplementacion")]
		public short gxTpr_Nrocontadorimplementacion
		{
			get {
				return gxTv_Sdtsdt_graf_etiqueta_Nrocontadorimplementacion; 
			}
			set {
				gxTv_Sdtsdt_graf_etiqueta_Nrocontadorimplementacion = value;
				SetDirty("Nrocontadorimplementacion");
			}
		}




		[SoapElement(ElementName="NroContadorPruebas")]
		[XmlElement(ElementName="NroContadorPruebas")]
		public short gxTpr_Nrocontadorpruebas
		{
			get {
				return gxTv_Sdtsdt_graf_etiqueta_Nrocontadorpruebas; 
			}
			set {
				gxTv_Sdtsdt_graf_etiqueta_Nrocontadorpruebas = value;
				SetDirty("Nrocontadorpruebas");
			}
		}




		[SoapElement(ElementName="NroContadorLevantamientoObservaciones")]
		[XmlElement(ElementName="NroContadorLevantamientoObservaciones")]
		public short gxTpr_Nrocontadorlevantamientoobservaciones
		{
			get {
				return gxTv_Sdtsdt_graf_etiqueta_Nrocontadorlevantamientoobservaciones; 
			}
			set {
				gxTv_Sdtsdt_graf_etiqueta_Nrocontadorlevantamientoobservaciones = value;
				SetDirty("Nrocontadorlevantamientoobservaciones");
			}
		}




		[SoapElement(ElementName="NroContadorStandby")]
		[XmlElement(ElementName="NroContadorStandby")]
		public short gxTpr_Nrocontadorstandby
		{
			get {
				return gxTv_Sdtsdt_graf_etiqueta_Nrocontadorstandby; 
			}
			set {
				gxTv_Sdtsdt_graf_etiqueta_Nrocontadorstandby = value;
				SetDirty("Nrocontadorstandby");
			}
		}




		[SoapElement(ElementName="NroContadorFinalizados")]
		[XmlElement(ElementName="NroContadorFinalizados")]
		public short gxTpr_Nrocontadorfinalizados
		{
			get {
				return gxTv_Sdtsdt_graf_etiqueta_Nrocontadorfinalizados; 
			}
			set {
				gxTv_Sdtsdt_graf_etiqueta_Nrocontadorfinalizados = value;
				SetDirty("Nrocontadorfinalizados");
			}
		}




		/// <summary>
		/// Its JSON and XML name has no Nro prefix, unlike the other counters, so clients must use
		/// "ContadorCancelado" exactly.
		/// </summary>
		[SoapElement(ElementName="ContadorCancelado")]
		[XmlElement(ElementName="ContadorCancelado")]
		public short gxTpr_Contadorcancelado
		{
			get {
				return gxTv_Sdtsdt_graf_etiqueta_Contadorcancelado; 
			}
			set {
				gxTv_Sdtsdt_graf_etiqueta_Contadorcancelado = value;
				SetDirty("Contadorcancelado");
			}
		}





		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the name; the code and the counters keep their current values, so calling
		/// this on an instance that is already in use does not set them to zero.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtsdt_graf_etiqueta_Nombreetiqueta = "";

			return  ;
		}

		/// <summary>
		/// Protected backing fields: a subclass that writes a field directly skips the SetDirty
		/// call that the matching setter makes.
		/// </summary>
		protected long gxTv_Sdtsdt_graf_etiqueta_Codigoetiqueta;
		protected string gxTv_Sdtsdt_graf_etiqueta_Nombreetiqueta;
		protected short gxTv_Sdtsdt_graf_etiqueta_Nrocontadorideaconcepto;
		protected short gxTv_Sdtsdt_graf_etiqueta_Nrocontadoranalisis;
		protected short gxTv_Sdtsdt_graf_etiqueta_Nrocontadorpendientesentinel;
		protected short gxTv_Sdtsdt_graf_etiqueta_Nrocontadorpendienteproveedor;
		protected short gxTv_Sdtsdt_graf_etiqueta_Nrocontadorprogramado;
		protected short gxTv_Sdtsdt_graf_etiqueta_Nrocontadorimplementacion;
		protected short gxTv_Sdtsdt_graf_etiqueta_Nrocontadorpruebas;
		protected short gxTv_Sdtsdt_graf_etiqueta_Nrocontadorlevantamientoobservaciones;
		protected short gxTv_Sdtsdt_graf_etiqueta_Nrocontadorstandby;
		protected short gxTv_Sdtsdt_graf_etiqueta_Nrocontadorfinalizados;
		protected short gxTv_Sdtsdt_graf_etiqueta_Contadorcancelado;

		#endregion
	}
}
