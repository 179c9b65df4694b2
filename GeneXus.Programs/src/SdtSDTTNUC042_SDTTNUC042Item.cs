/*
 * Holds one item of four values, a pair of longs, a name string and a flag, and writes them as
 * JSON properties or XML and SOAP elements under fixed names. Each property setter stores its
 * field and then passes the field name to SetDirty. Either constructor leaves the name as an empty
 * string rather than null; the context constructor does so through initialize.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTTNUC042Item")]
	[XmlType(TypeName="SDTTNUC042Item" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTTNUC042_SDTTNUC042Item : GxUserType
	{
		/// <summary>
		/// Static, so all instances share one map; it is created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		public SdtSDTTNUC042_SDTTNUC042Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domnome = "";

		}

		public SdtSDTTNUC042_SDTTNUC042Item(IGxContext context)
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
			// Hashtable's indexer returns null for a missing key, and casting that null to string
			// gives null rather than throwing.
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
         ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in this fixed order, and the name goes out as stored, with no
			// trimming.
			AddObjectProperty("DomSequencia", gxTpr_Domsequencia, false);
			AddObjectProperty("ProvSequencial", gxTpr_Provsequencial, false);
			AddObjectProperty("DomNome", gxTpr_Domnome, false);
			AddObjectProperty("Excluir", gxTpr_Excluir, false);
			return;
		}

		[SoapElement(ElementName="DomSequencia" )]
		[XmlElement(ElementName="DomSequencia"   )]
		public long gxTpr_Domsequencia
		{
			get { 
				return gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domsequencia; 
			}
			set { 
				gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domsequencia = value;
            SetDirty("Domsequencia");
			}
		}

		[SoapElement(ElementName="ProvSequencial" )]
		[XmlElement(ElementName="ProvSequencial"   )]
		public long gxTpr_Provsequencial
		{
			get { 
				return gxTv_SdtSDTTNUC042_SDTTNUC042Item_Provsequencial; 
			}
			set { 
				gxTv_SdtSDTTNUC042_SDTTNUC042Item_Provsequencial = value;
            SetDirty("Provsequencial");
			}
		}

		[SoapElement(ElementName="DomNome" )]
		[XmlElement(ElementName="DomNome"   )]
		public string gxTpr_Domnome
		{
			get { 
				return gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domnome; 
			}
			set { 
				gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domnome = value;
            SetDirty("Domnome");
			}
		}

		[SoapElement(ElementName="Excluir" )]
		[XmlElement(ElementName="Excluir"   )]
		public bool gxTpr_Excluir
		{
			get { 
				return gxTv_SdtSDTTNUC042_SDTTNUC042Item_Excluir; 
			}
			set { 
				gxTv_SdtSDTTNUC042_SDTTNUC042Item_Excluir = value;
            SetDirty("Excluir");
			}
		}

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

		/// <summary>
		/// Backed by a static field, so setting it through one instance changes it for every
		/// instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}
		public void initialize( )
		{
			// Must match the parameterless constructor so both creation paths start with an empty
			// name instead of null.
			gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domnome = "";
			return  ;
		}

		#region Declaration

		protected long gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domsequencia;

		protected long gxTv_SdtSDTTNUC042_SDTTNUC042Item_Provsequencial;

		protected string gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domnome;

		protected bool gxTv_SdtSDTTNUC042_SDTTNUC042Item_Excluir;

		#endregion
	}
}
