/*
 * Holds a decimal ImporteMinimo and a collection of SDTAdelantosItem entries, with XML/SOAP, JSON
 * and REST data-contract forms. The collection has a null flag, _N, that initialize sets and the
 * property setter clears, but reading the property creates an empty collection whenever the field
 * is null. JSON output skips the collection when it is absent. REST output also skips it when it
 * is empty, through ShouldSerializegxTpr_Adelantos_GxSimpleCollection_Json.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTAdelantos")]
	[XmlType(TypeName="SDTAdelantos", Namespace="Gentexxxxgx16" )]
	[Serializable]
	public class SdtSDTAdelantos : GxUserType
	{
		public SdtSDTAdelantos( )
		{
		}

		public SdtSDTAdelantos(IGxContext context)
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
			AddObjectProperty("ImporteMinimo", gxTpr_Importeminimo, false);
			// Reads the field rather than the property, so that serializing does not create an
			// empty collection as a side effect.
			if (gxTv_SdtSDTAdelantos_Adelantos != null)
			{
				AddObjectProperty("Adelantos", gxTv_SdtSDTAdelantos_Adelantos, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// XML carries the decimal as invariant-culture text, so the separator is a dot whatever
		/// the server culture, for example 1234.5 stays 1234.5. This setter does not call SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "ImporteMinimo" )]
		[  XmlElement( ElementName = "ImporteMinimo"   )]
		public  string gxTpr_Importeminimo_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTAdelantos_Importeminimo, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTAdelantos_Importeminimo =Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[ XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Importeminimo
		{
			get {
				return gxTv_SdtSDTAdelantos_Importeminimo ;
			}

			set {
				gxTv_SdtSDTAdelantos_Importeminimo = value;
				SetDirty("Importeminimo");
			}

		}

		[  SoapElement( ElementName = "Adelantos" )]
		[  XmlArray( ElementName = "Adelantos"  )]
		[  XmlArrayItemAttribute( ElementName= "SDTAdelantosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTAdelantos_SDTAdelantosItem> gxTpr_Adelantos
		{
			get {
				// Because it creates on read, this getter never returns null and cannot be used to
				// test for an absent list; the IsNull method reads the field instead.
				if ( gxTv_SdtSDTAdelantos_Adelantos == null )
				{
					gxTv_SdtSDTAdelantos_Adelantos = new GXBaseCollection<SdtSDTAdelantos_SDTAdelantosItem>( context, "SDTAdelantos.SDTAdelantosItem", "");
				}
				return gxTv_SdtSDTAdelantos_Adelantos ;
			}

			set {
				gxTv_SdtSDTAdelantos_Adelantos_N = false;
				gxTv_SdtSDTAdelantos_Adelantos = value;
				SetDirty("Adelantos");
			}
		}

		public void gxTv_SdtSDTAdelantos_Adelantos_SetNull()
		{
			gxTv_SdtSDTAdelantos_Adelantos_N = true;
			gxTv_SdtSDTAdelantos_Adelantos = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so a collection already created by the
		/// getter counts as present even if it is empty.
		/// </summary>
		public bool gxTv_SdtSDTAdelantos_Adelantos_IsNull()
		{
			return (gxTv_SdtSDTAdelantos_Adelantos == null) ;
		}



		public bool ShouldSerializegxTpr_Adelantos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTAdelantos_Adelantos != null && gxTv_SdtSDTAdelantos_Adelantos.Count > 0 ;
		}
		public override bool ShouldSerializeSdtJson()
		{return true;}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTAdelantos_Adelantos_N = true;
			return  ;
		}
		#endregion

		#region Declaration

		protected decimal gxTv_SdtSDTAdelantos_Importeminimo;
		protected bool gxTv_SdtSDTAdelantos_Adelantos_N;
		protected GXBaseCollection<SdtSDTAdelantos_SDTAdelantosItem> gxTv_SdtSDTAdelantos_Adelantos=null ;


		#endregion
	}
	[DataContractAttribute(Name="SDTAdelantos", Namespace="Gentexxxxgx16")]
	[GxUnWrappedJson()]
	public class SdtSDTAdelantos_RESTInterface : GxGenericCollectionItem<SdtSDTAdelantos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAdelantos_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAdelantos_RESTInterface(SdtSDTAdelantos psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember( Name="ImporteMinimo", Order=0 )]
		public  String gxTpr_Importeminimo
		{
			get { 
				// Str formats the value to 14 characters with 4 decimals and LTrim strips the left
				// padding, so REST carries the amount as text. NumberUtil.Val reads it back with a
				// dot as the separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Importeminimo, 14, 4));
			}

			set { 
				sdt.gxTpr_Importeminimo =  NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name="Adelantos", Order=1, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTAdelantos_SDTAdelantosItem_RESTInterface> gxTpr_Adelantos
		{
			get {
				// Returns null when the list is missing or empty, and EmitDefaultValue=false then
				// leaves the member out of the output entirely.
				if ( sdt.ShouldSerializegxTpr_Adelantos_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTAdelantos_SDTAdelantosItem_RESTInterface>(sdt.gxTpr_Adelantos) ;
				else
					return null  ;
			}

			set {
				// Items are loaded into the list through its getter, so the list already exists
				// before they arrive. A null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Adelantos);
			}
		}

		#endregion

		public SdtSDTAdelantos sdt
		{
			get { 
				return (SdtSDTAdelantos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this creates the wrapped object before the
		/// setters above forward values into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAdelantos() ;
			}
		}
	}
}
