/*
 * Carries seven values, the PERF_* and RECU_* members plus REPE_SELEC, as a GeneXus user type that
 * serializes to the XML element SDT_SEG_RECURSO_PERFIL and to JSON. Values live in protected
 * backing fields, and each public property setter stores the value and then reports the member
 * name to SetDirty. ToJSON writes all seven properties under the same upper-case names used for
 * the XML elements. Both constructors leave every string field empty rather than null, while the
 * two numeric fields start at zero.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Notifications;
using GeneXus.Http.Client;
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_SEG_RECURSO_PERFIL")]
	[XmlType(TypeName="SDT_SEG_RECURSO_PERFIL" , Namespace="Intranetu8" )]
	[Serializable]
	public class SdtSDT_SEG_RECURSO_PERFIL : GxUserType
	{
		/// <summary>
		/// Used by serializers; it fills the string fields directly instead of calling initialize,
		/// which sets the same five fields, so the two lists must be kept in step.
		/// </summary>
		public SdtSDT_SEG_RECURSO_PERFIL( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_perfil = "";

			gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_descripcion = "";

			gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_color = "";

			gxTv_SdtSDT_SEG_RECURSO_PERFIL_Recu_id = "";

			gxTv_SdtSDT_SEG_RECURSO_PERFIL_Recu_nombre = "";

		}

		/// <summary>
		/// Stores the context and then clears the string fields through initialize.
		/// </summary>
		public SdtSDT_SEG_RECURSO_PERFIL(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use, but nothing is ever added to it, so
		/// JsonMap returns null for every key, since a Hashtable gives null for a missing key.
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

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Each key here matches the XmlElement name on the property it reads, so XML and JSON
			// output use the same names.
			AddObjectProperty("PERF_ID", gxTpr_Perf_id, false);


			AddObjectProperty("PERF_PERFIL", gxTpr_Perf_perfil, false);


			AddObjectProperty("PERF_DESCRIPCION", gxTpr_Perf_descripcion, false);


			AddObjectProperty("PERF_COLOR", gxTpr_Perf_color, false);


			AddObjectProperty("RECU_ID", gxTpr_Recu_id, false);


			AddObjectProperty("RECU_NOMBRE", gxTpr_Recu_nombre, false);


			AddObjectProperty("REPE_SELEC", gxTpr_Repe_selec, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="PERF_ID")]
		[XmlElement(ElementName="PERF_ID")]
		public long gxTpr_Perf_id
		{
			get { 
				return gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_id; 
			}
			// SetDirty is called even when the new value equals the old one; every setter below
			// follows the same store-then-mark order.
			set { 
				gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_id = value;
				SetDirty("Perf_id");
			}
		}




		[SoapElement(ElementName="PERF_PERFIL")]
		[XmlElement(ElementName="PERF_PERFIL")]
		public string gxTpr_Perf_perfil
		{
			get { 
				return gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_perfil; 
			}
			set { 
				gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_perfil = value;
				SetDirty("Perf_perfil");
			}
		}




		[SoapElement(ElementName="PERF_DESCRIPCION")]
		[XmlElement(ElementName="PERF_DESCRIPCION")]
		public string gxTpr_Perf_descripcion
		{
			get { 
				return gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_descripcion; 
			}
			set { 
				gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_descripcion = value;
				SetDirty("Perf_descripcion");
			}
		}




		[SoapElement(ElementName="PERF_COLOR")]
		[XmlElement(ElementName="PERF_COLOR")]
		public string gxTpr_Perf_color
		{
			get { 
				return gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_color; 
			}
			set { 
				gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_color = value;
				SetDirty("Perf_color");
			}
		}




		[SoapElement(ElementName="RECU_ID")]
		[XmlElement(ElementName="RECU_ID")]
		public string gxTpr_Recu_id
		{
			get { 
				return gxTv_SdtSDT_SEG_RECURSO_PERFIL_Recu_id; 
			}
			set { 
				gxTv_SdtSDT_SEG_RECURSO_PERFIL_Recu_id = value;
				SetDirty("Recu_id");
			}
		}




		[SoapElement(ElementName="RECU_NOMBRE")]
		[XmlElement(ElementName="RECU_NOMBRE")]
		public string gxTpr_Recu_nombre
		{
			get { 
				return gxTv_SdtSDT_SEG_RECURSO_PERFIL_Recu_nombre; 
			}
			set { 
				gxTv_SdtSDT_SEG_RECURSO_PERFIL_Recu_nombre = value;
				SetDirty("Recu_nombre");
			}
		}




		[SoapElement(ElementName="REPE_SELEC")]
		[XmlElement(ElementName="REPE_SELEC")]
		public short gxTpr_Repe_selec
		{
			get { 
				return gxTv_SdtSDT_SEG_RECURSO_PERFIL_Repe_selec; 
			}
			set { 
				gxTv_SdtSDT_SEG_RECURSO_PERFIL_Repe_selec = value;
				SetDirty("Repe_selec");
			}
		}




		#endregion

		/// <summary>
		/// Resets only the string fields to empty; the id and the REPE_SELEC value keep whatever
		/// they currently hold.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_perfil = "";
			gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_descripcion = "";
			gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_color = "";
			gxTv_SdtSDT_SEG_RECURSO_PERFIL_Recu_id = "";
			gxTv_SdtSDT_SEG_RECURSO_PERFIL_Recu_nombre = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Stays 0 until set, since neither constructor nor initialize assigns it; the same holds
		/// for the short field at the end.
		/// </summary>
		protected long gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_id;
		protected string gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_perfil;
		protected string gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_descripcion;
		protected string gxTv_SdtSDT_SEG_RECURSO_PERFIL_Perf_color;
		protected string gxTv_SdtSDT_SEG_RECURSO_PERFIL_Recu_id;
		protected string gxTv_SdtSDT_SEG_RECURSO_PERFIL_Recu_nombre;
		protected short gxTv_SdtSDT_SEG_RECURSO_PERFIL_Repe_selec;
		#endregion
	}
}
