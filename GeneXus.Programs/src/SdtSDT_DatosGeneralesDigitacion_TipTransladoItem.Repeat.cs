/*
 * Holds one TipTranslado item, a short code and its TipTransladoDsc text, serializable as XML,
 * SOAP or JSON under the element names given in its attributes. The setters store each value and
 * pass the field name to SetDirty, and ToJSON adds the code and then the text. A REST interface
 * class wraps an item for data-contract serialization and forwards each member to it. It trims
 * trailing spaces from the text on read and makes an empty item when deserialization begins
 * without one.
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
	/// XML root and type names use the dotted form shown, with an empty namespace.
	/// </summary>
	[XmlRoot(ElementName="SDT_DatosGeneralesDigitacion.TipTransladoItem")]
	[XmlType(TypeName="SDT_DatosGeneralesDigitacion.TipTransladoItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_DatosGeneralesDigitacion_TipTransladoItem : GxUserType
	{
		/// <summary>
		/// Parameterless, for serializers: the text starts empty and the short code keeps its
		/// default of 0; context stays unset.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_TipTransladoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptransladodsc = "";

		}

		public SdtSDT_DatosGeneralesDigitacion_TipTransladoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			// Created lazily and static; no entry is added by this class, so the result is null
			// for any input.
			if (mapper == null) {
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
			// JSON keys repeat the XmlElement names, so both formats spell the fields the same
			// way.
			AddObjectProperty("TipTranslado", gxTpr_Tiptranslado, false);

			AddObjectProperty("TipTransladoDsc", gxTpr_Tiptransladodsc, false);
		}

		[SoapElement(ElementName="TipTranslado")]
		[XmlElement(ElementName="TipTranslado")]
		public short gxTpr_Tiptranslado
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptranslado; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptranslado = value;
				// SetDirty is given Tiptranslado, not TipTranslado; both spellings must be kept
				// when renaming.
				SetDirty("Tiptranslado");
			}
		}

		[SoapElement(ElementName="TipTransladoDsc")]
		[XmlElement(ElementName="TipTransladoDsc")]
		public string gxTpr_Tiptransladodsc
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptransladodsc; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptransladodsc = value;
				SetDirty("Tiptransladodsc");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			 // Returns true for every instance, whatever its field values.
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
			gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptransladodsc = "";
			return  ;
		}
		protected short gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptranslado ;
		protected string gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptransladodsc ;
		private static Hashtable mapper = null;
	}

	[DataContract(Name = @"SDT_DatosGeneralesDigitacion.TipTransladoItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_DatosGeneralesDigitacion_TipTransladoItem>, System.Web.SessionState.IRequiresSessionState
	{
#pragma warning disable 618
		public SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_RESTInterface() : base()
		{	
		}
#pragma warning restore 618
		public SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_RESTInterface( SdtSDT_DatosGeneralesDigitacion_TipTransladoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="TipTranslado", Order=0)]
		public  short gxTpr_Tiptranslado
		{
			get {
				return sdt.gxTpr_Tiptranslado ;
			}

			set {
				sdt.gxTpr_Tiptranslado = (short)(value);
			}

		}

		[DataMember(Name="TipTransladoDsc", Order=1)]
		public  string gxTpr_Tiptransladodsc
		{
			get {
				// Trailing spaces are dropped only on read: "B  " is returned as "B", and the
				// setter stores what it gets.
				return StringUtil.RTrim( sdt.gxTpr_Tiptransladodsc) ;
			}

			set {
				sdt.gxTpr_Tiptransladodsc = (string)(value);
			}

		}

		#endregion

		public SdtSDT_DatosGeneralesDigitacion_TipTransladoItem sdt
		{
			get {
				return (SdtSDT_DatosGeneralesDigitacion_TipTransladoItem)Sdt;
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
				// Needed because data-contract deserialization skips constructors; without it the
				// setters above would dereference a null sdt.
				sdt = new SdtSDT_DatosGeneralesDigitacion_TipTransladoItem() ;
			}
		}
	}
}
