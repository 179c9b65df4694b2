/*
 * Holds one employee row of an evaluation analysis together with its list of objectives, and
 * exposes it in two ways. The first class stores the fields, marks each changed field through
 * SetDirty, writes JSON object properties and keeps the objectives as a nested collection that is
 * created only when first read. The second class wraps an instance for data-contract REST
 * serialization, turning the int identifiers into text, right-trimming strings and wrapping each
 * objective in its own REST wrapper. Both JSON forms omit the objectives while the list is
 * missing, and the REST form also omits it while it is empty.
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
	[XmlRoot(ElementName="SDTAnalisisEvaluacion.FuncionariosItem")]
	[XmlType(TypeName="SDTAnalisisEvaluacion.FuncionariosItem" , Namespace="HumanoV2" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAnalisisEvaluacion_FuncionariosItem : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It empties the four strings but sets no context and
		/// leaves the objectives null flag false, whereas the context constructor runs initialize,
		/// which sets that flag to true.
		/// </summary>
		public SdtSDTAnalisisEvaluacion_FuncionariosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funapenom = "";

			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funcardesc1 = "";

			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Orden = "";


			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funccid100 = "";


		}

		public SdtSDTAnalisisEvaluacion_FuncionariosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Created on the first lookup and shared by all instances. No entries are added here, so
		/// JsonMap yields null for any key.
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
		/// includeState is not read, and keys come out in declaration order. Objetivos is read from
		/// the field rather than the property, so serializing does not create an empty collection.
		/// A null list is left out entirely, while an empty one is still passed on.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FunId", gxTpr_Funid, false);


			AddObjectProperty("FunApeNom", gxTpr_Funapenom, false);


			AddObjectProperty("FunCarId", gxTpr_Funcarid, false);


			AddObjectProperty("FunCarDesc1", gxTpr_Funcardesc1, false);


			AddObjectProperty("Orden", gxTpr_Orden, false); 

			AddObjectProperty("FunCCId100", gxTpr_Funccid100, false);


			AddObjectProperty("EvRFunId", gxTpr_Evrfunid, false);

			if (gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos != null)
			{
				AddObjectProperty("Objetivos", gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="FunId" )]
		[XmlElement(ElementName="FunId"   )]
		public int gxTpr_Funid
		{
			get { 
				return gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funid; 
			}
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funid = value;
				SetDirty("Funid");
			}
		}




		[SoapElement(ElementName="FunApeNom" )]
		[XmlElement(ElementName="FunApeNom"   )]
		public string gxTpr_Funapenom
		{
			get { 
				return gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funapenom; 
			}
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funapenom = value;
				SetDirty("Funapenom");
			}
		}




		[SoapElement(ElementName="FunCarId" )]
		[XmlElement(ElementName="FunCarId"   )]
		public short gxTpr_Funcarid
		{
			get { 
				return gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funcarid; 
			}
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funcarid = value;
				SetDirty("Funcarid");
			}
		}




		[SoapElement(ElementName="FunCarDesc1" )]
		[XmlElement(ElementName="FunCarDesc1"   )]
		public string gxTpr_Funcardesc1
		{
			get { 
				return gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funcardesc1; 
			}
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funcardesc1 = value;
				SetDirty("Funcardesc1");
			}
		}




		/// <summary>
		/// Orden is held as text, not as a number, so the REST form passes it through as a
		/// right-trimmed string rather than formatting it.
		/// </summary>
		[SoapElement(ElementName="Orden" )]
		[XmlElement(ElementName="Orden"   )]
		public string gxTpr_Orden
		{
			get { 
				return gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Orden; 
			}
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Orden = value;
				SetDirty("Orden");
			}
		}




		[SoapElement(ElementName="FunCCId100" )]
		[XmlElement(ElementName="FunCCId100"   )]
		public string gxTpr_Funccid100
		{
			get { 
				return gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funccid100; 
			}
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funccid100 = value;
				SetDirty("Funccid100");
			}
		}




		[SoapElement(ElementName="EvRFunId" )]
		[XmlElement(ElementName="EvRFunId"   )]
		public int gxTpr_Evrfunid
		{
			get { 
				return gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Evrfunid; 
			}
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Evrfunid = value;
				SetDirty("Evrfunid");
			}
		}




		[SoapElement(ElementName="Objetivos" )]
		[XmlArray(ElementName="Objetivos"  )]
		[XmlArrayItemAttribute(ElementName="ObjetivosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem> gxTpr_Objetivos
		{
			// Reading never returns null: a missing list is created here, bound to this item's
			// context and to the item type name, and then kept. Creating the list does not change
			// the null flag.
			get { 
				if ( gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos == null )
				{
					gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos = new GXBaseCollection<SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem>(context, "SDTAnalisisEvaluacion.FuncionariosItem.ObjetivosItem", "");
				}
				return gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos ;
			}
			// Assigning clears the null flag even when the value is null. In that case the next
			// read creates a fresh empty list.
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos_N = false;
				gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos = value;
				SetDirty("Objetivos");
			}
		}

		/// <summary>
		/// Sets the flag and drops the list. A later read of gxTpr_Objetivos creates a new empty
		/// list without clearing the flag again.
		/// </summary>
		public void gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos_SetNull()
		{
			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos_N = true;
			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos = null;
		}

		/// <summary>
		/// Checks only the reference, not the null flag, so it turns false as soon as the property
		/// getter has run once.
		/// </summary>
		public bool gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos_IsNull()
		{
			return gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos == null;
		}


		/// <summary>
		/// True only for a list that exists and has at least one item. The REST wrapper uses this
		/// to decide whether to emit Objetivos.
		/// </summary>
		public bool ShouldSerializegxTpr_Objetivos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos != null && gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos.Count > 0);
		}

		#endregion

		#region Json

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion





		/// <summary>
		/// Run by the context constructor. It marks the objectives as null while leaving the field
		/// itself at its declared null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funapenom = "";
			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funcardesc1 = "";
			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Orden = "";
			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funccid100 = "";
			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos_N = true;
			return  ;
		}



		#region Declaration

		protected int gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funid;

		protected string gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funapenom;

		protected short gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funcarid;

		protected string gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funcardesc1;

		protected string gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Orden;

		protected string gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Funccid100;

		protected int gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Evrfunid;
		/// <summary>
		/// Null flag for Objetivos: set by SetNull and initialize, cleared by the property setter,
		/// and left unchanged when the getter creates a list.
		/// </summary>
		protected bool gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos_N;

		protected GXBaseCollection<SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem> gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_Objetivos = null;

		#endregion
	}
	[DataContract(Name = @"SDTAnalisisEvaluacion.FuncionariosItem", Namespace = "HumanoV2")]
	public class SdtSDTAnalisisEvaluacion_FuncionariosItem_RESTInterface : GxGenericCollectionItem<SdtSDTAnalisisEvaluacion_FuncionariosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAnalisisEvaluacion_FuncionariosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAnalisisEvaluacion_FuncionariosItem_RESTInterface( SdtSDTAnalisisEvaluacion_FuncionariosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// FunId travels as text at width 9 with the padding stripped, so 1234 is sent as 1234.
		/// Incoming text is parsed with a dot separator, and the int cast drops any fraction.
		/// </summary>
		[DataMember( Name = "FunId", Order = 0 )]
		public  string gxTpr_Funid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));
			}
			set { 
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FunApeNom", Order = 1 )]
		public String gxTpr_Funapenom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funapenom);
			}
			set { 
				sdt.gxTpr_Funapenom = (String)(value);
			}
		}

		[DataMember( Name = "FunCarId", Order = 2 )]
		public short gxTpr_Funcarid
		{
			get { 
				return sdt.gxTpr_Funcarid;
			}
			set { 
				sdt.gxTpr_Funcarid = value;
			}
		}

		[DataMember( Name = "FunCarDesc1", Order = 3 )]
		public String gxTpr_Funcardesc1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funcardesc1);
			}
			set { 
				sdt.gxTpr_Funcardesc1 = (String)(value);
			}
		}

		[DataMember( Name = "Orden", Order = 4 )]
		public String gxTpr_Orden
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Orden);
			}
			set { 
				sdt.gxTpr_Orden = (String)(value);
			}
		}

		[DataMember( Name = "FunCCId100", Order = 5 )]
		public String gxTpr_Funccid100
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funccid100);
			}
			set { 
				sdt.gxTpr_Funccid100 = (String)(value);
			}
		}

		/// <summary>
		/// Uses the same text conversion as FunId, at width 9. Text outside the int range makes the
		/// cast throw.
		/// </summary>
		[DataMember( Name = "EvRFunId", Order = 6 )]
		public  string gxTpr_Evrfunid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Evrfunid), 9, 0));
			}
			set { 
				sdt.gxTpr_Evrfunid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "Objetivos", Order = 7, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_RESTInterface> gxTpr_Objetivos
		{
			// Returns null for a missing or empty list so that, with EmitDefaultValue off, the
			// member is left out. Otherwise each item is exposed through its REST wrapper.
			get {
				if ( sdt.ShouldSerializegxTpr_Objetivos_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_RESTInterface>(sdt.gxTpr_Objetivos); else return null;
			}
			set { 
				// A null value is ignored. Items go into the getter's list, which is created
				// first if it is missing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Objetivos);
			}
		}

		#endregion

		public SdtSDTAnalisisEvaluacion_FuncionariosItem sdt
		{
			get { 
				return (SdtSDTAnalisisEvaluacion_FuncionariosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this supplies a wrapped item before the members
		/// are set. That item's objectives list starts null and is created by the first setter call
		/// on Objetivos.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAnalisisEvaluacion_FuncionariosItem() ;
			}
		}
	}
}
