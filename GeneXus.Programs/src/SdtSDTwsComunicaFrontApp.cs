/*
 * Defines a message with a text field proceso and a list of EmpresasItem records, plus a REST
 * wrapper exposing the same two members. The list is created lazily on first read of
 * gxTpr_Empresas. A separate _N flag records whether the list was set or cleared through SetNull.
 * JSON output differs by path: ToJSON writes the list whenever the field is non-null, even when
 * empty, while the REST getter returns null for an empty list so the member is left out.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName = "SDTwsComunicaFrontApp")]
	[XmlTypeAttribute(TypeName = "SDTwsComunicaFrontApp" , Namespace = "GenteWS" )]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtSDTwsComunicaFrontApp : GxUserType
	{
		private static Hashtable mapper;
		public SdtSDTwsComunicaFrontApp( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTwsComunicaFrontApp_Proceso = "";

		}

		public SdtSDTwsComunicaFrontApp(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		[XmlElement(ElementName="proceso")]
		[SoapElement(ElementName="proceso")]
		public string gxTpr_Proceso
		{
			get { 
				return gxTv_SdtSDTwsComunicaFrontApp_Proceso; 
			}
			set { 
				gxTv_SdtSDTwsComunicaFrontApp_Proceso = value;
				SetDirty("Proceso");
			}
		}

		/// <summary>
		/// Reading this property creates an empty list if none exists, so after any read the IsNull
		/// method returns false. The getter leaves the _N flag untouched; only the setter clears
		/// it.
		/// </summary>
		[XmlArray(ElementName="Empresas")]
		[XmlArrayItemAttribute(ElementName="EmpresasItem"  , IsNullable=false )]
		[SoapElement(ElementName="Empresas" )]
		public GXBaseCollection<SdtSDTwsComunicaFrontApp_EmpresasItem> gxTpr_Empresas
		{
			get {
				if ( gxTv_SdtSDTwsComunicaFrontApp_Empresas == null )
				{
					gxTv_SdtSDTwsComunicaFrontApp_Empresas = new GXBaseCollection<SdtSDTwsComunicaFrontApp_EmpresasItem>(context, "SDTwsComunicaFrontApp.EmpresasItem", "");
				}
				return gxTv_SdtSDTwsComunicaFrontApp_Empresas;
			}
			set {
				gxTv_SdtSDTwsComunicaFrontApp_Empresas_N = false;
				gxTv_SdtSDTwsComunicaFrontApp_Empresas = value;
				SetDirty("Empresas");
			}
		}

		/// <summary>
		/// Sets _N and drops the list; the next read of gxTpr_Empresas creates a fresh empty list.
		/// </summary>
		public void gxTv_SdtSDTwsComunicaFrontApp_Empresas_SetNull()
		{
			gxTv_SdtSDTwsComunicaFrontApp_Empresas_N = true;
			gxTv_SdtSDTwsComunicaFrontApp_Empresas = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTwsComunicaFrontApp_Empresas_IsNull()
		{
			return (gxTv_SdtSDTwsComunicaFrontApp_Empresas == null) ;
		}
		/// <summary>
		/// True only for a list with at least one item; an empty list counts as absent.
		/// </summary>
		public bool ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTwsComunicaFrontApp_Empresas != null && gxTv_SdtSDTwsComunicaFrontApp_Empresas.Count > 0);
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
				mapper = new Hashtable();

			return (string)mapper[value]; ;
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("proceso", gxTpr_Proceso, false);
			if (gxTv_SdtSDTwsComunicaFrontApp_Empresas != null)
			{
				AddObjectProperty("Empresas", gxTv_SdtSDTwsComunicaFrontApp_Empresas, false);
			}
			return;
		}
		/// <summary>
		/// Sets _N true while the list field stays null until first read. The parameterless
		/// constructor skips this, leaving _N false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTwsComunicaFrontApp_Proceso = "";
			gxTv_SdtSDTwsComunicaFrontApp_Empresas_N = true;

			return  ;
		}



		#region Declaration
		protected string gxTv_SdtSDTwsComunicaFrontApp_Proceso ;
		protected bool gxTv_SdtSDTwsComunicaFrontApp_Empresas_N ;
		protected GXBaseCollection<SdtSDTwsComunicaFrontApp_EmpresasItem> gxTv_SdtSDTwsComunicaFrontApp_Empresas = null ;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTwsComunicaFrontApp", Namespace = "GenteWS")]
	public  class SdtSDTwsComunicaFrontApp_RESTInterface : GxGenericCollectionItem<SdtSDTwsComunicaFrontApp>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTwsComunicaFrontApp_RESTInterface(){}

		public SdtSDTwsComunicaFrontApp_RESTInterface(SdtSDTwsComunicaFrontApp psdt) : base(psdt)
		{
		}

		[DataMember(Name="proceso", Order=0)]
		public  string gxTpr_Proceso
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Proceso);
			}
			set { 
				sdt.gxTpr_Proceso = (string)(value);
			}
		}
		/// <summary>
		/// Returning null for a missing or empty list lets EmitDefaultValue = false drop the member
		/// from the output.
		/// </summary>
		[DataMember(Name="Empresas", Order=1, EmitDefaultValue = false)]
		public  GxGenericCollection<SdtSDTwsComunicaFrontApp_EmpresasItem_RESTInterface> gxTpr_Empresas
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTwsComunicaFrontApp_EmpresasItem_RESTInterface>(sdt.gxTpr_Empresas); 
				else
					return null;
			}
			set { 
				// Copies the items into the record's own list; a null value is ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Empresas);
			}
		}
		public SdtSDTwsComunicaFrontApp sdt
		{
			get { 
				return (SdtSDTwsComunicaFrontApp)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped record before members are set, since data contract deserialization
		/// skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTwsComunicaFrontApp();
			}
		}
	}
	#endregion
}
