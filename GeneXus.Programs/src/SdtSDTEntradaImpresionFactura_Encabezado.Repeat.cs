/*
 * Holds three string values, EmpCodigo, EmpPK and EmpCK, as a GeneXus user type that can be
 * written as XML, SOAP or JSON, and wraps it in a REST data contract. Each property setter stores
 * the value and passes the property name to SetDirty. ToJSON emits all three fields under their
 * external names whatever their content. The REST class holds the object through the base Sdt
 * slot, strips trailing blanks on read and forwards writes unchanged. It also builds an empty
 * object before data-contract deserialization so its setters have somewhere to write.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName="SDTEntradaImpresionFactura.Encabezado" , Namespace="")]
	[XmlRoot(ElementName="SDTEntradaImpresionFactura.Encabezado")]
	[XmlSerializerFormat]
	public class SdtSDTEntradaImpresionFactura_Encabezado : GxUserType
	{
		/// <summary>
		/// Sets the three fields to empty strings directly rather than through the properties, so
		/// SetDirty is not called; context is left unset, unlike the other constructor.
		/// </summary>
		public SdtSDTEntradaImpresionFactura_Encabezado( )
		{
			this.gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empcodigo = "";
			this.gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Emppk = "";
			this.gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empck = "";
		}

		public SdtSDTEntradaImpresionFactura_Encabezado( IGxContext context )
		{
			this.context = context;
			// initialize repeats the empty-string defaults of the parameterless constructor, so
			// both construction paths start every field at "" rather than null.
			this.initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created on first call and nothing in this class adds entries, so the cast
		/// returns null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The flag is ignored; every call emits the same three properties, empty strings included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpPK", gxTpr_Emppk, false);


			AddObjectProperty("EmpCK", gxTpr_Empck, false);
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empcodigo; 
			}
			set {
				gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empcodigo = (string)(value);
				SetDirty("Empcodigo");
			}
		}




		[SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Emppk = (string)(value);
				SetDirty("Emppk");
			}
		}




		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empck = (string)(value);
				SetDirty("Empck");
			}
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empck = "";
			return  ;
		}


		#endregion

		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value ;
			}
		}
		/// <summary>
		/// _typeProps is static, so assigning TypeInfo on one instance changes it for every
		/// instance of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps = new GXTypeInfo()
			{
				tableSchema = false,
			};




		protected string gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empcodigo;


		protected string gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Emppk;


		protected string gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empck;








		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTEntradaImpresionFactura.Encabezado", Namespace="")]
	public class SdtSDTEntradaImpresionFactura_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresionFactura_Encabezado> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaImpresionFactura_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaImpresionFactura_Encabezado_RESTInterface( SdtSDTEntradaImpresionFactura_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="EmpCodigo", Order=0 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Trailing blanks are stripped on read only: "AB  " stored through the setter
				// comes back as "AB", while the stored value keeps its blanks.
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo) ; 
			}
			set { 
				sdt.gxTpr_Empcodigo = value;
			}
		}

		[DataMember( Name="EmpPK", Order=1 )]
		public  string gxTpr_Emppk
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppk) ; 
			}
			set { 
				sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember( Name="EmpCK", Order=2 )]
		public  string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck) ; 
			}
			set { 
				sdt.gxTpr_Empck = value;
			}
		}

		#endregion

		#region Rest initialization method
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this the sdt setters would
		/// write through a null wrapped object; the replacement comes from the parameterless
		/// constructor and has no context.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if (sdt==null)
			{
				sdt = new SdtSDTEntradaImpresionFactura_Encabezado() ;
			}
		}
		#endregion

		public SdtSDTEntradaImpresionFactura_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaImpresionFactura_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
	#endregion
}
