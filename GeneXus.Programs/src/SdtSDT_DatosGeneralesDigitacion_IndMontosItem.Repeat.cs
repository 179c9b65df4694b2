/*
 * Holds one IndMontosBrutos item, a short value plus its IndMontosBrutosDsc text, with element
 * names fixed by the XML and SOAP attributes and matched by the JSON keys. Values enter through
 * gxTpr_ properties, which record each change with SetDirty, and ToJSON adds the code and then the
 * text. The companion REST interface class serializes through data contracts by delegating every
 * member to a wrapped item. It creates that item before deserialization if none is set.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Protocol;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Utils.SdtUtilsHelper;
using GeneXus.Web.Security;
using GxClasses.Web;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace GeneXus.Programs {
	/// <summary>
	/// The XML root and type carry the dotted name shown with an empty namespace, so serialized
	/// output uses that name, not the C# class name.
	/// </summary>
	[XmlRoot(ElementName="SDT_DatosGeneralesDigitacion.IndMontosItem")]
	[XmlType(TypeName="SDT_DatosGeneralesDigitacion.IndMontosItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_DatosGeneralesDigitacion_IndMontosItem : GxUserType
	{
		public SdtSDT_DatosGeneralesDigitacion_IndMontosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutosdsc = "";

		}

		public SdtSDT_DatosGeneralesDigitacion_IndMontosItem(IGxContext context)
		{
			this.context = context;
			// context is stored before initialize runs; initialize only resets the text to empty,
			// so both constructors leave the same starting values.
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			// Delegates with includeState true; ToJSON(bool) ignores the flag, so the result is
			// the same either way.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IndMontosBrutos", gxTpr_Indmontosbrutos, false);

			AddObjectProperty("IndMontosBrutosDsc", gxTpr_Indmontosbrutosdsc, false);
		}

		[SoapElement(ElementName="IndMontosBrutos")]
		[XmlElement(ElementName="IndMontosBrutos")]
		public short gxTpr_Indmontosbrutos
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutos; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutos = value;
				SetDirty("Indmontosbrutos");
			}
		}

		[SoapElement(ElementName="IndMontosBrutosDsc")]
		[XmlElement(ElementName="IndMontosBrutosDsc")]
		public string gxTpr_Indmontosbrutosdsc
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutosdsc; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutosdsc = value;
				// The name passed to SetDirty is Indmontosbrutosdsc, spelled differently from the
				// XML and JSON name IndMontosBrutosDsc.
				SetDirty("Indmontosbrutosdsc");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}

		[XmlIgnore, SoapIgnore]
		protected static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value;
			}
		}
		public void initialize( )
		{
			gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutosdsc = "";
			return  ;
		}
		protected short gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutos ;
		protected string gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutosdsc ;
		private static Hashtable mapper = null;
	}

	[DataContract(Name = @"SDT_DatosGeneralesDigitacion.IndMontosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_DatosGeneralesDigitacion_IndMontosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_DatosGeneralesDigitacion_IndMontosItem>, System.Web.SessionState.IRequiresSessionState
	{
#pragma warning disable 618
		public SdtSDT_DatosGeneralesDigitacion_IndMontosItem_RESTInterface() : base()
		{	
		}
#pragma warning restore 618
		public SdtSDT_DatosGeneralesDigitacion_IndMontosItem_RESTInterface( SdtSDT_DatosGeneralesDigitacion_IndMontosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order 0 puts the code ahead of the text (Order 1) in data-contract output.
		/// </summary>
		[DataMember(Name="IndMontosBrutos", Order=0)]
		public  short gxTpr_Indmontosbrutos
		{
			get {
				return sdt.gxTpr_Indmontosbrutos ;
			}

			set {
				// The cast is to the same type, so any short is passed through unchanged.
				sdt.gxTpr_Indmontosbrutos = (short)(value);
			}

		}

		[DataMember(Name="IndMontosBrutosDsc", Order=1)]
		public  string gxTpr_Indmontosbrutosdsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Indmontosbrutosdsc) ;
			}

			set {
				sdt.gxTpr_Indmontosbrutosdsc = (string)(value);
			}

		}

		#endregion

		public SdtSDT_DatosGeneralesDigitacion_IndMontosItem sdt
		{
			get {
				// Casts the base class's Sdt to this item type; each REST property above goes
				// through here.
				return (SdtSDT_DatosGeneralesDigitacion_IndMontosItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_DatosGeneralesDigitacion_IndMontosItem() ;
			}
		}
	}
}
