/*
 * Holds one PagoCuentaTerceros item, a short code and its PagoCuentaTercerosDsc text, and gives it
 * XML, SOAP and JSON forms that all use the same element names. Both values sit in protected
 * fields behind gxTpr_ properties whose setters call SetDirty with the field name. The second
 * class exposes the same two values as ordered data members over a wrapped item. It trims trailing
 * spaces from the text it returns and supplies an empty item if deserialization starts without
 * one.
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
	[XmlRoot(ElementName="SDT_DatosGeneralesDigitacion.PagoCuentaTercerosItem")]
	[XmlType(TypeName="SDT_DatosGeneralesDigitacion.PagoCuentaTercerosItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem : GxUserType
	{
		/// <summary>
		/// Used where no context is available, such as by the XML serializer; the text starts empty
		/// and the short code at 0.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentatercerosdsc = "";

		}

		public SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null) {
				// Created on first call and shared by all instances; with no entries added by this
				// class, every lookup returns null.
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
			// Keys here equal the XmlElement names below, so JSON and XML agree on spelling; a
			// rename must change both.
			AddObjectProperty("PagoCuentaTerceros", gxTpr_Pagocuentaterceros, false);

			AddObjectProperty("PagoCuentaTercerosDsc", gxTpr_Pagocuentatercerosdsc, false);
		}

		[SoapElement(ElementName="PagoCuentaTerceros")]
		[XmlElement(ElementName="PagoCuentaTerceros")]
		public short gxTpr_Pagocuentaterceros
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentaterceros; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentaterceros = value;
				// SetDirty receives Pagocuentaterceros, the form without inner capitals, on every
				// assignment, even when the value is unchanged.
				SetDirty("Pagocuentaterceros");
			}
		}

		[SoapElement(ElementName="PagoCuentaTercerosDsc")]
		[XmlElement(ElementName="PagoCuentaTercerosDsc")]
		public string gxTpr_Pagocuentatercerosdsc
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentatercerosdsc; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentatercerosdsc = value;
				SetDirty("Pagocuentatercerosdsc");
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
			// Gives the text field the same empty start as the parameterless constructor; the
			// short keeps its default of 0.
			gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentatercerosdsc = "";
			return  ;
		}
		protected short gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentaterceros ;
		protected string gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentatercerosdsc ;
		private static Hashtable mapper = null;
	}

	[DataContract(Name = @"SDT_DatosGeneralesDigitacion.PagoCuentaTercerosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem>, System.Web.SessionState.IRequiresSessionState
	{
#pragma warning disable 618
		public SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_RESTInterface() : base()
		{	
		}
#pragma warning restore 618
		public SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_RESTInterface( SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="PagoCuentaTerceros", Order=0)]
		public  short gxTpr_Pagocuentaterceros
		{
			get {
				return sdt.gxTpr_Pagocuentaterceros ;
			}

			set {
				sdt.gxTpr_Pagocuentaterceros = (short)(value);
			}

		}

		[DataMember(Name="PagoCuentaTercerosDsc", Order=1)]
		public  string gxTpr_Pagocuentatercerosdsc
		{
			get {
				// RTrim removes trailing spaces on read only, e.g. "X  " is returned as "X";
				// written values are stored untouched.
				return StringUtil.RTrim( sdt.gxTpr_Pagocuentatercerosdsc) ;
			}

			set {
				sdt.gxTpr_Pagocuentatercerosdsc = (string)(value);
			}

		}

		#endregion

		public SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem sdt
		{
			get {
				return (SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any data member is set, because data-contract deserialization bypasses
			// constructors and would otherwise leave sdt null for the setters.
			if ( sdt == null )
			{
				sdt = new SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem() ;
			}
		}
	}
}
