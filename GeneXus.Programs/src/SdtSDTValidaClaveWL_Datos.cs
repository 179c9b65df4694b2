/*
 * Holds two text values for the nested Datos part and writes them as JSON properties or XML and
 * SOAP elements under fixed names. Each setter stores the value and then passes the field name to
 * SetDirty. Both creation paths set the two strings to empty so they start non-null, and
 * ShouldSerializeSdtJson answers true, which lets the enclosing object include this part whenever
 * it is present.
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
	[XmlRoot(ElementName="SDTValidaClaveWL.Datos")]
	[XmlType(TypeName="SDTValidaClaveWL.Datos" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTValidaClaveWL_Datos : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		public SdtSDTValidaClaveWL_Datos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTValidaClaveWL_Datos_Chavewhitelabel = "";

			gxTv_SdtSDTValidaClaveWL_Datos_Chaveparceiro = "";

		}

		public SdtSDTValidaClaveWL_Datos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				// Static and created on first use, so all instances share it; a key with no entry
				// comes back as null.
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
         ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Values go out untrimmed here; only the REST wrapper trims trailing blanks.
			AddObjectProperty("ChaveWhiteLabel", gxTpr_Chavewhitelabel, false);
			AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);
			return;
		}

		[SoapElement(ElementName="ChaveWhiteLabel" )]
		[XmlElement(ElementName="ChaveWhiteLabel"   )]
		public string gxTpr_Chavewhitelabel
		{
			get { 
				return gxTv_SdtSDTValidaClaveWL_Datos_Chavewhitelabel; 
			}
			set { 
				gxTv_SdtSDTValidaClaveWL_Datos_Chavewhitelabel = value;
            SetDirty("Chavewhitelabel");
			}
		}

		[SoapElement(ElementName="ChaveParceiro" )]
		[XmlElement(ElementName="ChaveParceiro"   )]
		public string gxTpr_Chaveparceiro
		{
			get { 
				return gxTv_SdtSDTValidaClaveWL_Datos_Chaveparceiro; 
			}
			set { 
				gxTv_SdtSDTValidaClaveWL_Datos_Chaveparceiro = value;
            SetDirty("Chaveparceiro");
			}
		}

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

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
			// Keep in step with the parameterless constructor, which sets the same two empty
			// strings.
			gxTv_SdtSDTValidaClaveWL_Datos_Chavewhitelabel = "";
			gxTv_SdtSDTValidaClaveWL_Datos_Chaveparceiro = "";
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtSDTValidaClaveWL_Datos_Chavewhitelabel;

		protected string gxTv_SdtSDTValidaClaveWL_Datos_Chaveparceiro;

		#endregion
	}
}
