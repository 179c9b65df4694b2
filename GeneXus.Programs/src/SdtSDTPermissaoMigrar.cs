/*
 * Carries a single EmpRuc string and an isPermitidoMigrar boolean, and exposes them to XML/SOAP,
 * to the GeneXus JSON writer and to a REST data contract through the same pattern as the other
 * data types. Setters record changes with SetDirty. The REST wrapper forwards both members to the
 * wrapped instance and right-trims the string on read.
 */
using GeneXus;
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTPermissaoMigrar")]
	[XmlType(TypeName="SDTPermissaoMigrar" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTPermissaoMigrar : GxUserType
	{
		/// <summary>
		/// Only the string is set here. The boolean keeps its C# default of false until it is
		/// assigned.
		/// </summary>
		public SdtSDTPermissaoMigrar( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTPermissaoMigrar_Empruc = "";

		}

		public SdtSDTPermissaoMigrar(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// mapper is never filled here, so the lookup returns null for every name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The two members are written in a fixed order under the same names as their XmlElement
		/// attributes.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("isPermitidoMigrar", gxTpr_Ispermitidomigrar, false);

		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTPermissaoMigrar_Empruc; 
			}
			set {
				gxTv_SdtSDTPermissaoMigrar_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName="isPermitidoMigrar")]
		[XmlElement(ElementName="isPermitidoMigrar")]
		public bool gxTpr_Ispermitidomigrar
		{
			get {
				return gxTv_SdtSDTPermissaoMigrar_Ispermitidomigrar; 
			}
			set {
				gxTv_SdtSDTPermissaoMigrar_Ispermitidomigrar = value;
				SetDirty("Ispermitidomigrar");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static GxUserType GetTypeProps(){}
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Only EmpRuc is reset, so calling initialize again leaves gxTpr_Ispermitidomigrar at
		/// whatever value it already had.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTPermissaoMigrar_Empruc = "";
		}

		#endregion

		#region Declaration

		private static Hashtable mapper;
		protected string gxTv_SdtSDTPermissaoMigrar_Empruc;
		protected bool gxTv_SdtSDTPermissaoMigrar_Ispermitidomigrar;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default"), DataContract(Name=@"SDTPermissaoMigrar", Namespace="")]
	public class SdtSDTPermissaoMigrar_RESTInterface : GxGenericCollectionItem<SdtSDTPermissaoMigrar>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPermissaoMigrar_RESTInterface( ) : base()
		{	
		}

		public SdtSDTPermissaoMigrar_RESTInterface( SdtSDTPermissaoMigrar psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}

		/// <summary>
		/// The boolean is forwarded unchanged because it has no text to trim.
		/// </summary>
		[DataMember(Name="isPermitidoMigrar", Order=1)]
		public  bool gxTpr_Ispermitidomigrar
		{
			get { 
				return sdt.gxTpr_Ispermitidomigrar;
			}
			set { 
				 sdt.gxTpr_Ispermitidomigrar = value;
			}
		}


		#endregion

		public SdtSDTPermissaoMigrar sdt
		{
			get { 
				return (SdtSDTPermissaoMigrar)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so this hook creates the wrapped
		/// instance before the member setters write to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPermissaoMigrar() ;
			}
		}
	}
	#endregion
}
