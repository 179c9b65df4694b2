/*
 * Holds a pair of short values, Top and Left, as a data type that can be written as XML under the
 * Finanzas namespace or as JSON. Each property setter stores the value in its protected field and
 * then calls SetDirty with the property's name. ToJSON emits both values on every call.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRootAttribute(ElementName = "SliderButtonPos")]
	[XmlType(TypeName =  "SliderButtonPos" , Namespace = "Finanzas" )]
	[Serializable]
	public class SdtSliderButtonPos : GxUserType
	{
		private static Hashtable mapper;
		public SdtSliderButtonPos( )
		{
		}

		/// <summary>
		/// The context is stored before initialize runs, and initialize does nothing here.
		/// </summary>
		public SdtSliderButtonPos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// The private static table is only created here and never filled, so every lookup returns
		/// null.
		/// </summary>
		public override string JsonMap( string value )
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
			return;
		}

		/// <summary>
		/// The includeState argument is ignored, so both values are always added, zeros included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Top", gxTpr_Top, false);
			AddObjectProperty("Left", gxTpr_Left, false);
			return;
		}
		#endregion

		[  SoapElement( ElementName = "Top" )]
		[  XmlElement( ElementName = "Top" )]
		public short gxTpr_Top
		{
			get {
				return gxTv_SdtSliderButtonPos_Top; 
			}
			set {
				gxTv_SdtSliderButtonPos_Top = value;
                                SetDirty("Top");
			}
		}

		[  SoapElement( ElementName = "Left" )]
		[  XmlElement( ElementName = "Left" )]
		public short gxTpr_Left
		{
			get {
				return gxTv_SdtSliderButtonPos_Left; 
			}
			set {
				gxTv_SdtSliderButtonPos_Left = value;
                                SetDirty("Left");
			}
		}

		#region SdtJson
		/// <summary>
		/// Returning true unconditionally means the object is serialized even when Top and Left are
		/// both 0.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		#endregion

		public void initialize( )
		{
			return  ;
		}

		protected short gxTv_SdtSliderButtonPos_Top ;
		protected short gxTv_SdtSliderButtonPos_Left ;
	}
}
