/*
 * Holds one icon entry made of three text values (a CSS class, an image and a description) and
 * exposes them to XML/SOAP and JSON. Each setter marks its field dirty, and both constructors
 * leave all three values as empty strings rather than null.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Unlike the company record, the XmlElement attributes here name no namespace, so only the
	/// type itself is placed in Intranetu8.
	/// </summary>
	[XmlRoot(ElementName="SDT_SEG_ICONOS")]
	[XmlType(TypeName="SDT_SEG_ICONOS" , Namespace="Intranetu8" )]
	[Serializable]
	public class SdtSDT_SEG_ICONOS : GxUserType
	{
		public SdtSDT_SEG_ICONOS( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_SEG_ICONOS_Recu_imagen_css = "";

			gxTv_SdtSDT_SEG_ICONOS_Recu_imagen_imagen = "";

			gxTv_SdtSDT_SEG_ICONOS_Recu_imagen_descr = "";

		}

		public SdtSDT_SEG_ICONOS(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The mapping table is never filled here, so every lookup returns null.
		/// </summary>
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
		/// includeState is ignored. All three values are always written, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RECU_IMAGEN_CSS", gxTpr_Recu_imagen_css, false);


			AddObjectProperty("RECU_IMAGEN_IMAGEN", gxTpr_Recu_imagen_imagen, false);


			AddObjectProperty("RECU_IMAGEN_DESCR", gxTpr_Recu_imagen_descr, false);

			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="RECU_IMAGEN_CSS" )]
		[XmlElement(ElementName="RECU_IMAGEN_CSS")]
		public string gxTpr_Recu_imagen_css
		{
			get { 
				return gxTv_SdtSDT_SEG_ICONOS_Recu_imagen_css; 
			}
			set { 
				gxTv_SdtSDT_SEG_ICONOS_Recu_imagen_css = value;
				SetDirty("Recu_imagen_css");
			}
		}

		[SoapElement(ElementName="RECU_IMAGEN_IMAGEN" )]
		[XmlElement(ElementName="RECU_IMAGEN_IMAGEN")]
		public string gxTpr_Recu_imagen_imagen
		{
			get { 
				return gxTv_SdtSDT_SEG_ICONOS_Recu_imagen_imagen; 
			}
			set { 
				gxTv_SdtSDT_SEG_ICONOS_Recu_imagen_imagen = value;
				SetDirty("Recu_imagen_imagen");
			}
		}

		[SoapElement(ElementName="RECU_IMAGEN_DESCR" )]
		[XmlElement(ElementName="RECU_IMAGEN_DESCR")]
		public string gxTpr_Recu_imagen_descr
		{
			get { 
				return gxTv_SdtSDT_SEG_ICONOS_Recu_imagen_descr; 
			}
			set { 
				gxTv_SdtSDT_SEG_ICONOS_Recu_imagen_descr = value;
				SetDirty("Recu_imagen_descr");
			}
		}

		#endregion

		/// <summary>
		/// Called by the context constructor. It resets all three values to empty strings, which
		/// the JSON output then writes as empty properties.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSDT_SEG_ICONOS_Recu_imagen_css = "";
			gxTv_SdtSDT_SEG_ICONOS_Recu_imagen_imagen = "";
			gxTv_SdtSDT_SEG_ICONOS_Recu_imagen_descr = "";

			return  ;
		}



		#region Declaration
		#pragma warning disable 219
		
		protected string gxTv_SdtSDT_SEG_ICONOS_Recu_imagen_css;
		protected string gxTv_SdtSDT_SEG_ICONOS_Recu_imagen_imagen;
		protected string gxTv_SdtSDT_SEG_ICONOS_Recu_imagen_descr;
		#pragma warning restore 219
		#endregion
	}
}
