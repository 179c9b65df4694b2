/*
 * Holds the progress state of a wizard run: a numeric id, a status text, an Mb_Epr_cod code and a
 * list of step items. The class records each change through SetDirty, maps its fields to XML and
 * SOAP elements by attribute, and writes them to JSON in ToJSON. The step list is created lazily
 * on the first read of gxTpr_Pasos and is tracked with a separate null flag.
 */
using System;
using System.Collections;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs.servicios {
	[XmlType(TypeName =  "SDTWizardProgreso" , Namespace =  "PredictiveSetup" )]
	[XmlRoot(ElementName = "SDTWizardProgreso" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWizardProgreso : GxUserType
	{
		/// <summary>
		/// Both text fields start as "" so they are not null; this path does not run initialize, so
		/// the step flag stays 0.
		/// </summary>
		public SdtSDTWizardProgreso( )
		{
			gxTv_SdtSDTWizardProgreso_Wizardestado = "";
			gxTv_SdtSDTWizardProgreso_Mb_epr_cod = "";
		}

		public SdtSDTWizardProgreso(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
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
		}

		/// <summary>
		/// Id, status and code are written every time; Pasos is written only once its field exists,
		/// which any read of gxTpr_Pasos brings about, even with no steps.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WizardId", gxTpr_Wizardid, false);


			AddObjectProperty("WizardEstado", gxTpr_Wizardestado, false);


			AddObjectProperty("Mb_Epr_cod", gxTpr_Mb_epr_cod, false);
			if (gxTv_SdtSDTWizardProgreso_Pasos != null)
			{
				AddObjectProperty("Pasos", gxTv_SdtSDTWizardProgreso_Pasos, false);
			}
			return;
		}




		[SoapElement(ElementName = "WizardId" )]
		[XmlElement(ElementName = "WizardId"   )]
		public long gxTpr_Wizardid
		{
			get {
				return gxTv_SdtSDTWizardProgreso_Wizardid ;
			}
			set {
				gxTv_SdtSDTWizardProgreso_Wizardid = value;
				SetDirty("Wizardid");
			}
		}


		[SoapElement(ElementName = "WizardEstado" )]
		[XmlElement(ElementName = "WizardEstado"   )]
		public string gxTpr_Wizardestado
		{
			get {
				return gxTv_SdtSDTWizardProgreso_Wizardestado ;
			}
			set {
				gxTv_SdtSDTWizardProgreso_Wizardestado = value;
				SetDirty("Wizardestado");
			}
		}


		[SoapElement(ElementName = "Mb_Epr_cod" )]
		[XmlElement(ElementName = "Mb_Epr_cod"   )]
		public string gxTpr_Mb_epr_cod
		{
			get {
				return gxTv_SdtSDTWizardProgreso_Mb_epr_cod ;
			}
			set {
				gxTv_SdtSDTWizardProgreso_Mb_epr_cod = value;
				SetDirty("Mb_epr_cod");
			}
		}


		/// <summary>
		/// The first read builds an empty list with the stored context. The setter keeps the given
		/// reference, clears the null flag and marks the field dirty, so assigning null puts the
		/// field back to null.
		/// </summary>
		[SoapElement(ElementName = "Pasos" )]
		[XmlArray(ElementName = "Pasos"  )]
		[XmlArrayItem(ElementName="Paso", IsNullable=false )]
		public GXBaseCollection<SdtSDTWizardProgreso_Paso> gxTpr_Pasos
		{
			get {
				if ( gxTv_SdtSDTWizardProgreso_Pasos == null )
				{
					gxTv_SdtSDTWizardProgreso_Pasos = new GXBaseCollection<SdtSDTWizardProgreso_Paso>(context, "SDTWizardProgreso.Paso", "");
				}
				return gxTv_SdtSDTWizardProgreso_Pasos;
			}
			set {
				if ( gxTv_SdtSDTWizardProgreso_Pasos == null )
				{
					gxTv_SdtSDTWizardProgreso_Pasos = new GXBaseCollection<SdtSDTWizardProgreso_Paso>(context, "SDTWizardProgreso.Paso", "");
				}
				gxTv_SdtSDTWizardProgreso_Pasos_N = 0;
				gxTv_SdtSDTWizardProgreso_Pasos = value;
				SetDirty("Pasos");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the list; a later read recreates an empty list without
		/// resetting the flag.
		/// </summary>
		public void gxTv_SdtSDTWizardProgreso_Pasos_SetNull()
		{
			gxTv_SdtSDTWizardProgreso_Pasos_N = 1;
			gxTv_SdtSDTWizardProgreso_Pasos = null;
		}

		/// <summary>
		/// Looks only at the field, so this result and the flag can disagree.
		/// </summary>
		public bool gxTv_SdtSDTWizardProgreso_Pasos_IsNull()
		{
			if ( gxTv_SdtSDTWizardProgreso_Pasos == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only for a step list that exists and is not empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Pasos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTWizardProgreso_Pasos != null) && (gxTv_SdtSDTWizardProgreso_Pasos.Count > 0) ;
		}

		/// <summary>
		/// Flags the step list as null and empties both strings; the context constructor calls it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTWizardProgreso_Pasos_N=1;
			gxTv_SdtSDTWizardProgreso_Wizardestado = "";
			gxTv_SdtSDTWizardProgreso_Mb_epr_cod = "";

			return  ;
		}



		protected long gxTv_SdtSDTWizardProgreso_Wizardid;
		 
		protected string gxTv_SdtSDTWizardProgreso_Wizardestado;
		 
		protected string gxTv_SdtSDTWizardProgreso_Mb_epr_cod;
		 
		protected short gxTv_SdtSDTWizardProgreso_Pasos_N;
		protected GXBaseCollection<SdtSDTWizardProgreso_Paso> gxTv_SdtSDTWizardProgreso_Pasos=null ;
	}

}
