/*
 * Defines one recipient entry, a single e-mail address, in two forms. The first is a GxUserType
 * used for XML and GeneXus JSON output. The second is a REST data contract that wraps an instance
 * of the first through the base class. The wrapper's EmailDestinatario member forwards to the
 * wrapped item, right-trimming on read and passing the value through unchanged on write. The
 * wrapper carries the "wrapped" JSON serialization style, while the other wrappers in this set use
 * "default".
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System;
using GeneXus.Programs;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTAplicativosPCASaida.AplicativosItem.DestinatariosItem")]
	[XmlType(TypeName =  "SDTAplicativosPCASaida.AplicativosItem.DestinatariosItem" , Namespace = "")]
	[Serializable]
	public class SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem : GxUserType
	{
		public SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem( )
		{
			// Both constructors leave the address as an empty string rather than null, so ToJSON
			// and the REST getter always see a string.
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_Emaildestinatario = "";
		}

		public SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and lazily created. The code puts no entries in it, so every JsonMap lookup
		/// returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		} 

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmailDestinatario", gxTpr_Emaildestinatario, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "EmailDestinatario")]
		[XmlElement(ElementName = "EmailDestinatario")]
		public string gxTpr_Emaildestinatario
		{
			get { 
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_Emaildestinatario; 
			}
			set { 
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_Emaildestinatario = value;
				// The dirty mark uses the internal name "Emaildestinatario", not the external
				// element name.
				SetDirty("Emaildestinatario");
			}
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Static Type Properties

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_Emaildestinatario = "";
			return  ;
		}


		protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_Emaildestinatario;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContract(Name = @"SDTAplicativosPCASaida.AplicativosItem.DestinatariosItem", Namespace = "")]
	public class SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_RESTInterface : GxGenericCollectionItem<SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_RESTInterface( SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"EmailDestinatario", Order=0)]
		public  string gxTpr_Emaildestinatario
		{
			get { 
				// Trailing spaces are dropped on output only. The stored value keeps them until it
				// is written again.
				return StringUtil.RTrim(sdt.gxTpr_Emaildestinatario);
			}
			set { 
				sdt.gxTpr_Emaildestinatario = value;
			}
		}


		#endregion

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
		/// Runs before members are filled because data-contract deserialization skips constructors.
		/// It gives the setter a recipient object to write into.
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
	#endregion
}
