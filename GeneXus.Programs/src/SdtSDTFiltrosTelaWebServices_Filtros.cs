/*
 * Defines two serializable records used as filter and settings data, each paired with a REST
 * wrapper. Each record keeps its values in protected fields, and every property setter stores the
 * value and then calls SetDirty with the field name so the base class can track changes. ToJSON
 * pushes the current values out through AddObjectProperty. Each wrapper holds one record in the
 * base Sdt slot and forwards its data-contract members to it, converting formats on the way. An
 * OnDeserializing hook gives the wrapper a fresh record before members are assigned, because every
 * forwarding accessor dereferences sdt.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GxClasses.Web;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Programs;

namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTFiltrosTelaWebServices.Filtros")]
	[XmlType(TypeName="SDTFiltrosTelaWebServices.Filtros" , Namespace="" )]
	[Serializable]
	public class SdtSDTFiltrosTelaWebServices_Filtros : GxUserType
	{
		/// <summary>
		/// Serializer-facing constructor: sets the text field to an empty string so it does not
		/// start as null; the numeric fields keep their default of 0.
		/// </summary>
		public SdtSDTFiltrosTelaWebServices_Filtros( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvdescricao = "";
		}

		/// <summary>
		/// Stores the context in the base field, then initialize applies the same empty-text
		/// default as the parameterless constructor.
		/// </summary>
		public SdtSDTFiltrosTelaWebServices_Filtros(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Looks a JSON name up in a static, lazily created table shared by all instances; nothing
		/// in this class adds entries, so a lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the four values under their JSON names, in the same order as the data-contract
		/// members of the wrapper below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WsvCodigo", gxTpr_Wsvcodigo, false);


			AddObjectProperty("WsvTipo", gxTpr_Wsvtipo, false);


			AddObjectProperty("WsvDescricao", gxTpr_Wsvdescricao, false);


			AddObjectProperty("WsvAmbiente", gxTpr_Wsvambiente, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="WsvCodigo")]
		[XmlElement(ElementName="WsvCodigo")]
		public long gxTpr_Wsvcodigo
		{
			get { 
				return gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvcodigo; 
			}
			set { 
				// The value is stored first and then SetDirty is called with the internal name to
				// mark the field as changed; the other setters in this document follow the same
				// pattern.
				gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvcodigo = value;
				SetDirty("Wsvcodigo");
			}
		}

		[SoapElement(ElementName="WsvTipo")]
		[XmlElement(ElementName="WsvTipo")]
		public short gxTpr_Wsvtipo
		{
			get { 
				return gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvtipo; 
			}
			set { 
				gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvtipo = value;
				SetDirty("Wsvtipo");
			}
		}

		[SoapElement(ElementName="WsvDescricao")]
		[XmlElement(ElementName="WsvDescricao")]
		public string gxTpr_Wsvdescricao
		{
			get { 
				return gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvdescricao; 
			}
			set { 
				gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvdescricao = value;
				SetDirty("Wsvdescricao");
			}
		}

		[SoapElement(ElementName="WsvAmbiente")]
		[XmlElement(ElementName="WsvAmbiente")]
		public short gxTpr_Wsvambiente
		{
			get { 
				return gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvambiente; 
			}
			set { 
				gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvambiente = value;
				SetDirty("Wsvambiente");
			}
		}



		/// <summary>
		/// Always true, so this record is serialized to JSON even when every field holds its
		/// default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Type metadata lives in a static field, so one value is shared by every instance of this
		/// class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{ 
			get{ 
				return _typeProps; 
			} 
			set{ 
				_typeProps = value; 
			} 
		}

		public void initialize( )
		{
			gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvdescricao = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected long gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvcodigo ;
		protected short gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvtipo ;
		protected string gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvdescricao ;
		protected short gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvambiente ;
		#endregion
	}

	/// <summary>
	/// REST view of the record: it holds no data of its own and reads and writes through sdt, so it
	/// must wrap an instance before any member is used.
	/// </summary>
	[DataContract(Name=@"SDTFiltrosTelaWebServices.Filtros", Namespace="")]
	[GxJsonSerialization("default")]
    public class SdtSDTFiltrosTelaWebServices_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosTelaWebServices_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFiltrosTelaWebServices_Filtros_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFiltrosTelaWebServices_Filtros_RESTInterface( SdtSDTFiltrosTelaWebServices_Filtros psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember(Name="WsvCodigo", Order=0)]
		public  string gxTpr_Wsvcodigo
		{
			// The long code travels as text: Str formats it with width 10 and no decimals, and
			// LTrim drops the leading padding, so 42 becomes "42".
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsvcodigo), 10, 0));				}
			set {
				// Text is parsed back with NumberUtil.Val using "." as the decimal separator and
				// then cast to long, so "42" stores 42.
				sdt.gxTpr_Wsvcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WsvTipo", Order=1)]
		public  short gxTpr_Wsvtipo
		{
			get {
				return sdt.gxTpr_Wsvtipo;				}
			set {
				sdt.gxTpr_Wsvtipo = value;
			}
		}

		[DataMember(Name="WsvDescricao", Order=2)]
		public  string gxTpr_Wsvdescricao
		{
			// Trailing spaces are trimmed on the way out; the setter stores the text unchanged.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wsvdescricao);				}
			set {
				sdt.gxTpr_Wsvdescricao=(string)(value);
			}
		}

		[DataMember(Name="WsvAmbiente", Order=3)]
		public  short gxTpr_Wsvambiente
		{
			get {
				return sdt.gxTpr_Wsvambiente;				}
			set {
				sdt.gxTpr_Wsvambiente = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base Sdt slot; the cast expects the slot to hold this record type.
		/// </summary>
		public SdtSDTFiltrosTelaWebServices_Filtros sdt
		{
			get { 
				return (SdtSDTFiltrosTelaWebServices_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer fills the members, so the forwarding setters
		/// have a record to write into; a record that is already wrapped is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltrosTelaWebServices_Filtros() ;
			}
		}
	}

	/// <summary>
	/// Second record: holds one short value, published under the JSON and XML name
	/// RegistrosPorPaginaGrids.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTFiltrosTelaWebServices.Outros")]
	[XmlType(TypeName="SDTFiltrosTelaWebServices.Outros" , Namespace="" )]
	[Serializable]
	public class SdtSDTFiltrosTelaWebServices_Outros : GxUserType
	{
		public SdtSDTFiltrosTelaWebServices_Outros( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTFiltrosTelaWebServices_Outros(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RegistrosPorPaginaGrids", gxTpr_Registrosporpaginagrids, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="RegistrosPorPaginaGrids")]
		[XmlElement(ElementName="RegistrosPorPaginaGrids")]
		public short gxTpr_Registrosporpaginagrids
		{
			get { 
				return gxTv_SdtSDTFiltrosTelaWebServices_Outros_Registrosporpaginagrids; 
			}
			set { 
				gxTv_SdtSDTFiltrosTelaWebServices_Outros_Registrosporpaginagrids = value;
				SetDirty("Registrosporpaginagrids");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{ 
			get{ 
				return _typeProps; 
			} 
			set{ 
				_typeProps = value; 
			} 
		}

		/// <summary>
		/// Nothing to reset here; the only field is numeric and stays 0 until set.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSDTFiltrosTelaWebServices_Outros_Registrosporpaginagrids ;
		#endregion
	}

	/// <summary>
	/// Wrapper for the second record; its one member passes the short value straight through
	/// without conversion.
	/// </summary>
	[DataContract(Name=@"SDTFiltrosTelaWebServices.Outros", Namespace="")]
	[GxJsonSerialization("default")]
    public class SdtSDTFiltrosTelaWebServices_Outros_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosTelaWebServices_Outros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFiltrosTelaWebServices_Outros_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFiltrosTelaWebServices_Outros_RESTInterface( SdtSDTFiltrosTelaWebServices_Outros psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember(Name="RegistrosPorPaginaGrids", Order=0)]
		public  short gxTpr_Registrosporpaginagrids
		{
			get {
				return sdt.gxTpr_Registrosporpaginagrids;				}
			set {
				sdt.gxTpr_Registrosporpaginagrids = value;
			}
		}
		#endregion

		public SdtSDTFiltrosTelaWebServices_Outros sdt
		{
			get { 
				return (SdtSDTFiltrosTelaWebServices_Outros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as the first wrapper: creates an empty record if none is wrapped before
		/// members are deserialized.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltrosTelaWebServices_Outros() ;
			}
		}
	}
}
