/*
 * Holds a short and a long value for one item and writes them out as JSON properties or XML and
 * SOAP elements under fixed names. Each setter stores its field and then passes the field name to
 * SetDirty. Both fields are value types, so neither constructor nor initialize has anything to set
 * and both start at zero.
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
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTUsoCALLEMEXPxTipoSMTP_Item : GxUserType
	{
		/// <summary>
		/// Created lazily and kept in a static field, so lookups from every instance share one
		/// table.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		public SdtSDTUsoCALLEMEXPxTipoSMTP_Item( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTUsoCALLEMEXPxTipoSMTP_Item(IGxContext context)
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
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
         ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Both values are written as numbers here; the REST wrapper is where the long turns
			// into a string.
			AddObjectProperty("UsoSMTP", gxTpr_Usosmtp, false);
			AddObjectProperty("TipoSMTP", gxTpr_Tiposmtp, false);
			return;
		}

		[SoapElement(ElementName="UsoSMTP" )]
		[XmlElement(ElementName="UsoSMTP"   )]
		public short gxTpr_Usosmtp
		{
			get { 
				return gxTv_SdtSDTUsoCALLEMEXPxTipoSMTP_Item_Usosmtp; 
			}
			set { 
				gxTv_SdtSDTUsoCALLEMEXPxTipoSMTP_Item_Usosmtp = value;
            SetDirty("Usosmtp");
			}
		}

		[SoapElement(ElementName="TipoSMTP" )]
		[XmlElement(ElementName="TipoSMTP"   )]
		public long gxTpr_Tiposmtp
		{
			get { 
				return gxTv_SdtSDTUsoCALLEMEXPxTipoSMTP_Item_Tiposmtp; 
			}
			set { 
				gxTv_SdtSDTUsoCALLEMEXPxTipoSMTP_Item_Tiposmtp = value;
            SetDirty("Tiposmtp");
			}
		}

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

		/// <summary>
		/// Shared static storage: a value set through any instance is seen by all.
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
			return  ;
		}

		#region Declaration

		protected short gxTv_SdtSDTUsoCALLEMEXPxTipoSMTP_Item_Usosmtp;

		protected long gxTv_SdtSDTUsoCALLEMEXPxTipoSMTP_Item_Tiposmtp;

		#endregion
	}
}
