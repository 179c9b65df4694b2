/*
 * Holds the rut group of the dashboard record, a numero and a nombre string. It is exposed to XML
 * and SOAP through attributed properties, to GeneXus JSON through ToJSON, and to REST through the
 * nested _RESTInterface wrapper that forwards to the wrapped instance. Both strings start empty
 * under either constructor.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="DashAlcance.rut")]
	[XmlType(TypeName="DashAlcance.rut" , Namespace="" )]
	[Serializable]
	public class SdtDashAlcance_rut : GxUserType
	{
		/// <summary>
		/// Sets the strings directly instead of calling initialize because no context is given
		/// here; the resulting values match what initialize sets.
		/// </summary>
		public SdtDashAlcance_rut( )
		{
			/* Constructor for serialization */
			gxTv_SdtDashAlcance_rut_Numero = "";
			gxTv_SdtDashAlcance_rut_Nombre = "";

		}

		public SdtDashAlcance_rut(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Created empty on first use and never filled here, so JsonMap yields null for every name.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both members are always written, even when empty, so a serialized rut always carries
		/// numero and nombre.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("numero", gxTpr_Numero, false);

			AddObjectProperty("nombre", gxTpr_Nombre, false);
			return;
		}

		[SoapElement(ElementName="numero")]
		[XmlElement(ElementName="numero")]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtDashAlcance_rut_Numero ;
			}
			set {
				gxTv_SdtDashAlcance_rut_Numero = value;
				SetDirty("Numero");
			}
		}

		[SoapElement(ElementName="nombre")]
		[XmlElement(ElementName="nombre")]
		public string gxTpr_Nombre
		{
			get {
				return gxTv_SdtDashAlcance_rut_Nombre ;
			}
			set {
				gxTv_SdtDashAlcance_rut_Nombre = value;
				SetDirty("Nombre");
			}
		}

		/// <summary>
		/// Always true, so a DashAlcance holding this group serializes it whenever the group
		/// exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		[XmlIgnore]
		[SoapIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize( )
		{
			gxTv_SdtDashAlcance_rut_Numero = "";
			gxTv_SdtDashAlcance_rut_Nombre = "";
			return  ;
		}

		
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		protected string gxTv_SdtDashAlcance_rut_Numero ;
		protected string gxTv_SdtDashAlcance_rut_Nombre ;
	}
	[DataContract(Name=@"DashAlcance.rut", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtDashAlcance_rut_RESTInterface : GxGenericCollectionItem<SdtDashAlcance_rut>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDashAlcance_rut_RESTInterface( ) : base()
		{	
		}

		public SdtDashAlcance_rut_RESTInterface( SdtDashAlcance_rut psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="numero", Order=0)]
		public string gxTpr_Numero
		{
			// Output is right-trimmed, but the setter stores input as given, so trimming happens
			// only when reading through this wrapper.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero);

			}

			set { 
				 sdt.gxTpr_Numero = value;
			}

		}

		[DataMember(Name="nombre", Order=1)]
		public string gxTpr_Nombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombre);

			}

			set { 
				 sdt.gxTpr_Nombre = value;
			}

		}

		#endregion


		public SdtDashAlcance_rut sdt
		{
			get { 
				return (SdtDashAlcance_rut)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies a blank SdtDashAlcance_rut before deserialized members are assigned, since
		/// data-contract deserialization does not run constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDashAlcance_rut() ;
			}
		}
	}
}
