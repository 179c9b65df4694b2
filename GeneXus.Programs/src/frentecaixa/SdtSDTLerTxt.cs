/*
 * SdtSDTLerTxt holds a boolean Ok, a string Dados and an optional list of error strings. It
 * serializes to XML/SOAP through attributes and to JSON through ToJSON. The Erros list is created
 * lazily on first access, and a separate _N flag records whether it was explicitly set to null.
 * SdtSDTLerTxt_RESTInterface wraps an instance as a data contract, forwarding each property to it
 * and omitting Erros when the list is empty.
 */
namespace GeneXus.Programs.frentecaixa
{
	using System;
	using System.Collections;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.Web;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Cache;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.Reorg;
	using GeneXus.Search;
	using GeneXus.Utils;
	[Serializable]
	[XmlType(TypeName = "SDTLerTxt", Namespace = "MivinoPoS")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTLerTxt")]
	public class SdtSDTLerTxt : GxUserType
	{
		/// <summary>
		/// This map is created lazily and nothing in the class adds entries, so JsonMap returns
		/// null for any key.
		/// </summary>
		static Hashtable mapper;
		protected bool gxTv_SdtSDTLerTxt_Ok;
		protected string gxTv_SdtSDTLerTxt_Dados;
		protected GxSimpleCollection<string> gxTv_SdtSDTLerTxt_Erros = null;
		/// <summary>
		/// The null flag is set to true by initialize and by SetNull, and cleared by both Erros
		/// setters and by the gxTpr_Erros getter.
		/// </summary>
		protected bool gxTv_SdtSDTLerTxt_Erros_N;
		/// <summary>
		/// Unlike the context constructor, this one does not call initialize, so the Erros null
		/// flag stays false.
		/// </summary>
		public SdtSDTLerTxt() : base()
		{
			gxTv_SdtSDTLerTxt_Dados = "";
		}

		public SdtSDTLerTxt(IGxContext context) : base()
		{
			this.context = context;
			initialize();
		}

		#region JSON Extension
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string) (mapper[value]);
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used. Erros is added whenever the list object exists, even when it
		/// is empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ok", (object)(gxTpr_Ok), false);
			AddObjectProperty("Dados", (object)(gxTpr_Dados), false);
			if (gxTv_SdtSDTLerTxt_Erros != null)
			{
				AddObjectProperty("Erros", (object)(gxTv_SdtSDTLerTxt_Erros), false);
			}
		}
		#endregion

		#region Properties

		[XmlElement(ElementName = "Ok")]
		[SoapElement(ElementName = "Ok")]
		public bool gxTpr_Ok
		{
			get { 
				return gxTv_SdtSDTLerTxt_Ok;
			}

			set { 
				gxTv_SdtSDTLerTxt_Ok = value;
				SetDirty("Ok");
			}
		}

		[XmlElement(ElementName = "Dados")]
		[SoapElement(ElementName = "Dados")]
		public string gxTpr_Dados
		{
			get { 
				return gxTv_SdtSDTLerTxt_Dados;
			}

			set { 
				gxTv_SdtSDTLerTxt_Dados = value;
				SetDirty("Dados");
			}
		}

		[XmlArray(ElementName = "Erros")]
		[XmlArrayItem(ElementName = "Item" , IsNullable=false )]
		[SoapElement(ElementName = "Erros")]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			get { 
				if ( gxTv_SdtSDTLerTxt_Erros == null )
				{
					gxTv_SdtSDTLerTxt_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTLerTxt_Erros;
			}

			set { 
				gxTv_SdtSDTLerTxt_Erros_N = false;
				gxTv_SdtSDTLerTxt_Erros = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			// Reading through this getter clears the null flag, because the caller may add items
			// to the returned list.
			get { 
				if ( gxTv_SdtSDTLerTxt_Erros == null )
				{
					gxTv_SdtSDTLerTxt_Erros = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTLerTxt_Erros_N = false;
				return gxTv_SdtSDTLerTxt_Erros;
			}

			set { 
				gxTv_SdtSDTLerTxt_Erros_N = false;
				gxTv_SdtSDTLerTxt_Erros = value;
				SetDirty("Erros");
			}
		}

		public void gxTv_SdtSDTLerTxt_Erros_SetNull()
		{
			gxTv_SdtSDTLerTxt_Erros_N = true;
			gxTv_SdtSDTLerTxt_Erros = null;
		}

		public bool gxTv_SdtSDTLerTxt_Erros_IsNull()
		{
			// This checks only the reference, not the _N flag, so a list created by either getter
			// counts as not null.
			return gxTv_SdtSDTLerTxt_Erros==null;
		}
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			// Erros is serialized only when it holds at least one item; an existing but empty list
			// counts as absent.
			return gxTv_SdtSDTLerTxt_Erros != null && gxTv_SdtSDTLerTxt_Erros.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		public void initialize()
		{
			gxTv_SdtSDTLerTxt_Dados = "";
			gxTv_SdtSDTLerTxt_Erros_N = true;
			return  ;
		}
	}

	#region Rest interface
	[DataContract(Name = @"SDTLerTxt", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTLerTxt_RESTInterface : GxGenericCollectionItem<SdtSDTLerTxt>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTLerTxt_RESTInterface() : base()
		{
		}

		public SdtSDTLerTxt_RESTInterface(SdtSDTLerTxt psdt) : base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name = "Ok", Order = 0)]
		public  bool gxTpr_Ok
		{
			get { 
				return sdt.gxTpr_Ok;
			}

			set { 
				sdt.gxTpr_Ok = value;
			}
		}

		[DataMember(Name = "Dados", Order = 1)]
		public  string gxTpr_Dados
		{
			get { 
				return sdt.gxTpr_Dados;
			}

			set { 
				sdt.gxTpr_Dados = value;
			}
		}

		[DataMember(Name = "Erros", Order = 2, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get {
				// Returning null for an empty or missing list lets EmitDefaultValue=false omit the
				// Erros key.
				if ( sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
					return sdt.gxTpr_Erros; 
				return null;
			}

			set { 
				sdt.gxTpr_Erros=value;
			}
		}

		#endregion

		public SdtSDTLerTxt sdt
		{
			get { 
				return (SdtSDTLerTxt)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This creates the wrapped object before deserialization assigns members, so the
		/// forwarding setters never hit a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTLerTxt() ;
			}
		}
	}
	#endregion
}
