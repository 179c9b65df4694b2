/*
 * Holds the sucursal group of the dashboard record, a single nombre string. Its XML and SOAP,
 * GeneXus JSON and REST forms all work on one backing field, and the nested _RESTInterface wrapper
 * forwards every read and write to the wrapped instance.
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
	[XmlRoot(ElementName="DashAlcance.sucursal")]
	[XmlType(TypeName="DashAlcance.sucursal" , Namespace="" )]
	[Serializable]
	public class SdtDashAlcance_sucursal : GxUserType
	{
		/// <summary>
		/// Gives nombre an empty string so a deserialized or bare instance never starts with null;
		/// initialize does the same for the context constructor.
		/// </summary>
		public SdtDashAlcance_sucursal( )
		{
			/* Constructor for serialization */
			gxTv_SdtDashAlcance_sucursal_Nombre = "";

		}

		public SdtDashAlcance_sucursal(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static and lazily created, but nothing here adds entries, so JsonMap returns null for
		/// any name.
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
			// nombre is written even when empty, so the JSON form of this group is never an empty
			// object.
			AddObjectProperty("nombre", gxTpr_Nombre, false);
			return;
		}

		[SoapElement(ElementName="nombre")]
		[XmlElement(ElementName="nombre")]
		public string gxTpr_Nombre
		{
			get {
				return gxTv_SdtDashAlcance_sucursal_Nombre ;
			}
			set {
				gxTv_SdtDashAlcance_sucursal_Nombre = value;
				SetDirty("Nombre");
			}
		}

		/// <summary>
		/// Always true, so DashAlcance.ShouldSerializegxTpr_Sucursal_Json depends only on whether
		/// the group exists.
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
			gxTv_SdtDashAlcance_sucursal_Nombre = "";
			return  ;
		}

		
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		protected string gxTv_SdtDashAlcance_sucursal_Nombre ;
	}
	[DataContract(Name=@"DashAlcance.sucursal", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtDashAlcance_sucursal_RESTInterface : GxGenericCollectionItem<SdtDashAlcance_sucursal>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDashAlcance_sucursal_RESTInterface( ) : base()
		{	
		}

		public SdtDashAlcance_sucursal_RESTInterface( SdtDashAlcance_sucursal psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="nombre", Order=0)]
		public string gxTpr_Nombre
		{
			// Trailing spaces are removed on the way out only; the setter stores input unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombre);

			}

			set { 
				 sdt.gxTpr_Nombre = value;
			}

		}

		#endregion


		public SdtDashAlcance_sucursal sdt
		{
			get { 
				return (SdtDashAlcance_sucursal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped SdtDashAlcance_sucursal before deserialization assigns nombre, since
		/// no constructor runs at that point.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDashAlcance_sucursal() ;
			}
		}
	}
}
