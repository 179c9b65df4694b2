/*
 * Models the general-data query input as a header plus a filters object, and exposes it to REST
 * clients through a data-contract wrapper. The model creates either child lazily the first time
 * its getter is read and marks it as present at that point. It reports itself as worth serializing
 * only when at least one child exists and that child reports the same. The wrapper checks this
 * before calling the getters, so producing JSON does not create children, and the wrapper's
 * setters ignore null input.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Copiers;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Core;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "ConsultaDatosGenerales")]
	[System.Xml.Serialization.XmlType(TypeName = "ConsultaDatosGenerales" , Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaConsultaDatosGenerales : GxUserType
	{
		/// <summary>
		/// Leaves both _N flags at their default of false and both children null. Only the context
		/// constructor runs initialize, which sets the flags to true.
		/// </summary>
		public SdtSDTEntradaConsultaDatosGenerales( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEntradaConsultaDatosGenerales(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			// Null children are skipped, so a new object produces an empty JSON object. Reading
			// gxTpr_Encabezado beforehand would change that, because the getter creates the child.
			if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros, false);
			}
		}
		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEntradaConsultaDatosGenerales_Encabezado gxTpr_Encabezado
		{
			// Reading has side effects: a missing header is created with this object's context,
			// its flag is cleared, and SetDirty is called. Code that only needs to test for
			// presence should use the IsNull or ShouldSerialize methods instead.
			get {
				if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado == null )
				{
					gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado = new SdtSDTEntradaConsultaDatosGenerales_Encabezado(context);
				}
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_N = false;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Drops the header and sets its flag. A later read of gxTpr_Encabezado creates a new,
		/// empty header.
		/// </summary>
		public void gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado = null;
			return  ;
		}

		/// <summary>
		/// Looks only at the reference, not at the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado==null) ;
		}
		/// <summary>
		/// True only when the header exists and reports itself as non-empty. This method and its
		/// _Json variant apply the same test; XmlSerializer finds this one through its
		/// ShouldSerialize naming convention.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{ 
			return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado != null) && gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado.ShouldSerializeSdtJson(); 
		}

		public bool ShouldSerializegxTpr_Encabezado_Json()
		{ 
			return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado != null) && gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado.ShouldSerializeSdtJson(); 
		}

		[SoapElement(ElementName="Filtros")]
		[XmlElement(ElementName="Filtros")]
		public SdtSDTEntradaConsultaDatosGenerales_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros == null )
				{
					gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros = new SdtSDTEntradaConsultaDatosGenerales_Filtros(context);
				}
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_N = false;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros = value;
				SetDirty("Filtros");
			}
		}

		public void gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros = null;
			return  ;
		}

		public bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_IsNull()
		{
			return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros==null) ;
		}
		public bool ShouldSerializegxTpr_Filtros()
		{ 
			return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros != null) && gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros.ShouldSerializeSdtJson(); 
		}

		public bool ShouldSerializegxTpr_Filtros_Json()
		{ 
			return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros != null) && gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros.ShouldSerializeSdtJson(); 
		}
		/// <summary>
		/// True if either child would be emitted. For example, with no header but a filters object
		/// whose ShouldSerializeSdtJson returns true, the result is true. The trailing false has no
		/// effect.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Filtros_Json() || false ;
		}

		#region Json

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_N = true;

			return  ;
		}



		#endregion
		/// <summary>
		/// Set to true by initialize and SetNull, and to false by the getters and setters. The
		/// IsNull and ShouldSerialize methods check the references, not these flags.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_N;
		protected bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_N;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected SdtSDTEntradaConsultaDatosGenerales_Encabezado gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado = null;
		protected SdtSDTEntradaConsultaDatosGenerales_Filtros gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros = null;
	}
	[DataContract(Name = @"ConsultaDatosGenerales", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaDatosGenerales_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaDatosGenerales>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaDatosGenerales_RESTInterface( ) : base()
		{
		}

		public SdtSDTEntradaConsultaDatosGenerales_RESTInterface( SdtSDTEntradaConsultaDatosGenerales psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "Encabezado", Order = 0 , EmitDefaultValue=false)]
		public SdtSDTEntradaConsultaDatosGenerales_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Testing first avoids calling sdt.gxTpr_Encabezado, whose getter would create and
				// mark an empty header just because JSON was being written.
				if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTEntradaConsultaDatosGenerales_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				else
					return null;
			}

			set {
				// A null or missing Encabezado in the request leaves the current header as it is
				// instead of clearing it. The Filtros setter below follows the same rule.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}

		}

		[DataMember( Name = "Filtros", Order = 1 , EmitDefaultValue=false)]
		public SdtSDTEntradaConsultaDatosGenerales_Filtros_RESTInterface gxTpr_Filtros
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Filtros_Json())
					return new SdtSDTEntradaConsultaDatosGenerales_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}

		}


		#region Json

		public SdtSDTEntradaConsultaDatosGenerales sdt
		{
			get { 
				return (SdtSDTEntradaConsultaDatosGenerales)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Supplies a model object before the serializer sets Encabezado and Filtros, because both
		/// setters above write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaDatosGenerales() ;
			}
		}

		#endregion
	}
}
