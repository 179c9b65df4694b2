/*
 * Holds one objective of an employee's evaluation analysis as a short identifier and three texts,
 * and exposes it in two ways. The first class stores the values, marks each change through
 * SetDirty and writes the values as JSON properties, and its instances fill the objectives list of
 * the employee item. The second class wraps an instance for data-contract REST serialization and
 * passes every value through unchanged, with no trimming or text conversion.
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
	[XmlRoot(ElementName="SDTAnalisisEvaluacion.FuncionariosItem.ObjetivosItem")]
	[XmlType(TypeName="SDTAnalisisEvaluacion.FuncionariosItem.ObjetivosItem" , Namespace="HumanoV2" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem : GxUserType
	{
		/// <summary>
		/// Called by serializers and by the REST wrapper's deserialization hook. It empties the
		/// three texts, sets no context and leaves EvObId at 0.
		/// </summary>
		public SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobdesc = "";

			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobnom = "";

			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobobs = "";


		}

		/// <summary>
		/// Stores the context before calling initialize, which empties the same three texts as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Lazily created and shared across the class. No entries are added here, so every JsonMap
		/// lookup returns null.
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
		/// includeState is not read. All four keys are written each time, so texts left unset
		/// appear as empty strings and EvObId appears as 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EvObId", gxTpr_Evobid, false);


			AddObjectProperty("EvObDesc", gxTpr_Evobdesc, false);


			AddObjectProperty("EvObNom", gxTpr_Evobnom, false);


			AddObjectProperty("EvObObs", gxTpr_Evobobs, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EvObId" )]
		[XmlElement(ElementName="EvObId"   )]
		public short gxTpr_Evobid
		{
			get { 
				return gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobid; 
			}
			// SetDirty receives Evobid, the field's own casing, not the element name EvObId.
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobid = value;
				SetDirty("Evobid");
			}
		}




		[SoapElement(ElementName="EvObDesc" )]
		[XmlElement(ElementName="EvObDesc"   )]
		public string gxTpr_Evobdesc
		{
			get { 
				return gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobdesc; 
			}
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobdesc = value;
				SetDirty("Evobdesc");
			}
		}




		[SoapElement(ElementName="EvObNom" )]
		[XmlElement(ElementName="EvObNom"   )]
		public string gxTpr_Evobnom
		{
			get { 
				return gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobnom; 
			}
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobnom = value;
				SetDirty("Evobnom");
			}
		}




		[SoapElement(ElementName="EvObObs" )]
		[XmlElement(ElementName="EvObObs"   )]
		public string gxTpr_Evobobs
		{
			get { 
				return gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobobs; 
			}
			set { 
				gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobobs = value;
				SetDirty("Evobobs");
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
			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobdesc = "";
			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobnom = "";
			gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobobs = "";
			return  ;
		}



		#region Declaration

		protected short gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobid;

		protected string gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobdesc;

		protected string gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobnom;

		protected string gxTv_SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_Evobobs;

		#endregion
	}
	[DataContract(Name = @"SDTAnalisisEvaluacion.FuncionariosItem.ObjetivosItem", Namespace = "HumanoV2")]
	public class SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_RESTInterface : GxGenericCollectionItem<SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem_RESTInterface( SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Unlike the int identifiers of the employee and competency items, this short is exchanged
		/// as a number, not as text.
		/// </summary>
		[DataMember( Name = "EvObId", Order = 0 )]
		public short gxTpr_Evobid
		{
			get { 
				return sdt.gxTpr_Evobid;
			}
			set { 
				sdt.gxTpr_Evobid = value;
			}
		}

		[DataMember( Name = "EvObDesc", Order = 1 )]
		public String gxTpr_Evobdesc
		{
			// Returned untrimmed, unlike the string members of the employee and competency
			// wrappers, so trailing spaces reach the REST output.
			get { 
				return sdt.gxTpr_Evobdesc;
			}
			set { 
				sdt.gxTpr_Evobdesc = (String)(value);
			}
		}

		[DataMember( Name = "EvObNom", Order = 2 )]
		public String gxTpr_Evobnom
		{
			get { 
				return sdt.gxTpr_Evobnom;
			}
			set { 
				sdt.gxTpr_Evobnom = (String)(value);
			}
		}

		[DataMember( Name = "EvObObs", Order = 3 )]
		public String gxTpr_Evobobs
		{
			get { 
				return sdt.gxTpr_Evobobs;
			}
			set { 
				sdt.gxTpr_Evobobs = (String)(value);
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to this item type. Assigning a new value replaces the wrapped item
		/// that all the REST members read and write.
		/// </summary>
		public SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem sdt
		{
			get { 
				return (SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this gives the wrapper an
		/// item to write into before the members are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAnalisisEvaluacion_FuncionariosItem_ObjetivosItem() ;
			}
		}
	}
}
