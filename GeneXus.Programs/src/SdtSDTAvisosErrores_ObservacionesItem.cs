/*
 * Defines one entry of the SDTAvisosErrores list: an int Linea, a string Observacion, a short Tipo
 * and an int Correlativo. The entry can be written to XML/SOAP, to JSON through ToJSON, and in a
 * DataContract REST shape. Setters store the value and mark the field dirty. The REST wrapper
 * sends Linea as text and trims trailing spaces from Observacion on output, converting Linea back
 * to an int on input.
 */
using System ;
using System.Collections ;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GxClasses.Web;
namespace GeneXus.Programs {
	[XmlType(TypeName =  "SDTAvisosErrores.ObservacionesItem" , Namespace =  "GenteAGv2" )]
	[XmlRoot(ElementName = "SDTAvisosErrores.ObservacionesItem" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTAvisosErrores_ObservacionesItem : GxUserType
	{
		/// <summary>
		/// Only Observacion needs a default, because the value-type fields start at zero. context
		/// stays unset.
		/// </summary>
		public SdtSDTAvisosErrores_ObservacionesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAvisosErrores_ObservacionesItem_Observacion = "";
		}

		public SdtSDTAvisosErrores_ObservacionesItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}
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
		/// Writes the four fields in declaration order. Linea goes out as a number here, unlike in
		/// the REST view, which turns it into text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Linea", gxTpr_Linea, false);

			AddObjectProperty("Observacion", gxTpr_Observacion, false);

			AddObjectProperty("Tipo", gxTpr_Tipo, false);

			AddObjectProperty("Correlativo", gxTpr_Correlativo, false);
			return  ;
		}

		#region Properties
		[SoapElement(ElementName="Linea" )]
		[XmlElement(ElementName="Linea"   )]
		public  int gxTpr_Linea
		{
			get {
				return gxTv_SdtSDTAvisosErrores_ObservacionesItem_Linea ;
			}

			set {
				gxTv_SdtSDTAvisosErrores_ObservacionesItem_Linea = (int)(value);
				SetDirty("Linea");
			}
		}


		[SoapElement(ElementName="Observacion" )]
		[XmlElement(ElementName="Observacion"   )]
		public  string gxTpr_Observacion
		{
			get {
				return gxTv_SdtSDTAvisosErrores_ObservacionesItem_Observacion ;
			}

			set {
				gxTv_SdtSDTAvisosErrores_ObservacionesItem_Observacion = (string)(value);
				SetDirty("Observacion");
			}
		}


		[SoapElement(ElementName="Tipo" )]
		[XmlElement(ElementName="Tipo"   )]
		public  short gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTAvisosErrores_ObservacionesItem_Tipo ;
			}

			set {
				gxTv_SdtSDTAvisosErrores_ObservacionesItem_Tipo = (short)(value);
				SetDirty("Tipo");
			}
		}


		[SoapElement(ElementName="Correlativo" )]
		[XmlElement(ElementName="Correlativo"   )]
		public  int gxTpr_Correlativo
		{
			get {
				return gxTv_SdtSDTAvisosErrores_ObservacionesItem_Correlativo ;
			}

			set {
				gxTv_SdtSDTAvisosErrores_ObservacionesItem_Correlativo = (int)(value);
				SetDirty("Correlativo");
			}
		}

		#endregion

		#region Json

		public override bool  ShouldSerializeSdtJson()
		{
			return true;
		}	
		#endregion

		/// <summary>
		/// Resets only Observacion to empty. Numeric fields keep whatever they hold, with no dirty
		/// marks.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTAvisosErrores_ObservacionesItem_Observacion = "";

			return  ;
		}



		#region Declaration
		protected int gxTv_SdtSDTAvisosErrores_ObservacionesItem_Linea ;
		protected string gxTv_SdtSDTAvisosErrores_ObservacionesItem_Observacion ;
		protected short gxTv_SdtSDTAvisosErrores_ObservacionesItem_Tipo ;
		protected int gxTv_SdtSDTAvisosErrores_ObservacionesItem_Correlativo ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The parent record's REST list holds one of these per entry, and each member forwards to the
	/// wrapped item.
	/// </summary>
	[DataContract(Name = @"SDTAvisosErrores.ObservacionesItem", Namespace = "GenteAGv2")]
	public class SdtSDTAvisosErrores_ObservacionesItem_RESTInterface : GxGenericCollectionItem<SdtSDTAvisosErrores_ObservacionesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAvisosErrores_ObservacionesItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAvisosErrores_ObservacionesItem_RESTInterface( SdtSDTAvisosErrores_ObservacionesItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Linea", Order=0)]
		public  string gxTpr_Linea
		{
			// Formats Linea to a width of 8 with no decimals, then strips the left padding, so 42
			// is sent as "42".
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Linea), 8, 0));

			}
			// Parses the text with "." as the decimal separator and casts the result to int, which
			// drops any fraction. For example, "12.7" stores 12.
			set { 
				sdt.gxTpr_Linea =(int) NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name="Observacion", Order=1)]
		public  string gxTpr_Observacion
		{
			// Trailing spaces are removed on output only, because the setter stores text
			// unchanged. A value of "ab  " written in therefore reads back as "ab".
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Observacion);

			}
			set { 
				 sdt.gxTpr_Observacion = value;
			}
		}
		[DataMember(Name="Tipo", Order=2)]
		public  short gxTpr_Tipo
		{
			get { 
				return sdt.gxTpr_Tipo;

			}
			set { 
				 sdt.gxTpr_Tipo = value;
			}
		}
		[DataMember(Name="Correlativo", Order=3)]
		public  int gxTpr_Correlativo
		{
			get { 
				return sdt.gxTpr_Correlativo;

			}
			set { 
				 sdt.gxTpr_Correlativo = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt to the item type; a different type would make the cast throw.
		/// </summary>
		public SdtSDTAvisosErrores_ObservacionesItem sdt
		{
			get { 
				return (SdtSDTAvisosErrores_ObservacionesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates an empty item before
		/// the setters above write into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAvisosErrores_ObservacionesItem() ;
			}
		}
	}
	#endregion
}
