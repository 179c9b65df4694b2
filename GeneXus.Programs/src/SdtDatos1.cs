/*
 * Holds a record of three values, an int PerConPer, a short PerNumdoc and a string PerNomCom, for
 * XML/SOAP and JSON; setters report each change to SetDirty, and ToJSON emits the values under
 * their element names.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
	[XmlRoot(ElementName="Datos1" )]
	[XmlType(TypeName =  "Datos1" , Namespace = "Idiomas" )]
	[Serializable]
	public class SdtDatos1 : GxUserType
	{
		/// <summary>
		/// Only PerNomCom is set, to ""; the two numbers keep their default 0.
		/// </summary>
		public SdtDatos1( )
		{
			/* Constructor for serialization */
			gxTv_SdtDatos1_Pernomcom = "";


		}

		public SdtDatos1(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper starts empty and is never filled here, so any key maps to null.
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
			return;
		}
		/// <summary>
		/// includeState is ignored; PerConPer, PerNumdoc and PerNomCom are always added in that
		/// order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PerConPer", gxTpr_Perconper, false);


			AddObjectProperty("PerNumdoc", gxTpr_Pernumdoc, false);


			AddObjectProperty("PerNomCom", gxTpr_Pernomcom, false);

			return;
		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="PerConPer")]
		[SoapElement(ElementName="PerConPer" )]
		public int gxTpr_Perconper
		{
			get {
				return gxTv_SdtDatos1_Perconper; 
			}
			set {
				gxTv_SdtDatos1_Perconper = value;
				SetDirty("Perconper");
			}
		}

		[  SoapElement(ElementName="PerNumdoc" )]
		[  XmlElement(ElementName="PerNumdoc"   )]
		public short gxTpr_Pernumdoc
		{
			get {
				return gxTv_SdtDatos1_Pernumdoc; 
			}
			set {
				gxTv_SdtDatos1_Pernumdoc = value;
				SetDirty("Pernumdoc");
			}
		}

		[  XmlElement(ElementName="PerNomCom")]
		[SoapElement(ElementName="PerNomCom" )]
		public string gxTpr_Pernomcom
		{
			get {
				return gxTv_SdtDatos1_Pernomcom; 
			}
			set {
				gxTv_SdtDatos1_Pernomcom = value;
				SetDirty("Pernomcom");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only PerNomCom; if this is called on a used instance, the two numbers keep their
		/// current values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtDatos1_Pernomcom = "";


		}

		#endregion

		#region Declaration



		protected int gxTv_SdtDatos1_Perconper;
		protected short gxTv_SdtDatos1_Pernumdoc;
		protected string gxTv_SdtDatos1_Pernomcom;
		#endregion
	}
}
