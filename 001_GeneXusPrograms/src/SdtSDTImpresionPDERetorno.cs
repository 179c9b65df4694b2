using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// Return record holding a header and a list of print jobs. The XML root and type are named
	/// "ImpresionPDERetorno", without the SDT prefix of the class name.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "ImpresionPDERetorno")]
	[XmlType(TypeName = "ImpresionPDERetorno", Namespace = "")]
	[XmlSerializerFormat]
	public class SdtSDTImpresionPDERetorno : GxUserType
	{
		/// <summary>
		/// Leaves both parts null and both null flags false. Only the context constructor sets the
		/// flags to true.
		/// </summary>
		public SdtSDTImpresionPDERetorno()
		{
			/* Constructor for serialization */
		}

		public SdtSDTImpresionPDERetorno(IGxContext context)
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
		/// Null parts are left out, but an empty job list is still written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTImpresionPDERetorno_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTImpresionPDERetorno_Encabezado, false);
			}

			if (gxTv_SdtSDTImpresionPDERetorno_Impresiones != null)
			{
				AddObjectProperty("Impresiones", gxTv_SdtSDTImpresionPDERetorno_Impresiones, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "Encabezado" )]
		[XmlElement(ElementName = "Encabezado" )]
		public SdtSDTImpresionPDERetorno_Encabezado gxTpr_Encabezado
		{
			get {
				if ( gxTv_SdtSDTImpresionPDERetorno_Encabezado == null )
				{
					// Created with this record's context. The header then counts as set and dirty
					// even when it is only read.
					gxTv_SdtSDTImpresionPDERetorno_Encabezado = new SdtSDTImpresionPDERetorno_Encabezado(context);
				}
				gxTv_SdtSDTImpresionPDERetorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTImpresionPDERetorno_Encabezado;
			}
			set {
				gxTv_SdtSDTImpresionPDERetorno_Encabezado_N = false;
				gxTv_SdtSDTImpresionPDERetorno_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTImpresionPDERetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTImpresionPDERetorno_Encabezado_N = true;
			gxTv_SdtSDTImpresionPDERetorno_Encabezado = null;
		}

		public bool gxTv_SdtSDTImpresionPDERetorno_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTImpresionPDERetorno_Encabezado==null) ;
		}
		/// <summary>
		/// The header counts only when it exists and its own ShouldSerializeSdtJson agrees.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTImpresionPDERetorno_Encabezado!=null && gxTv_SdtSDTImpresionPDERetorno_Encabezado.ShouldSerializeSdtJson());
		}

		[SoapElement(ElementName = "Impresiones")]
		[XmlArray(ElementName = "Impresiones")]
		[XmlArrayItemAttribute(ElementName = "Impresion", IsNullable=false )]
		public GXBaseCollection<SdtSDTImpresionPDERetorno_Impresion> gxTpr_Impresiones
		{
			// Unlike the header getter, a read here marks the list dirty but leaves the null flag
			// untouched.
			get {
				if ( gxTv_SdtSDTImpresionPDERetorno_Impresiones == null )
				{
					gxTv_SdtSDTImpresionPDERetorno_Impresiones = new GXBaseCollection<SdtSDTImpresionPDERetorno_Impresion>(context, "SDTImpresionPDERetorno.Impresion", "");
				}
				SetDirty("Impresiones");
				return gxTv_SdtSDTImpresionPDERetorno_Impresiones;
			}
			set {
				gxTv_SdtSDTImpresionPDERetorno_Impresiones_N = false;
				gxTv_SdtSDTImpresionPDERetorno_Impresiones = value;
				SetDirty("Impresiones");
			}
		}

		public void gxTv_SdtSDTImpresionPDERetorno_Impresiones_SetNull()
		{
			gxTv_SdtSDTImpresionPDERetorno_Impresiones_N = true;
			gxTv_SdtSDTImpresionPDERetorno_Impresiones = null;
		}

		public bool gxTv_SdtSDTImpresionPDERetorno_Impresiones_IsNull()
		{
			return (gxTv_SdtSDTImpresionPDERetorno_Impresiones==null) ;
		}
		public bool ShouldSerializegxTpr_Impresiones_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTImpresionPDERetorno_Impresiones!=null && gxTv_SdtSDTImpresionPDERetorno_Impresiones.Count > 0);
		}
		#endregion

		#region Initialization

		/// <summary>
		/// The whole record is serialized if either part is. With no header and no jobs it is not
		/// serialized.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (ShouldSerializegxTpr_Encabezado_Json()|| ShouldSerializegxTpr_Impresiones_GxSimpleCollection_Json());
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void  initialize()
		{
			gxTv_SdtSDTImpresionPDERetorno_Encabezado_N = true;
			gxTv_SdtSDTImpresionPDERetorno_Impresiones_N = true;
		}
		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTImpresionPDERetorno_Encabezado_N;

		protected bool gxTv_SdtSDTImpresionPDERetorno_Impresiones_N;

		protected SdtSDTImpresionPDERetorno_Encabezado gxTv_SdtSDTImpresionPDERetorno_Encabezado = null;
		protected GXBaseCollection<SdtSDTImpresionPDERetorno_Impresion> gxTv_SdtSDTImpresionPDERetorno_Impresiones = null;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"ImpresionPDERetorno", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTImpresionPDERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionPDERetorno>, IRequiresSessionState
	{	
		public SdtSDTImpresionPDERetorno_RESTInterface() : base()
		{	
		}

		public SdtSDTImpresionPDERetorno_RESTInterface(SdtSDTImpresionPDERetorno psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "Encabezado", Order = 0,EmitDefaultValue = false)]
		public SdtSDTImpresionPDERetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Each read wraps the current header in a new interface object. Returning null
				// makes EmitDefaultValue drop the member.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTImpresionPDERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
				else
					return null;

			}
			set {
				// The incoming value must not be null. Its wrapped record is stored by reference,
				// not copied.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name = "Impresiones", Order = 1,EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTImpresionPDERetorno_Impresion_RESTInterface> gxTpr_Impresiones
		{
			get {
				if (sdt.ShouldSerializegxTpr_Impresiones_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTImpresionPDERetorno_Impresion_RESTInterface>(sdt.gxTpr_Impresiones);
				else
					return null;

			}
			set {
				// The program getter creates the list first, so loading never targets null. The
				// incoming collection must not be null.
				value.LoadCollection(sdt.gxTpr_Impresiones);
			}
		}
		#endregion

		#region Rest Conversions

		#endregion

		#region Rest NonCollection

		#endregion
		/// <summary>
		/// DataContract deserialization skips constructors, so the wrapped record is created here
		/// before any setter runs.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpresionPDERetorno() ;
			}
		}
           public SdtSDTImpresionPDERetorno sdt
		{
			get { 
				return (SdtSDTImpresionPDERetorno)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
	}
	#endregion
}
