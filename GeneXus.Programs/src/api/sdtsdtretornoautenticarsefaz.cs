/*
 * Defines the result of a SEFAZ authentication, holding a note XML text, an Ok flag and an error
 * list, together with a DataContract wrapper that exposes it over REST. The result type serializes
 * to XML through its attributes and to JSON through ToJSON. Its setters report changes to
 * SetDirty, and the Erros list is built lazily with a separate null flag. The wrapper reads and
 * writes every member through the wrapped instance and hides Erros while the list is empty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;



namespace GeneXus.Programs.api
{
	[XmlRoot(ElementName = "SDTRetornoAutenticarSefaz")]
	[XmlType(TypeName = "SDTRetornoAutenticarSefaz" , Namespace = "TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoAutenticarSefaz : GxUserType
	{
		/// <summary>
		/// Only the note text is emptied. Ok stays false and the Erros null flag stays false,
		/// whereas the context constructor runs initialize.
		/// </summary>
		public SdtSDTRetornoAutenticarSefaz( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoAutenticarSefaz_Xmlnota = "";
		}
		public SdtSDTRetornoAutenticarSefaz( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		#region Json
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("XMLNOTA", gxTpr_Xmlnota, false);
			AddObjectProperty("Ok", gxTpr_Ok, false);
			// Reads the field so that an absent list is not created just to be written. An
			// existing empty list is still emitted.
			if (gxTv_SdtSDTRetornoAutenticarSefaz_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoAutenticarSefaz_Erros, false);
			}
				return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName = "XMLNOTA" )]
		[XmlElement(ElementName = "XMLNOTA" )]
		public string gxTpr_Xmlnota
		{
			get { 
				return gxTv_SdtSDTRetornoAutenticarSefaz_Xmlnota; 
			}
			set { 
				gxTv_SdtSDTRetornoAutenticarSefaz_Xmlnota = value;
				SetDirty("Xmlnota");
			}
		}




		[SoapElement(ElementName = "Ok" )]
		[XmlElement(ElementName = "Ok"   )]
		public bool gxTpr_Ok
		{
			get { 
				return gxTv_SdtSDTRetornoAutenticarSefaz_Ok; 
			}
			set { 
				gxTv_SdtSDTRetornoAutenticarSefaz_Ok = value;
				SetDirty("Ok");
			}
		}


		#region GxSimpleCollection
		[SoapElement(ElementName = "Erros" )]
		[XmlArray(ElementName = "Erros" )]
		[XmlArrayItemAttribute(ElementName="Erro" , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			get{
				if(gxTv_SdtSDTRetornoAutenticarSefaz_Erros == null)
				{
					gxTv_SdtSDTRetornoAutenticarSefaz_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRetornoAutenticarSefaz_Erros;
			}
			set {
				gxTv_SdtSDTRetornoAutenticarSefaz_Erros_N=false;
				// Clears the null flag without calling SetDirty, unlike the gxTpr_Erros setter.
				gxTv_SdtSDTRetornoAutenticarSefaz_Erros=value;
			}
		}
		#endregion
		#region GxNotApplyCollection
		[SoapIgnore()]
		[XmlIgnore()]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get {
				if(gxTv_SdtSDTRetornoAutenticarSefaz_Erros == null)
				{
					gxTv_SdtSDTRetornoAutenticarSefaz_Erros = new GxSimpleCollection<string>();
				}
				// Any read clears the null flag, even when nothing is then added.
				gxTv_SdtSDTRetornoAutenticarSefaz_Erros_N=false;
				return gxTv_SdtSDTRetornoAutenticarSefaz_Erros;
			}
			set {
				gxTv_SdtSDTRetornoAutenticarSefaz_Erros_N=false;
				gxTv_SdtSDTRetornoAutenticarSefaz_Erros=value;
				SetDirty("Erros");
			}
		}

		public void gxTv_SdtSDTRetornoAutenticarSefaz_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoAutenticarSefaz_Erros_N = true;
			gxTv_SdtSDTRetornoAutenticarSefaz_Erros = null;
		}

		public bool gxTv_SdtSDTRetornoAutenticarSefaz_Erros_IsNull()
		{
			return gxTv_SdtSDTRetornoAutenticarSefaz_Erros == null;
		}
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			// A null list gives false, an empty list gives false, and one entry gives true. The
			// wrapper's Erros getter relies on this.
			return  (gxTv_SdtSDTRetornoAutenticarSefaz_Erros!=null) && (gxTv_SdtSDTRetornoAutenticarSefaz_Erros.Count>0);
		}
		#endregion

		#endregion

		public override bool ShouldSerializeSdtJson(){
			return true;
		}
		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTRetornoAutenticarSefaz_Xmlnota = "" ;
			gxTv_SdtSDTRetornoAutenticarSefaz_Erros_N=true;
			return  ;
		}



		#endregion

		#region Declaration
		protected string gxTv_SdtSDTRetornoAutenticarSefaz_Xmlnota ;
		protected bool gxTv_SdtSDTRetornoAutenticarSefaz_Ok ;
		protected bool gxTv_SdtSDTRetornoAutenticarSefaz_Erros_N;
		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoAutenticarSefaz_Erros=null ;

		#endregion
	}
	/// <summary>
	/// Wraps a SdtSDTRetornoAutenticarSefaz for DataContract JSON. It keeps no fields of its own,
	/// only the instance held by the base as Sdt.
	/// </summary>
	[DataContract(Name = @"SDTRetornoAutenticarSefaz", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRetornoAutenticarSefaz_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoAutenticarSefaz>, IRequiresSessionState
	{
		public SdtSDTRetornoAutenticarSefaz_RESTInterface() : base()
		{
		}

		public SdtSDTRetornoAutenticarSefaz_RESTInterface(SdtSDTRetornoAutenticarSefaz psdt) : base(psdt)
		{
		}
		#region Json
		[DataMember(Name = @"XMLNOTA", Order = 0)]
		public string gxTpr_Xmlnota
		{
			get { 
				return sdt.gxTpr_Xmlnota;

			}
			set { 
				sdt.gxTpr_Xmlnota = value;
			}
		}

		[DataMember(Name = @"Ok", Order = 1)]
		public bool gxTpr_Ok
		{
			get { 
				return sdt.gxTpr_Ok;

			}
			set { 
				sdt.gxTpr_Ok = value;
			}
		}

		[DataMember(Name = @"Erros", Order = 2, EmitDefaultValue = false)]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get { 
				// Returning null for an empty list, together with EmitDefaultValue false, leaves
				// Erros out of the JSON instead of writing an empty array.
				if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
				return sdt.gxTpr_Erros;
				else
				return null;

			}
			set { 
				sdt.gxTpr_Erros = value;
			}
		}

		#endregion
		public SdtSDTRetornoAutenticarSefaz sdt
		{
			get { 
				// Casts the base's Sdt to the concrete type that every member above uses.
				return (SdtSDTRetornoAutenticarSefaz)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned. The setters dereference sdt, so a missing instance is
		/// created first.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTRetornoAutenticarSefaz() ;
			}
		}
	}
}
