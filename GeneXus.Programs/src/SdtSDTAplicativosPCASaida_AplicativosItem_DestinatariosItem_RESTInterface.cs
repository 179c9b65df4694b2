/*
 * Carries one recipient email address between REST clients and the program's data layer. The REST
 * wrapper holds the inner data object through the base class's Sdt slot and forwards each read and
 * write of EmailDestinatario to it, trimming trailing spaces on the way out. The inner class keeps
 * the value in a field, records each change through SetDirty, and writes itself to JSON and XML
 * under the name EmailDestinatario. The inner object must exist before the forwarded property is
 * used, which the deserialization hook ensures.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	[GxJsonSerialization("wrapped")]
	[DataContractAttribute(Name="SDTAplicativosPCASaida.AplicativosItem.DestinatariosItem", Namespace="")]
	public class SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_RESTInterface : GxGenericCollectionItem<SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Creates no inner object here; checkSdt supplies one during deserialization if none is
		/// set yet.
		/// </summary>
		public SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_RESTInterface()
		{

		}
		public SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_RESTInterface(SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem psdt) : base(psdt)
		{
		}

		[DataMemberAttribute(Name="EmailDestinatario", Order=0)]
		public  string gxTpr_Emaildestinatario 
		{
			get { 
				// Trailing spaces are trimmed only on read; the setter stores the value exactly as
				// received.
				return StringUtil.RTrim( sdt.gxTpr_Emaildestinatario);
			}

			set { 
				sdt.gxTpr_Emaildestinatario = value;
			}
		}

		public SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem sdt
		{
			get { 
				return (SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer builds this object without running a constructor, so this
		/// hook, run before member values are read in, gives the setters an inner object to write
		/// to; an existing one is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTAplicativosPCASaida.AplicativosItem.DestinatariosItem" , Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRootAttribute("SDTAplicativosPCASaida.AplicativosItem.DestinatariosItem")]
	public class SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset and only gives the field an empty string, so a fresh object reads
		/// "" rather than null.
		/// </summary>
		public  SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_Emaildestinatario = "";
		}

		/// <summary>
		/// Keeps the context and sets fields through initialize, so both constructors start the
		/// address at the same empty value.
		/// </summary>
		public SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Creates the static table on first call and looks the key up; a key not in the table
		/// yields null. The table is shared by all instances of this class.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read, so both overloads emit the same single property.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmailDestinatario", gxTpr_Emaildestinatario, false);
		}

		[SoapElement(ElementName="EmailDestinatario")]
		[XmlElement(ElementName="EmailDestinatario")]
		public  string gxTpr_Emaildestinatario
		{
			get { 
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_Emaildestinatario; 
			}
			set { 
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_Emaildestinatario = value;
				// The name recorded is the field's internal name, not the JSON or XML element
				// name.
				SetDirty("Emaildestinatario");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Private Variables
		protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_Emaildestinatario;
		#endregion
		/// <summary>
		/// Static, so one value is shared by every instance through the TypeInfo override.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		private  static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		public  void initialize( )
		{
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_Emaildestinatario = "";
			return  ;
		}

	}
}
