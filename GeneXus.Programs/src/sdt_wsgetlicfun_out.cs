/*
 * Defines the response shape for a license-function web service call, with a list of data rows, a
 * boolean error flag and a list of messages, which can be written as XML or SOAP through the
 * attributes, as JSON through ToJSON, and through a DataContract REST wrapper. Both lists are
 * created lazily by their getters, and paired _N flags record when a list was set to null. The
 * REST wrapper holds an instance of the main type and passes every read and write through to it.
 * During DataContract deserialization, checkSdt must create that instance before any member setter
 * runs.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDT_WSGetLicFun_OUT" , Namespace = "Gentexxxxgx16" )]
	[XmlRoot(ElementName = "SDT_WSGetLicFun_OUT" )]
[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_WSGetLicFun_OUT : GxUserType
	{
		public SdtSDT_WSGetLicFun_OUT( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// The context is stored before initialize is called because the lazy list getters pass it
		/// to each new collection. The parameterless constructor assigns no context and never calls
		/// initialize, so both _N flags keep their default of false.
		/// </summary>
		public SdtSDT_WSGetLicFun_OUT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static and shared by every instance. It is only ever created empty here, so
		/// JsonMap returns null for any key.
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

		/// <summary>
		/// Passes includeState as true, but the overload's body never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// A null Datos list is left out. Error is always written, and defaults to false.
			if (gxTv_SdtSDT_WSGetLicFun_OUT_Datos != null)
			{
				AddObjectProperty("Datos", gxTv_SdtSDT_WSGetLicFun_OUT_Datos, false);
			}
			AddObjectProperty("Error", gxTpr_Error, false);

			if (gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes != null)
			{
				AddObjectProperty("Mensajes", gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes, false);
			}
		}
		#endregion

		#region Properties

		[XmlArray(ElementName="Datos")]
		[XmlArrayItem(ElementName="DatosItem", IsNullable=false )]
		[SoapElement(ElementName="Datos" )]
		public GXBaseCollection<SdtSDT_WSGetLicFun_OUT_DatosItem> gxTpr_Datos
		{
			get { 
				if ( gxTv_SdtSDT_WSGetLicFun_OUT_Datos == null )
				{
					// The type name string passed here names the item type of the collection. It
					// must match the nested item type.
					gxTv_SdtSDT_WSGetLicFun_OUT_Datos = new GXBaseCollection<SdtSDT_WSGetLicFun_OUT_DatosItem>(context, "SDT_WSGetLicFun_OUT.DatosItem", "");
				}
				return gxTv_SdtSDT_WSGetLicFun_OUT_Datos;
			}
			// Assigning null stores null with _N cleared, and IsNull, which looks only at the
			// reference, then reports true.
			set
			{
				gxTv_SdtSDT_WSGetLicFun_OUT_Datos_N = false;
				gxTv_SdtSDT_WSGetLicFun_OUT_Datos = value;
				SetDirty("Datos");
			}
		}

		/// <summary>
		/// After this call, the next read of gxTpr_Datos builds a fresh empty collection, so the
		/// property getter itself never returns null.
		/// </summary>
		public void gxTv_SdtSDT_WSGetLicFun_OUT_Datos_SetNull()
		{
			gxTv_SdtSDT_WSGetLicFun_OUT_Datos_N = true;
			gxTv_SdtSDT_WSGetLicFun_OUT_Datos = null;
		}


		/// <summary>
		/// Only the reference is checked, not the _N flag. Any earlier read through gxTpr_Datos
		/// makes this return false even if nothing was ever assigned.
		/// </summary>
		public bool gxTv_SdtSDT_WSGetLicFun_OUT_Datos_IsNull()
		{
			if (gxTv_SdtSDT_WSGetLicFun_OUT_Datos == null)
			{
				return true;
			}
			return false;
		} 

		/// <summary>
		/// Despite the name, this checks a GXBaseCollection. True only when the list is non-null
		/// and has at least one row.
		/// </summary>
		public bool ShouldSerializegxTpr_Datos_GxSimpleCollection_Json()
		{
			if ( gxTv_SdtSDT_WSGetLicFun_OUT_Datos != null && gxTv_SdtSDT_WSGetLicFun_OUT_Datos.Count > 0 )
				return true;
			return false;
		}


		/// <summary>
		/// A plain bool with no null tracking, so an unset value reads as false.
		/// </summary>
		[SoapElement(ElementName="Error")]
		[XmlElement(ElementName="Error")]
		public bool gxTpr_Error
		{
			get { 
				return gxTv_SdtSDT_WSGetLicFun_OUT_Error;
			}
			set {
				gxTv_SdtSDT_WSGetLicFun_OUT_Error = value;
				SetDirty("Error");
			}
		}



		[SoapElement(ElementName="Mensajes" )]
		[XmlArray(ElementName="Mensajes")]
		[XmlArrayItem(ElementName="MensajesItem", IsNullable=false )]
		public GXBaseCollection<SdtSDT_WSGetLicFun_OUT_MensajesItem> gxTpr_Mensajes
		{
			get { 
				if ( gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes == null )
				{
					gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes = new GXBaseCollection<SdtSDT_WSGetLicFun_OUT_MensajesItem>(context, "SDT_WSGetLicFun_OUT.MensajesItem", "");
				}
				return gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes;
			}
			set
			{
				gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes_N = false;
				gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes = value;
				SetDirty("Mensajes");
			}
		}

		public void gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes_SetNull()
		{
			gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes_N = true;
			gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes = null;
		}


		public bool gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes_IsNull()
		{
			if (gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes == null)
			{
				return true;
			}
			return false;
		} 

		/// <summary>
		/// Mirrors the Datos check. For example, a list with 0 items gives false, and the REST
		/// getter then returns null.
		/// </summary>
		public bool ShouldSerializegxTpr_Mensajes_GxSimpleCollection_Json()
		{
			if ( gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes != null && gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes.Count > 0 )
				return true;
			return false;
		}

		/// <summary>
		/// Always returns true, so JSON output of this type is never suppressed at the object
		/// level.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			// Marks both lists as null at start. Only reading them through their getters creates
			// empty lists.
			gxTv_SdtSDT_WSGetLicFun_OUT_Datos_N=true;
			gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes_N=true;
		}
		#endregion

		#region Declaration
		protected bool gxTv_SdtSDT_WSGetLicFun_OUT_Datos_N;
		protected GXBaseCollection<SdtSDT_WSGetLicFun_OUT_DatosItem> gxTv_SdtSDT_WSGetLicFun_OUT_Datos =null ;
		protected bool gxTv_SdtSDT_WSGetLicFun_OUT_Error;
		protected bool gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes_N;
		protected GXBaseCollection<SdtSDT_WSGetLicFun_OUT_MensajesItem> gxTv_SdtSDT_WSGetLicFun_OUT_Mensajes =null ;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Carries no state of its own. Each member reads and writes the wrapped instance exposed
	/// through sdt, in the order Datos, Error, Mensajes.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"SDT_WSGetLicFun_OUT", Namespace = "Gentexxxxgx16")]
	public class SdtSDT_WSGetLicFun_OUT_RESTInterface : GxGenericCollectionItem<SdtSDT_WSGetLicFun_OUT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_WSGetLicFun_OUT_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance, so changes made through this wrapper land on that same
		/// object.
		/// </summary>
		public SdtSDT_WSGetLicFun_OUT_RESTInterface( SdtSDT_WSGetLicFun_OUT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Datos", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_WSGetLicFun_OUT_DatosItem_RESTInterface> gxTpr_Datos
		{
			get { 
				// sdt.gxTpr_Datos is only read after the check confirms the list exists, so the
				// read creates no list. For example, 3 rows produce a new wrapper collection on
				// every read, while 0 rows or a null list give null, which EmitDefaultValue=false
				// then drops.
				if (sdt.ShouldSerializegxTpr_Datos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDT_WSGetLicFun_OUT_DatosItem_RESTInterface>(sdt.gxTpr_Datos);
				return null;
			}
			set { 
				// Incoming items are loaded into the existing or newly created collection, not
				// swapped in as a new one.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Datos);
			}
		}

		/// <summary>
		/// Unlike the two lists, this member lacks EmitDefaultValue=false, so it is written even
		/// when it is false.
		/// </summary>
		[DataMember(Name="Error", Order=1)]
		public bool gxTpr_Error
		{
			get { 
				return sdt.gxTpr_Error ;
			}
			set { 
				sdt.gxTpr_Error = value;
			}
		}

		[DataMember(Name="Mensajes", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_WSGetLicFun_OUT_MensajesItem_RESTInterface> gxTpr_Mensajes
		{
			get { 
				// An empty message list comes out as null, and with EmitDefaultValue=false the
				// member is left out.
				if (sdt.ShouldSerializegxTpr_Mensajes_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDT_WSGetLicFun_OUT_MensajesItem_RESTInterface>(sdt.gxTpr_Mensajes);
				return null;
			}
			set { 
				// Reading sdt.gxTpr_Mensajes creates the list if it is missing before the items
				// are loaded, and a null value leaves the list untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Mensajes);
			}
		}


		#endregion

		#region Required interface
		/// <summary>
		/// Casts the base class's Sdt to this type, so if Sdt holds any other type the read throws
		/// InvalidCastException.
		/// </summary>
		public SdtSDT_WSGetLicFun_OUT sdt
		{
			get { 
				return (SdtSDT_WSGetLicFun_OUT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContract deserialization creates no backing instance, so one is made here before
			// any member setter runs.
			if ( sdt == null )
			{
				sdt = new SdtSDT_WSGetLicFun_OUT() ;
			}
		}
		#endregion
	}
	#endregion
}
