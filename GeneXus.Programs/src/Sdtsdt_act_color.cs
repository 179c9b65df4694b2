/*
 * Holds a color entry as a GeneXus structured type: two texts and a selection flag. Its typed
 * properties report changes through SetDirty, and ToJSON is built by hand. A DataContract wrapper
 * exposes the same three members for REST, passing reads and writes straight to the wrapped
 * object, which is created before deserialization if it is missing.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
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
	[XmlRoot(ElementName = "sdt_act_color")]
	[XmlType(TypeName = "sdt_act_color" , Namespace = "Intranetu8" )]
	[Serializable]
	public class Sdtsdt_act_color : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize; color_sel starts false, the bool default.
		/// </summary>
		public Sdtsdt_act_color(  )
		{
			gxTv_Sdtsdt_act_color_Color_rgb = "";
			gxTv_Sdtsdt_act_color_Color_html = "";
			return  ;
		}

		public Sdtsdt_act_color(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared static map created on first call; nothing here adds entries, so every lookup
		/// returns null.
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
		/// Emits the three members in a set order. includeState is never read, so ToJSON() and
		/// ToJSON(false) give the same result.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("color_rgb", gxTpr_Color_rgb, false);
			AddObjectProperty("color_html", gxTpr_Color_html, false);
			AddObjectProperty("color_sel", gxTpr_Color_sel, false);
			return  ;
		}

		[SoapElement(ElementName = "color_rgb")]
		[XmlElement(ElementName = "color_rgb")]
		public string gxTpr_Color_rgb
		{
			get {
				return gxTv_Sdtsdt_act_color_Color_rgb ;
			}

			set {
				gxTv_Sdtsdt_act_color_Color_rgb = (string)(value);
				SetDirty("Color_rgb");
			}
		}

		[SoapElement(ElementName = "color_html")]
		[XmlElement(ElementName = "color_html")]
		public string gxTpr_Color_html
		{
			get {
				return gxTv_Sdtsdt_act_color_Color_html ;
			}

			set {
				gxTv_Sdtsdt_act_color_Color_html = (string)(value);
				SetDirty("Color_html");
			}
		}

		[SoapElement(ElementName = "color_sel")]
		[XmlElement(ElementName = "color_sel")]
		public bool gxTpr_Color_sel
		{
			get {
				return gxTv_Sdtsdt_act_color_Color_sel ;
			}

			set {
				gxTv_Sdtsdt_act_color_Color_sel = (bool)(value);
				SetDirty("Color_sel");
			}
		}

		/// <summary>
		/// Resets only the two texts; color_sel keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtsdt_act_color_Color_rgb = "";
			gxTv_Sdtsdt_act_color_Color_html = "";
			return  ;
		}

		protected string gxTv_Sdtsdt_act_color_Color_rgb ;
		protected string gxTv_Sdtsdt_act_color_Color_html ;
		protected bool gxTv_Sdtsdt_act_color_Color_sel ;
	}

	[DataContract(Name = @"sdt_act_color", Namespace = "Intranetu8")]
	public class Sdtsdt_act_color_RESTInterface : GxGenericCollectionItem<Sdtsdt_act_color>, IRequiresSessionState
	{
		public Sdtsdt_act_color_RESTInterface()
		{
		}

		public Sdtsdt_act_color_RESTInterface( Sdtsdt_act_color psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Values pass through unchanged, the bool included. Writes go through the typed setters,
		/// so SetDirty still fires.
		/// </summary>
		[DataMember(Name = "color_rgb", Order = 0)]
		public string gxTpr_Color_rgb
		{
			get {
				return sdt.gxTpr_Color_rgb;
			}

			set {
				sdt.gxTpr_Color_rgb = (string)(value);
			}
		}

		[DataMember(Name = "color_html", Order = 1)]
		public string gxTpr_Color_html
		{
			get {
				return sdt.gxTpr_Color_html;
			}

			set {
				sdt.gxTpr_Color_html = (string)(value);
			}
		}

		[DataMember(Name = "color_sel", Order = 2)]
		public bool gxTpr_Color_sel
		{
			get {
				return sdt.gxTpr_Color_sel;
			}

			set {
				sdt.gxTpr_Color_sel = (bool)(value);
			}
		}

		/// <summary>
		/// Casting Sdt throws if it holds another type.
		/// </summary>
		public Sdtsdt_act_color sdt
		{
			get {
				return (Sdtsdt_act_color)Sdt ;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before DataContract deserialization, which does not run
		/// constructors, so the setters above have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_act_color() ;
			}
		}
	}
}
