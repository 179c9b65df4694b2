/*
 * Holds one state entry of a table as a GeneXus structured type: two long ids, a name, three short
 * values and two further texts. Each typed setter stores the value and passes the field name to
 * SetDirty. ToJSON writes all eight members in declaration order. XML/SOAP serialization uses the
 * upper-case element names given in the attributes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Data.Events;
using GeneXus.Data.Types.Encryption;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Management;
using GeneXus.Messaging;
using GeneXus.Xml;
using GeneXus.Diagnostics;
using System.Web.SessionState;
using System.Web.UI;
using System.Web;

namespace GeneXus.Programs{
	/// <summary>
	/// The Intranetu8 namespace and the element names set the XML shape; renaming an ElementName
	/// changes what callers must send.
	/// </summary>
	[XmlRoot(ElementName = "sdt_act_estado")]
	[XmlType(TypeName = "sdt_act_estado" , Namespace = "Intranetu8" )]
	[Serializable]
	public class Sdtsdt_act_estado : GxUserType
	{
		/// <summary>
		/// Texts start empty. The ids and short values keep their zero defaults, and context stays
		/// unset because initialize is not called.
		/// </summary>
		public Sdtsdt_act_estado(  )
		{
			gxTv_Sdtsdt_act_estado_Tabl_est_nombre = "";
			gxTv_Sdtsdt_act_estado_Tabl_est_est = "";
			gxTv_Sdtsdt_act_estado_Tabl_est_html = "";
			return  ;
		}

		public Sdtsdt_act_estado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static map shared by all instances and created on first use. It is never filled here, so
		/// any lookup returns null, and a null key makes the Hashtable indexer throw.
		/// </summary>
		static Hashtable mapper;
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
			return  ;
		}

		/// <summary>
		/// includeState is ignored. Members go in with their typed values, so the longs and shorts
		/// appear as numbers rather than text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TABL_ID", gxTpr_Tabl_id, false);
			AddObjectProperty("TABL_EST_ID", gxTpr_Tabl_est_id, false);
			AddObjectProperty("TABL_EST_NOMBRE", gxTpr_Tabl_est_nombre, false);
			AddObjectProperty("TABL_EST_ORDEN", gxTpr_Tabl_est_orden, false);
			AddObjectProperty("TABL_EST_TIPO", gxTpr_Tabl_est_tipo, false);
			AddObjectProperty("TABL_EST_NUEVO_REG", gxTpr_Tabl_est_nuevo_reg, false);
			AddObjectProperty("TABL_EST_EST", gxTpr_Tabl_est_est, false);
			AddObjectProperty("TABL_EST_HTML", gxTpr_Tabl_est_html, false);
			return  ;
		}

		[SoapElement(ElementName = "TABL_ID")]
		[XmlElement(ElementName = "TABL_ID")]
		public long gxTpr_Tabl_id
		{
			get {
				return gxTv_Sdtsdt_act_estado_Tabl_id ;
			}

			set {
				gxTv_Sdtsdt_act_estado_Tabl_id = (long)(value);
				SetDirty("Tabl_id");
			}
		}

		[SoapElement(ElementName = "TABL_EST_ID")]
		[XmlElement(ElementName = "TABL_EST_ID")]
		public long gxTpr_Tabl_est_id
		{
			get {
				return gxTv_Sdtsdt_act_estado_Tabl_est_id ;
			}

			set {
				gxTv_Sdtsdt_act_estado_Tabl_est_id = (long)(value);
				SetDirty("Tabl_est_id");
			}
		}

		[SoapElement(ElementName = "TABL_EST_NOMBRE")]
		[XmlElement(ElementName = "TABL_EST_NOMBRE")]
		public string gxTpr_Tabl_est_nombre
		{
			get {
				return gxTv_Sdtsdt_act_estado_Tabl_est_nombre ;
			}

			set {
				gxTv_Sdtsdt_act_estado_Tabl_est_nombre = (string)(value);
				SetDirty("Tabl_est_nombre");
			}
		}

		/// <summary>
		/// The three short fields hold values from -32768 to 32767; the setter's cast does nothing
		/// because value is already a short.
		/// </summary>
		[SoapElement(ElementName = "TABL_EST_ORDEN")]
		[XmlElement(ElementName = "TABL_EST_ORDEN")]
		public short gxTpr_Tabl_est_orden
		{
			get {
				return gxTv_Sdtsdt_act_estado_Tabl_est_orden ;
			}

			set {
				gxTv_Sdtsdt_act_estado_Tabl_est_orden = (short)(value);
				SetDirty("Tabl_est_orden");
			}
		}

		[SoapElement(ElementName = "TABL_EST_TIPO")]
		[XmlElement(ElementName = "TABL_EST_TIPO")]
		public short gxTpr_Tabl_est_tipo
		{
			get {
				return gxTv_Sdtsdt_act_estado_Tabl_est_tipo ;
			}

			set {
				gxTv_Sdtsdt_act_estado_Tabl_est_tipo = (short)(value);
				SetDirty("Tabl_est_tipo");
			}
		}

		[SoapElement(ElementName = "TABL_EST_NUEVO_REG")]
		[XmlElement(ElementName = "TABL_EST_NUEVO_REG")]
		public short gxTpr_Tabl_est_nuevo_reg
		{
			get {
				return gxTv_Sdtsdt_act_estado_Tabl_est_nuevo_reg ;
			}

			set {
				gxTv_Sdtsdt_act_estado_Tabl_est_nuevo_reg = (short)(value);
				SetDirty("Tabl_est_nuevo_reg");
			}
		}

		[SoapElement(ElementName = "TABL_EST_EST")]
		[XmlElement(ElementName = "TABL_EST_EST")]
		public string gxTpr_Tabl_est_est
		{
			get {
				return gxTv_Sdtsdt_act_estado_Tabl_est_est ;
			}

			set {
				gxTv_Sdtsdt_act_estado_Tabl_est_est = (string)(value);
				SetDirty("Tabl_est_est");
			}
		}

		[SoapElement(ElementName = "TABL_EST_HTML")]
		[XmlElement(ElementName = "TABL_EST_HTML")]
		public string gxTpr_Tabl_est_html
		{
			get {
				return gxTv_Sdtsdt_act_estado_Tabl_est_html ;
			}

			set {
				gxTv_Sdtsdt_act_estado_Tabl_est_html = (string)(value);
				SetDirty("Tabl_est_html");
			}
		}

		/// <summary>
		/// Clears only the three texts; the five numeric fields keep their values, so this does not
		/// fully reset a filled object.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtsdt_act_estado_Tabl_est_nombre = "";
			gxTv_Sdtsdt_act_estado_Tabl_est_est = "";
			gxTv_Sdtsdt_act_estado_Tabl_est_html = "";
			return  ;
		}

		/// <summary>
		/// Backing fields, written by the constructors, initialize and the typed setters; only the
		/// setters call SetDirty.
		/// </summary>
		protected long gxTv_Sdtsdt_act_estado_Tabl_id ;
		protected long gxTv_Sdtsdt_act_estado_Tabl_est_id ;
		protected string gxTv_Sdtsdt_act_estado_Tabl_est_nombre ;
		protected short gxTv_Sdtsdt_act_estado_Tabl_est_orden ;
		protected short gxTv_Sdtsdt_act_estado_Tabl_est_tipo ;
		protected short gxTv_Sdtsdt_act_estado_Tabl_est_nuevo_reg ;
		protected string gxTv_Sdtsdt_act_estado_Tabl_est_est ;
		protected string gxTv_Sdtsdt_act_estado_Tabl_est_html ;
	}
}
