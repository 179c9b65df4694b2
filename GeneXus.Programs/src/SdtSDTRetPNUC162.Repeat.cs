/*
 * Holds a result made of a boolean flag and two text fields, and exposes each field three ways.
 * Each field is a property that records a dirty mark by name when set. The attributes publish it
 * as an XML or SOAP element, and ToJSON writes it as a JSON property. Either constructor leaves
 * both strings empty rather than null. The REST wrapper reads and writes through these same
 * properties.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SDTRetPNUC162")]
	[XmlType(TypeName="SDTRetPNUC162", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetPNUC162 : GxUserType
	{
		/// <summary>
		/// Created on first use and shared by all instances. Nothing in this class adds entries, so
		/// JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		public SdtSDTRetPNUC162()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetPNUC162_Err = "";
			gxTv_SdtSDTRetPNUC162_Ex = "";

		}

		public SdtSDTRetPNUC162(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{

			// Writes the same three properties whatever includeState holds. Err and Ex are written
			// untrimmed here, while the REST wrapper right-trims them.
			AddObjectProperty("r", gxTpr_R, false);


			AddObjectProperty("err", gxTpr_Err, false);


			AddObjectProperty("ex", gxTpr_Ex, false);
			return;
		}

		[SoapElement(ElementName="r")]
		[XmlElement(ElementName="r")]
		public bool gxTpr_R
		{
			get { 
				return gxTv_SdtSDTRetPNUC162_R;
			}
			set { 
				gxTv_SdtSDTRetPNUC162_R = value;
				SetDirty("R");
			}
		}

		[SoapElement(ElementName="err")]
		[XmlElement(ElementName="err")]
		public String gxTpr_Err
		{
			get { 
				return gxTv_SdtSDTRetPNUC162_Err;
			}
			set { 
				gxTv_SdtSDTRetPNUC162_Err = value;
				SetDirty("Err");
			}
		}

		[SoapElement(ElementName="ex")]
		[XmlElement(ElementName="ex")]
		public String gxTpr_Ex
		{
			get { 
				return gxTv_SdtSDTRetPNUC162_Ex;
			}
			set { 
				gxTv_SdtSDTRetPNUC162_Ex = value;
				SetDirty("Ex");
			}
		}

		override public bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region GxUserType override

		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by every instance
		/// of this class.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}

		}
		#endregion GxUserType override

		public void initialize()
		{
			gxTv_SdtSDTRetPNUC162_Err = "";
			gxTv_SdtSDTRetPNUC162_Ex = "";
			return  ;
		}

		#region Declaration

		protected bool gxTv_SdtSDTRetPNUC162_R;
		protected String gxTv_SdtSDTRetPNUC162_Err;
		protected String gxTv_SdtSDTRetPNUC162_Ex;
		#endregion Declaration
	}
}
