/*
 * Holds a reply of three values: a numeric Codigo, a Descripcion and a Detalle text. It carries
 * the reply in three forms: XML under the root element Respuesta, JSON built by ToJSON, and a
 * data-contract REST wrapper that reads and writes through the same instance. Every setter records
 * the change with SetDirty. The setters of Codigo and Descripcion also clear a per-field null
 * flag, so XML emits those two elements only once they have been assigned. Both constructors end
 * in the same defaults, so a fresh instance has empty texts and no Codigo or Descripcion in its
 * XML.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName = "Respuesta" )]
	[XmlType(TypeName =  "Respuesta" , Namespace =  "http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoIntercambio : GxUserType
	{
		/// <summary>
		/// Shared by all instances of the class; nothing in this class adds entries, so JsonMap
		/// returns null for every name.
		/// </summary>
		static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTRetornoIntercambio_Codigo;
		/// <summary>
		/// True while Codigo has never been assigned, since the value 0 alone cannot tell an unset
		/// code from a zero one.
		/// </summary>
		protected bool gxTv_SdtSDTRetornoIntercambio_Codigo_N;
		protected string gxTv_SdtSDTRetornoIntercambio_Descripcion;
		protected bool gxTv_SdtSDTRetornoIntercambio_Descripcion_N;
		/// <summary>
		/// Detalle has no null flag, so XML output always includes it, whether it is empty or not.
		/// </summary>
		protected string gxTv_SdtSDTRetornoIntercambio_Detalle;

		public SdtSDTRetornoIntercambio ()
		{
			gxTv_SdtSDTRetornoIntercambio_Codigo_N = true;
			gxTv_SdtSDTRetornoIntercambio_Descripcion = "";
			gxTv_SdtSDTRetornoIntercambio_Descripcion_N = true;
			gxTv_SdtSDTRetornoIntercambio_Detalle = "";
		}

		public SdtSDTRetornoIntercambio (IGxContext context)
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
		/// includeState is not read. All three properties are written whatever their null flags, so
		/// JSON carries Codigo 0 and empty texts where XML would leave out the first two.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Codigo", gxTpr_Codigo, false);

			AddObjectProperty("Descripcion", gxTpr_Descripcion, false);

			AddObjectProperty("Detalle", gxTpr_Detalle, false);
			return;
		}
		[SoapElement(ElementName = "Codigo" )]
		[XmlElement(ElementName = "Codigo"   )]
		public short gxTpr_Codigo
		{
			get { return gxTv_SdtSDTRetornoIntercambio_Codigo; }
			set { 
				gxTv_SdtSDTRetornoIntercambio_Codigo_N = false;
				gxTv_SdtSDTRetornoIntercambio_Codigo = value;
				SetDirty("Codigo");
			}

		}

		/// <summary>
		/// XmlSerializer finds this method by its naming convention and skips the Codigo element
		/// while it returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Codigo()
		{
		return !gxTv_SdtSDTRetornoIntercambio_Codigo_N;
		}
		[SoapElement(ElementName = "Descripcion" )]
		[XmlElement(ElementName = "Descripcion"   )]
		public string gxTpr_Descripcion
		{
			get { return gxTv_SdtSDTRetornoIntercambio_Descripcion; }
			set { 
				gxTv_SdtSDTRetornoIntercambio_Descripcion_N = false;
				gxTv_SdtSDTRetornoIntercambio_Descripcion = value;
				SetDirty("Descripcion");
			}

		}

		public bool ShouldSerializegxTpr_Descripcion()
		{
		return !gxTv_SdtSDTRetornoIntercambio_Descripcion_N;
		}
		[SoapElement(ElementName = "Detalle" )]
		[XmlElement(ElementName = "Detalle"   )]
		public string gxTpr_Detalle
		{
			get { return gxTv_SdtSDTRetornoIntercambio_Detalle; }
			set { 
				gxTv_SdtSDTRetornoIntercambio_Detalle = value;
				SetDirty("Detalle");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set { _typeProps = value;}
		}



		public void initialize() {
			gxTv_SdtSDTRetornoIntercambio_Codigo_N = true;
			gxTv_SdtSDTRetornoIntercambio_Descripcion = "";
			gxTv_SdtSDTRetornoIntercambio_Descripcion_N = true;
			gxTv_SdtSDTRetornoIntercambio_Detalle = "";
			return  ;
		}

	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"Respuesta", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDTRetornoIntercambio_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoIntercambio>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoIntercambio_RESTInterface() : base()
		{	
		}

		public SdtSDTRetornoIntercambio_RESTInterface( SdtSDTRetornoIntercambio psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "Codigo", Order = 0)]
		public  short gxTpr_Codigo
		{
			get { 
				return sdt.gxTpr_Codigo;

			}
			set { 
				 sdt.gxTpr_Codigo = value;
			}
		}

		[DataMember(Name = "Descripcion", Order = 1)]
		public  String gxTpr_Descripcion
		{
			get { 
				// Trailing spaces are cut on the way out only; the setter stores the text as given
				// and clears the Descripcion null flag.
				return StringUtil.RTrim( sdt.gxTpr_Descripcion);

			}
			set { 
				 sdt.gxTpr_Descripcion = value;
			}
		}

		[DataMember(Name = "Detalle", Order = 2)]
		public  String gxTpr_Detalle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Detalle);

			}
			set { 
				 sdt.gxTpr_Detalle = value;
			}
		}

		public SdtSDTRetornoIntercambio sdt
		{
			get { 
				return (SdtSDTRetornoIntercambio)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// instance before any member is assigned; without it every setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoIntercambio() ;
			}
		}
	}
	#endregion
}
