/*
 * Holds two optional parts: a collection of CFE items under Aceptacion, and a nested AceptacionNSU
 * object. Reading either property creates that part if it is missing, so a mere get makes it
 * non-null. Whether a part is serialized depends on content. The collection needs at least one
 * item, and the nested object must report content itself. ToJSON instead emits any part that is
 * non-null. A REST wrapper exposes the same two parts, returns null for parts that would not
 * serialize, and on write feeds incoming data into the wrapped record.
 */
using GeneXus.Core.genexus.common;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Artech.DataProviders;
using GeneXus.Artech.Procedure;
using GeneXus.Attributes;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Diagnostics;
using GeneXus.Drawing;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Store;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.XML;
namespace GeneXus.Programs {
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="SDTEntradaAceptacionRecibidos.Filtros", Namespace="" )]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTEntradaAceptacionRecibidos.Filtros")]
	public class SdtSDTEntradaAceptacionRecibidos_Filtros : GxUserType
	{
		/// <summary>
		/// Only JsonMap uses this private table, and nothing here fills it, so lookups return null
		/// after the first call creates it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps = null;
		/// <summary>
		/// initialize is not called, so both null flags keep their default of false and both parts
		/// stay null. The serialization checks in this class test for null and item counts, not
		/// these flags.
		/// </summary>
		public SdtSDTEntradaAceptacionRecibidos_Filtros( )
		{
			/* Constructor for serialization */

		}

		public SdtSDTEntradaAceptacionRecibidos_Filtros(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// The only test is non-null, so an empty collection is still written. Because the getters
		/// create parts on demand, reading gxTpr_Aceptacion or gxTpr_Aceptacionnsu beforehand makes
		/// that part appear in the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion != null)
			{
				AddObjectProperty("Aceptacion", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion, false);
			}

			if (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu != null)
			{
				AddObjectProperty("AceptacionNSU", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu, false);
			}
			return;
		}
		#endregion

		#region Properties

		[System.Xml.Serialization.SoapElement(ElementName="Aceptacion")]
		[System.Xml.Serialization.XmlArray(ElementName="Aceptacion")]
		[System.Xml.Serialization.XmlArrayItem(ElementName="CFE", IsNullable=false)]
		public GXBaseCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE> gxTpr_Aceptacion
		{
			// The collection is created with the context and the item type name
			// "SDTEntradaAceptacionRecibidos.Filtros.CFE". SetDirty is called even on read, and
			// unlike the Aceptacionnsu getter this one leaves the null flag unchanged.
			get {
				if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion == null )
				{
					gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion = new GXBaseCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE>(context, "SDTEntradaAceptacionRecibidos.Filtros.CFE", "");
				}
				SetDirty("Aceptacion");
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion; 
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_N = false;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion = value;
				SetDirty("Aceptacion");
			}
		}

		/// <summary>
		/// Drops the collection and raises its flag; the next read of gxTpr_Aceptacion creates a
		/// fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_SetNull()
		{
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_N = true;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag, so an empty but existing collection is not
		/// null.
		/// </summary>
		public bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_IsNull()
		{
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion == null;
		}
		/// <summary>
		/// Worked cases: a null collection gives false, 0 items gives false, and 1 item gives true,
		/// so an empty collection never produces an XML element.
		/// </summary>
		public bool ShouldSerializegxTpr_Aceptacion()
		{
			return (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion != null) && (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion.Count > 0);
		}

		public bool ShouldSerializegxTpr_Aceptacion_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion != null) && (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion.Count > 0);
		}


		[System.Xml.Serialization.XmlElement(ElementName="AceptacionNSU")]
		[System.Xml.Serialization.SoapElement(ElementName="AceptacionNSU")]
		public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU gxTpr_Aceptacionnsu
		{
			// Besides creating the object on first read, the getter clears the null flag and marks
			// the part dirty, so reading alone changes the record's state.
			get {
				if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu == null )
				{
					gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu = new SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU(context);
				}
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_N = false;
				SetDirty("Aceptacionnsu"); return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu; 
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_N = false;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu = value;
				SetDirty("Aceptacionnsu");
			}
		}

		public void gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_SetNull()
		{
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_N = true;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu = null;
		}

		public bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_IsNull()
		{
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu == null;
		}
		/// <summary>
		/// The nested object is serialized only if it exists and its own ShouldSerializeSdtJson
		/// reports content, so an object created by a read but left empty can still be skipped.
		/// </summary>
		public bool ShouldSerializegxTpr_Aceptacionnsu()
		{
			return (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu != null) && (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu.ShouldSerializeSdtJson());
		}

		public bool ShouldSerializegxTpr_Aceptacionnsu_Json()
		{
			return (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu != null) && (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// The filter counts as having content if either part does; e.g. an empty collection with a
		/// null nested object gives false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Aceptacion_GxSimpleCollection_Json() || ShouldSerializegxTpr_Aceptacionnsu_Json() ;
		}



		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo { get { return _typeProps; }  set {_typeProps = value;}}

		/// <summary>
		/// Only the flags are set; both parts remain null until a getter or setter touches them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_N = true;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_N = true;
		}

		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion_N;
		protected GXBaseCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE> gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacion=null ;
		protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu_N;
		protected SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_Aceptacionnsu=null ;
		#endregion
	}
	#region Rest interface
	[System.Runtime.Serialization.DataContractAttribute( Name = "SDTEntradaAceptacionRecibidos.Filtros", Namespace = "" )]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaAceptacionRecibidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAceptacionRecibidos_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaAceptacionRecibidos_Filtros_RESTInterface() : base()
		{

		}

		public SdtSDTEntradaAceptacionRecibidos_Filtros_RESTInterface(SdtSDTEntradaAceptacionRecibidos_Filtros psdt) : base(psdt)
		{

		}

		#region Rest Properties

		/// <summary>
		/// With EmitDefaultValue false, a null return leaves Aceptacion out of the output entirely.
		/// When the collection has items, the getter returns a new wrapper around the record's same
		/// collection.
		/// </summary>
		[DataMember(Name="Aceptacion",  Order=0 , EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_RESTInterface> gxTpr_Aceptacion
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Aceptacion_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_RESTInterface>( sdt.gxTpr_Aceptacion);
				else
					return null;
			}
			// Incoming items are loaded into the wrapped record's collection, and the getter
			// creates that collection first if needed.
			set { 
				value.LoadCollection(sdt.gxTpr_Aceptacion);
			} 
		}
		[DataMember(Name="AceptacionNSU",  Order=1 , EmitDefaultValue = false )]
		public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface gxTpr_Aceptacionnsu
		{
			get { 
				// A wrapper is built only when the nested object reports content; otherwise null
				// keeps AceptacionNSU out of the output.
				if (sdt.ShouldSerializegxTpr_Aceptacionnsu_Json())
					return new SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface(sdt.gxTpr_Aceptacionnsu);
				else
					return null;
			}
			// Stores the record held inside the incoming wrapper, not a copy made by this method,
			// and clears the null flag through the record's setter.
			set { 
				sdt.gxTpr_Aceptacionnsu = value.sdt;
			} 
		}


		#endregion
		#region Rest Extra Properties

		/// <summary>
		/// Typed view of the base class's Sdt object; both REST properties read and write the
		/// filter through it.
		/// </summary>
		public SdtSDTEntradaAceptacionRecibidos_Filtros sdt
		{
			get { 
				return (SdtSDTEntradaAceptacionRecibidos_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during deserialization, so both REST setters can reach
		/// sdt and its lazily created parts.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaAceptacionRecibidos_Filtros() ;
			}
		}
		#endregion
	}
	#endregion
}
