/*
 * Holds the socio group of the dashboard record, a single nombre string. Its XML and SOAP, GeneXus
 * JSON and REST forms all read the same backing field, and the nested _RESTInterface wrapper
 * forwards to the wrapped instance.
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
	[XmlRoot(ElementName="DashAlcance.socio")]
	[XmlType(TypeName="DashAlcance.socio" , Namespace="" )]
	[Serializable]
	public class SdtDashAlcance_socio : GxUserType
	{
		/// <summary>
		/// Starts nombre as an empty string so it is never null before its first assignment,
		/// matching what initialize does for the context constructor.
		/// </summary>
		public SdtDashAlcance_socio( )
		{
			/* Constructor for serialization */
			gxTv_SdtDashAlcance_socio_Nombre = "";

		}

		public SdtDashAlcance_socio(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared across instances and created empty on first use; with no entries added here,
		/// every lookup returns null.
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("nombre", gxTpr_Nombre, false);
			return;
		}

		[SoapElement(ElementName="nombre")]
		[XmlElement(ElementName="nombre")]
		public string gxTpr_Nombre
		{
			get {
				return gxTv_SdtDashAlcance_socio_Nombre ;
			}
			set {
				gxTv_SdtDashAlcance_socio_Nombre = value;
				SetDirty("Nombre");
			}
		}

		/// <summary>
		/// Always true, so DashAlcance emits this group whenever it has been created.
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
			gxTv_SdtDashAlcance_socio_Nombre = "";
			return  ;
		}

		
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		protected string gxTv_SdtDashAlcance_socio_Nombre ;
	}
	[GxJsonSerialization("default")]
	[DataContract(Name=@"DashAlcance.socio", Namespace="")]
	public class SdtDashAlcance_socio_RESTInterface : GxGenericCollectionItem<SdtDashAlcance_socio>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDashAlcance_socio_RESTInterface( ) : base()
		{	
		}

		public SdtDashAlcance_socio_RESTInterface( SdtDashAlcance_socio psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="nombre", Order=0)]
		public string gxTpr_Nombre
		{
			// Values leave right-trimmed, while incoming text is stored untrimmed.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombre);

			}

			set { 
				 sdt.gxTpr_Nombre = value;
			}

		}

		#endregion


		public SdtDashAlcance_socio sdt
		{
			get { 
				return (SdtDashAlcance_socio)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure a blank SdtDashAlcance_socio is wrapped before deserialization sets nombre,
		/// because the serializer doesn't call constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDashAlcance_socio() ;
			}
		}
	}
}
