/*
 * Holds one competency row of an evaluation analysis as four fields and exposes it in two ways.
 * The first class stores the values, marks each changed field through SetDirty and writes the
 * values as JSON object properties, while its XML and SOAP attributes fix the element names. The
 * second class wraps an instance for data-contract REST serialization. It turns the int identifier
 * into text and right-trims the names on output, and every read and write goes straight through to
 * the wrapped object.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Security.Cryptography.X509Certificates;
using GeneXus.Http.Server;
using System.Web;
using System.ServiceModel;
using System.Web.SessionState;
using System.Runtime.Serialization.Json;
using Jayrock.Json;
using System.ServiceModel.Channels;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTAnalisisEvaluacion.CompetenciasItem")]
	[XmlType(TypeName="SDTAnalisisEvaluacion.CompetenciasItem" , Namespace="HumanoV2" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAnalisisEvaluacion_CompetenciasItem : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It sets both names to empty but assigns no context,
		/// unlike the constructor that takes one.
		/// </summary>
		public SdtSDTAnalisisEvaluacion_CompetenciasItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cocnom = "";

			gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cognom = "";


		}

		public SdtSDTAnalisisEvaluacion_CompetenciasItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// This table is shared by all instances of the class and is created on the first lookup.
		/// Nothing here adds entries, so JsonMap returns null for every key.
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
		/// The includeState argument is not read. The four keys are written in a fixed order, and
		/// each key matches the element name in the XML attributes.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CoCId", gxTpr_Cocid, false);


			AddObjectProperty("CoCNom", gxTpr_Cocnom, false);


			AddObjectProperty("CoGNom", gxTpr_Cognom, false);


			AddObjectProperty("CoCaOrden", gxTpr_Cocaorden, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CoCId" )]
		[XmlElement(ElementName="CoCId"   )]
		public int gxTpr_Cocid
		{
			get { 
				return gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cocid; 
			}
			// SetDirty records the field name in its own casing, Cocid, which differs from the
			// element name CoCId.
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cocid = value;
				SetDirty("Cocid");
			}
		}




		[SoapElement(ElementName="CoCNom" )]
		[XmlElement(ElementName="CoCNom"   )]
		public string gxTpr_Cocnom
		{
			get { 
				return gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cocnom; 
			}
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cocnom = value;
				SetDirty("Cocnom");
			}
		}




		[SoapElement(ElementName="CoGNom" )]
		[XmlElement(ElementName="CoGNom"   )]
		public string gxTpr_Cognom
		{
			get { 
				return gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cognom; 
			}
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cognom = value;
				SetDirty("Cognom");
			}
		}




		[SoapElement(ElementName="CoCaOrden" )]
		[XmlElement(ElementName="CoCaOrden"   )]
		public short gxTpr_Cocaorden
		{
			get { 
				return gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cocaorden; 
			}
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cocaorden = value;
				SetDirty("Cocaorden");
			}
		}



		#endregion

		#region Json

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion





		public void initialize( )
		{
			gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cocnom = "";
			gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cognom = "";
			return  ;
		}



		#region Declaration

		protected int gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cocid;

		protected string gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cocnom;

		protected string gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cognom;

		protected short gxTv_SdtSDTAnalisisEvaluacion_CompetenciasItem_Cocaorden;

		#endregion
	}
	[DataContract(Name = @"SDTAnalisisEvaluacion.CompetenciasItem", Namespace = "HumanoV2")]
	public class SdtSDTAnalisisEvaluacion_CompetenciasItem_RESTInterface : GxGenericCollectionItem<SdtSDTAnalisisEvaluacion_CompetenciasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAnalisisEvaluacion_CompetenciasItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAnalisisEvaluacion_CompetenciasItem_RESTInterface( SdtSDTAnalisisEvaluacion_CompetenciasItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The identifier travels as text: Str formats it at width 8 with no decimals and LTrim
		/// strips the padding, so 42 is sent as 42. On input, Val reads the text with a dot as the
		/// decimal separator, and the cast to int drops any fraction, so 12.7 becomes 12. A value
		/// beyond the int range makes the decimal-to-int cast throw.
		/// </summary>
		[DataMember( Name = "CoCId", Order = 0 )]
		public  string gxTpr_Cocid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cocid), 8, 0));
			}
			set { 
				sdt.gxTpr_Cocid = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Trailing spaces are cut only on the way out, so a value set here keeps its spaces.
		/// </summary>
		[DataMember( Name = "CoCNom", Order = 1 )]
		public String gxTpr_Cocnom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cocnom);
			}
			set { 
				sdt.gxTpr_Cocnom = (String)(value);
			}
		}

		[DataMember( Name = "CoGNom", Order = 2 )]
		public String gxTpr_Cognom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cognom);
			}
			set { 
				sdt.gxTpr_Cognom = (String)(value);
			}
		}

		[DataMember( Name = "CoCaOrden", Order = 3 )]
		public short gxTpr_Cocaorden
		{
			get { 
				return sdt.gxTpr_Cocaorden;
			}
			set { 
				sdt.gxTpr_Cocaorden = value;
			}
		}


		#endregion

		public SdtSDTAnalisisEvaluacion_CompetenciasItem sdt
		{
			get { 
				return (SdtSDTAnalisisEvaluacion_CompetenciasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization creates objects without running constructors, so the
		/// wrapper would otherwise have no wrapped item. This creates one, with no context, before
		/// the members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAnalisisEvaluacion_CompetenciasItem() ;
			}
		}
	}
}
