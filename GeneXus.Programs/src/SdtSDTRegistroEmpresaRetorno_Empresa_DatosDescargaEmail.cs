/*
 * Carries three values, an address string, a host string and an integer port, as a record that can
 * be written to XML, JSON and a REST data contract. The main class stores each value in a
 * protected field behind a property whose setter passes the property name to SetDirty, and ToJSON
 * adds all three under fixed JSON names. The REST class wraps an instance and forwards each
 * property to it, right-trimming strings when they are read. A deserialization hook creates a
 * wrapped instance before any setter needs one.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosDescargaEmail")]
	[XmlType(TypeName =  "SDTRegistroEmpresaRetorno.Empresa.DatosDescargaEmail" , Namespace = "" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail : GxUserType
	{
		/// <summary>
		/// Static, so one type-info value is shared by every instance of this class; the TypeInfo
		/// property near the end is the only code here that reads or writes it.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		protected  String gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescarga;
		protected  String gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargahost;
		/// <summary>
		/// The port has no initializer and stays 0 until it is assigned.
		/// </summary>
		protected  int gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargapuerto;


		/// <summary>
		/// The strings start empty rather than null, so a fresh object reports empty text for
		/// address and host.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescarga = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargahost = "";
		}

		/// <summary>
		/// Chains to the parameterless constructor first; initialize() then resets the same two
		/// strings again and leaves the port at 0.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail(IGxContext context): this()
		{
			this.context = context;
			initialize();
		}

		#region JsonMapper
		/// <summary>
		/// mapper is created empty and nothing in this class adds entries, so the Hashtable lookup
		/// returns null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				 mapper = new Hashtable();
			}
			return (string) mapper[value]; ;
		}
		#endregion

		#region Json
		private static Hashtable mapper;
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// includeState is not consulted: all three properties are always added, each with false as
		/// the third argument, and the port goes out even when it is 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			 AddObjectProperty("EmpEmailDescarga", gxTpr_Empemaildescarga, false);
			 AddObjectProperty("EmpEmailDescargaHost", gxTpr_Empemaildescargahost, false);
			 AddObjectProperty("EmpEmailDescargaPuerto", gxTpr_Empemaildescargapuerto, false);
			return  ;
		}



		[XmlElement(ElementName="EmpEmailDescarga")]
		[SoapElement(ElementName="EmpEmailDescarga" )]
		public  String gxTpr_Empemaildescarga
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescarga ;
			}
			// Stores the value and then passes the property name to SetDirty; assigning an equal
			// value still makes that call.
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescarga = (string)(value);
				SetDirty("Empemaildescarga");
			}
		}

		[XmlElement(ElementName="EmpEmailDescargaHost")]
		[SoapElement(ElementName="EmpEmailDescargaHost" )]
		public  String gxTpr_Empemaildescargahost
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargahost ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargahost = (string)(value);
				SetDirty("Empemaildescargahost");
			}
		}

		[XmlElement(ElementName="EmpEmailDescargaPuerto")]
		[SoapElement(ElementName="EmpEmailDescargaPuerto" )]
		public  int gxTpr_Empemaildescargapuerto
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargapuerto ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargapuerto = (int)(value);
				SetDirty("Empemaildescargapuerto");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Static TypeInfo
		/// <summary>
		/// Backed by the static _typeProps, so a value set through any one instance is seen by all
		/// of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{

			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#endregion
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescarga = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargahost = "";
			return  ;
		}
	}



	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosDescargaEmail", Namespace = "")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the member sequence in the contract output: address first, then host, then
		/// port.
		/// </summary>
		[DataMember( Name = "EmpEmailDescarga", Order = 0 )]

		public  String gxTpr_Empemaildescarga
		{
			// Trailing blanks are removed only on read: a stored "abc  " comes back as "abc",
			// while the setter passes input to the wrapped object unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemaildescarga);

			}
			set { 
				sdt.gxTpr_Empemaildescarga = value;
			}
		}

		[DataMember( Name = "EmpEmailDescargaHost", Order = 1 )]

		public  String gxTpr_Empemaildescargahost
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemaildescargahost);

			}
			set { 
				sdt.gxTpr_Empemaildescargahost = value;
			}
		}

		[DataMember( Name = "EmpEmailDescargaPuerto", Order = 2 )]

		public  int gxTpr_Empemaildescargapuerto
		{
			get { 
				return sdt.gxTpr_Empemaildescargapuerto;

			}
			set { 
				sdt.gxTpr_Empemaildescargapuerto = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt; the cast expects the base to hold this record
		/// type.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled during deserialization; if no wrapped object exists yet,
		/// one is created with the parameterless constructor so the property setters that follow
		/// have a target.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail() ;
			}
		}
	}
}
