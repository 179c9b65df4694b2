/*
 * Defines a record carrying an EmpRuc string, an isUltimoLote flag and a lazily created
 * DatosReporte collection of report items, plus a data-contract wrapper that exposes the same
 * three members for REST serialization. EmpRuc and DatosReporte have _N flags that start true,
 * while isUltimoLote has none and is always written. The collection is left out of XML and REST
 * output when it is null or empty, but out of ToJSON only when it is null. The wrapper forwards
 * reads and writes to the wrapped record and loads incoming collection items into the record's own
 * collection.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Reflection;
using System.Collections;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using Newtonsoft.Json;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTMigracionDatosRepDir")]
	[XmlSerializerFormat]
	[XmlType(TypeName="SDTMigracionDatosRepDir" , Namespace="")]
	[Serializable]
	public class SdtSDTMigracionDatosRepDir : GxUserType
	{
		/// <summary>
		/// Sets only EmpRuc and its flag; the collection field starts null.
		/// </summary>
		public SdtSDTMigracionDatosRepDir( )
		{
			gxTv_SdtSDTMigracionDatosRepDir_Empruc = "";
			gxTv_SdtSDTMigracionDatosRepDir_Empruc_N = true;
		}

		public SdtSDTMigracionDatosRepDir(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// isUltimoLote is written unconditionally and DatosReporte only when the field is
		/// non-null, so a collection that was created but is empty is still emitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);


			if (gxTv_SdtSDTMigracionDatosRepDir_Datosreporte != null)
			{
				AddObjectProperty("DatosReporte", gxTv_SdtSDTMigracionDatosRepDir_Datosreporte, false);
			}
		}

		[  XmlElement( ElementName = "EmpRuc"   )]
		[  SoapElement( ElementName = "EmpRuc" )]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRepDir_Empruc; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRepDir_Empruc_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_Empruc = value;
				SetDirty("Empruc");
			}
		}

		public bool ShouldSerializegxTpr_Empruc()
		{
			return !gxTv_SdtSDTMigracionDatosRepDir_Empruc_N;
		}



		/// <summary>
		/// There is no _N flag or ShouldSerialize method here, so a value of false cannot be told
		/// apart from an unset one.
		/// </summary>
		[  SoapElement( ElementName = "isUltimoLote" )]
		[  XmlElement( ElementName = "isUltimoLote"   )]
		public bool gxTpr_Isultimolote
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRepDir_Isultimolote; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRepDir_Isultimolote = value;
				SetDirty("Isultimolote");
			}
		}
	

		/// <summary>
		/// Reading creates an empty collection on first access and calls SetDirty on every read, so
		/// merely inspecting the property marks it changed and makes ToJSON emit it. Creating the
		/// collection here does not clear the _N flag; only the setter does.
		/// </summary>
		[  SoapElement( ElementName = "DatosReporte" )]
		[  XmlArray( ElementName = "DatosReporte"  )]
		[  XmlArrayItemAttribute( ElementName= "DatosReporteItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem> gxTpr_Datosreporte
		{
			get { 
				if ( gxTv_SdtSDTMigracionDatosRepDir_Datosreporte == null )
				{
					gxTv_SdtSDTMigracionDatosRepDir_Datosreporte = new GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem>(context, "SDTMigracionDatosRepDir.DatosReporteItem", "");
				}
				SetDirty("Datosreporte");
				return gxTv_SdtSDTMigracionDatosRepDir_Datosreporte; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRepDir_Datosreporte_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_Datosreporte = value;
				SetDirty("Datosreporte");
			}
		}
	
		/// <summary>
		/// Clears both the reference and the flag, so the next read builds a fresh empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosRepDir_Datosreporte_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRepDir_Datosreporte_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_Datosreporte = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosRepDir_Datosreporte_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_Datosreporte==null);
		}
		/// <summary>
		/// Requires at least one item, so an empty collection produces no XML element; the
		/// _GxSimpleCollection_Json variant below applies the same test for the REST wrapper.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosreporte()
		{
			if ( gxTv_SdtSDTMigracionDatosRepDir_Datosreporte != null && gxTv_SdtSDTMigracionDatosRepDir_Datosreporte.Count > 0 )
				return true;
			else
				return false;
		}
		public bool ShouldSerializegxTpr_Datosreporte_GxSimpleCollection_Json()
		{
			if ( gxTv_SdtSDTMigracionDatosRepDir_Datosreporte != null && gxTv_SdtSDTMigracionDatosRepDir_Datosreporte.Count > 0 )
				return true;
			else
				return false;
		}

        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }

        #endregion

        #region Static type properties
        protected override GXTypeInfo TypeInfo
        {
            get
            {
               return _typeProps;
            }
            set
            {
                _typeProps = value;
            }
        }
        #endregion

        #region Initialization

        public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosRepDir_Empruc = "";
			gxTv_SdtSDTMigracionDatosRepDir_Empruc_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_Datosreporte_N = true;
			return  ;
		}

		#endregion

	 protected string gxTv_SdtSDTMigracionDatosRepDir_Empruc;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_Empruc_N;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_Isultimolote;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_Datosreporte_N;
		protected GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem> gxTv_SdtSDTMigracionDatosRepDir_Datosreporte = null;
	   
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}

	/// <summary>
	/// Marked with the "default" JSON serialization setting, whereas the reference-item wrapper
	/// uses "wrapped".
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosRepDir", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosRepDir_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRepDir>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosRepDir_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosRepDir_RESTInterface( SdtSDTMigracionDatosRepDir psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpRuc", Order=0)]
		public  String gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}
	

		[DataMember(Name="isUltimoLote", Order=1)]
		public  bool gxTpr_Isultimolote
		{
			get { 
				return sdt.gxTpr_Isultimolote;
			}
			set { 
				 sdt.gxTpr_Isultimolote = value;
			}
		}
	

		[DataMember(Name="DatosReporte" , Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_RESTInterface> gxTpr_Datosreporte
		{
			get { 
				// The check runs before sdt.gxTpr_Datosreporte is read, so reading this member
				// never creates the collection. When the collection is null or empty the result is
				// null, and EmitDefaultValue=false then drops the member.
				if ( sdt.ShouldSerializegxTpr_Datosreporte_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_RESTInterface>(sdt.gxTpr_Datosreporte); else return null;
			}
			// Loads incoming items into the wrapped collection, creating it first if needed. A
			// null value here is ignored.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Datosreporte);
			}
		}
	

		#endregion

		public SdtSDTMigracionDatosRepDir sdt
		{
			get { 
				return (SdtSDTMigracionDatosRepDir)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this supplies the wrapped record
		/// before the member setters use it, including the collection loader.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRepDir() ;
			}
		}
	}
}
