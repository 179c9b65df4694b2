/*
 * Holds a solution entry of two strings, an action and a product code, and tracks for each one
 * whether it has ever been assigned. Each field has a companion flag that starts true and is
 * cleared by the first assignment, even an assignment of empty text. The XML serializer consults
 * ShouldSerialize methods based on those flags and drops elements that were never set. ToJSON
 * writes both fields regardless of the flags. The RESTInterface wrapper forwards reads and writes
 * to the wrapped instance and right-trims strings on read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.Solucion")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.Solucion" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_Solucion : GxUserType
	{
		/// <summary>
		/// Created lazily by JsonMap and never filled in this class, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Starts both fields as empty text flagged unset, so a fresh entry emits neither element
		/// in XML.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_Solucion( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto_N = true;
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_Solucion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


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
		/// Unlike XML output, this writes both keys every time, even for fields still flagged
		/// unset; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SolAccion", gxTpr_Solaccion, false);
			AddObjectProperty("SolCodProducto", gxTpr_Solcodproducto, false);
		}

		[XmlElement(ElementName="SolAccion")]
		[SoapElement(ElementName="SolAccion")]
		public string gxTpr_Solaccion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion; 
			}
			set {
				// The flag is cleared before the value is stored, so assigning "" still counts as
				// a value, and the element then appears in XML with empty content.
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion = value;
				SetDirty("Solaccion");
			}

		}
		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name and omits the
		/// element when it returns false. For example, an entry whose only assignment was
		/// Solcodproducto = "X" serializes with SolCodProducto but without SolAccion.
		/// </summary>
		public bool ShouldSerializegxTpr_Solaccion()
		{
			return ! gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion_N;
		}

		[XmlElement(ElementName="SolCodProducto")]
		[SoapElement(ElementName="SolCodProducto")]
		public string gxTpr_Solcodproducto
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto = value;
				SetDirty("Solcodproducto");
			}

		}
		public bool ShouldSerializegxTpr_Solcodproducto()
		{
			return ! gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto_N;
		}

		#region Json

		/// <summary>
		/// Always true, so an entry is never treated as empty in JSON, even when both fields are
		/// unset.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Matches the parameterless constructor, so both construction paths begin with the same
		/// unset state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto_N = true;
		}

		#region Private variables
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto_N;
		#endregion

	}

	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.Solucion", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_Solucion>, IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_Solucion psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// No EmitDefaultValue setting here, so both members appear in REST output whether or not
		/// the fields were ever set.
		/// </summary>
		[DataMember(Name="SolAccion", Order=0)]
		public  string gxTpr_Solaccion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Solaccion);

			}
			set { 
				 sdt.gxTpr_Solaccion = value;
			}
		}

		[DataMember(Name="SolCodProducto", Order=1)]
		public  string gxTpr_Solcodproducto
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Solcodproducto);

			}
			set { 
				 sdt.gxTpr_Solcodproducto = value;
			}
		}



		#endregion

		public SdtSDTEntradaRegistroEmpresa_Empresa_Solucion sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_Solucion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer sets members and creates the wrapped object
		/// they write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_Solucion() ;
			}
		}
	}
}
