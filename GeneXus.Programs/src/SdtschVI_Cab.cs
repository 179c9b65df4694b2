/*
 * Holds one header record of five text values and makes them available to XML and SOAP
 * serialization through attributed properties, and to JSON through ToJSON. The values live in
 * protected fields. Every property setter stores its value and then calls SetDirty with the
 * property's own name, so the inherited GxUserType state sees each assignment. Both constructors
 * leave every field as an empty string; the context constructor does this by calling initialize.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="VI_Cab")]
	[XmlType(TypeName="VI_Cab" , Namespace="http://sistema.importer.example/Interfaces/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtschVI_Cab : GxUserType
	{
		/// <summary>
		/// XmlSerializer builds instances through this parameterless form and then fills the
		/// properties; unlike the other constructor, it sets no context.
		/// </summary>
		public SdtschVI_Cab( )
		{
			/* Constructor for serialization */
			gxTv_SdtschVI_Cab_Cliente = "";
			gxTv_SdtschVI_Cab_Importernr = "";
			gxTv_SdtschVI_Cab_Forwardernr = "";
			gxTv_SdtschVI_Cab_Recordtype = "";
			gxTv_SdtschVI_Cab_Filename = "";

		}

		public SdtschVI_Cab(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so all instances share one table, created on the first JsonMap call; nothing
		/// shown adds entries, so every lookup yields null.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. The keys written, such as "cliente" in lower case, match the
		/// REST wrapper's DataMember names, not the casing passed to SetDirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("cliente", gxTpr_Cliente, false);
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);
			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);
			AddObjectProperty("RecordType", gxTpr_Recordtype, false);
			AddObjectProperty("Filename", gxTpr_Filename, false);
		}
		#endregion

		[SoapElement(ElementName="cliente" )]
		[XmlElement(ElementName="cliente" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Cliente
		{
			get { 
				return gxTv_SdtschVI_Cab_Cliente; }
			set { 
				gxTv_SdtschVI_Cab_Cliente = value;
				// Runs on every assignment, even when the new value equals the old one or is null.
				SetDirty("Cliente");
			}
		}


		[SoapElement(ElementName="ImporterNr" )]
		[XmlElement(ElementName="ImporterNr" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Importernr
		{
			get { 
				return gxTv_SdtschVI_Cab_Importernr; }
			set { 
				gxTv_SdtschVI_Cab_Importernr = value;
				SetDirty("Importernr");
			}
		}


		[SoapElement(ElementName="ForwarderNr" )]
		[XmlElement(ElementName="ForwarderNr" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Forwardernr
		{
			get { 
				return gxTv_SdtschVI_Cab_Forwardernr; }
			set { 
				gxTv_SdtschVI_Cab_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}


		[SoapElement(ElementName="RecordType" )]
		[XmlElement(ElementName="RecordType" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Recordtype
		{
			get { 
				return gxTv_SdtschVI_Cab_Recordtype; }
			set { 
				gxTv_SdtschVI_Cab_Recordtype = value;
				SetDirty("Recordtype");
			}
		}


		[SoapElement(ElementName="Filename" )]
		[XmlElement(ElementName="Filename" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Filename
		{
			get { 
				return gxTv_SdtschVI_Cab_Filename; }
			set { 
				gxTv_SdtschVI_Cab_Filename = value;
				SetDirty("Filename");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Puts all five fields back to empty, as the parameterless constructor does, and makes no
		/// SetDirty calls.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtschVI_Cab_Cliente = "";
			gxTv_SdtschVI_Cab_Importernr = "";
			gxTv_SdtschVI_Cab_Forwardernr = "";
			gxTv_SdtschVI_Cab_Recordtype = "";
			gxTv_SdtschVI_Cab_Filename = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Protected, so a subclass that writes these fields directly skips the SetDirty call made
		/// by the setters.
		/// </summary>
		protected string gxTv_SdtschVI_Cab_Cliente ;
		protected string gxTv_SdtschVI_Cab_Importernr ;
		protected string gxTv_SdtschVI_Cab_Forwardernr ;
		protected string gxTv_SdtschVI_Cab_Recordtype ;
		protected string gxTv_SdtschVI_Cab_Filename ;


		#endregion
	}
}
