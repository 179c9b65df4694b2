/*
 * Holds one online item made of a file name and an XML text, both strings, and exposes it to
 * XML/SOAP serialization and to a JSON REST wrapper. Both constructors start the strings as empty,
 * so reads never return null unless a caller assigns null. ToJSON writes both members every time,
 * and ShouldSerializeSdtJson always returns true, so the item is emitted even when both strings
 * are empty. The RESTInterface class wraps one instance, strips trailing blanks when reading, and
 * stores incoming text unchanged.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System;
	using System.Collections;
	using System.Xml;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Builders;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName="SDTEmissionPDE.Datos.OnlineItem" , Namespace="" )]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTEmissionPDE.Datos.OnlineItem")]
	public class SdtSDTEmissionPDE_Datos_OnlineItem : GxUserType
	{
		/// <summary>
		/// Sets the same empty values as initialize but leaves context unset.
		/// </summary>
		public SdtSDTEmissionPDE_Datos_OnlineItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Arqnome = "";
			gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Xml = "";
		}

		public SdtSDTEmissionPDE_Datos_OnlineItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and never filled in this class, so JsonMap returns null for any
		/// key.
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

		public override void ToJSON(bool includeState)
		{
			// Uses the property getters, which only return the fields and have no side effects,
			// and emits both members even when they are empty.
			AddObjectProperty("ArqNome", gxTpr_Arqnome, false);
			AddObjectProperty("XML", gxTpr_Xml, false);
			return;
		}
		[System.Xml.Serialization.XmlElement(ElementName="ArqNome")]
		[System.Xml.Serialization.SoapElement(ElementName="ArqNome")]
		public string gxTpr_Arqnome
		{
			get { 
				return gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Arqnome; 
			}
			set { 
				gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Arqnome = value;
				SetDirty("Arqnome");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="XML")]
		[System.Xml.Serialization.SoapElement(ElementName="XML")]
		public string gxTpr_Xml
		{
			get { 
				return gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Xml; 
			}
			set { 
				gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Xml = value;
				SetDirty("Xml");
			}
		}
		/// <summary>
		/// Fixed at true, so a parent checking for content always counts this item, whatever its
		/// values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
return true;
}


		#region Json

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps ;
			}
			set
			{
				_typeProps = value;
			}
		}
 
		/// <summary>
		/// Resets both strings to empty, which gives the context constructor the same starting
		/// state as the parameterless one.
		/// </summary>
		public void initialize( )
		{
gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Arqnome = "";
gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Xml = "";
			return  ;
		}

		#endregion Json

		#region Declaration
 
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Arqnome ;
		protected string gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Xml ;
		#endregion Declaration
	}
	[DataContract(Name = @"SDTEmissionPDE.Datos.OnlineItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmissionPDE_Datos_OnlineItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDE_Datos_OnlineItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmissionPDE_Datos_OnlineItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEmissionPDE_Datos_OnlineItem_RESTInterface( SdtSDTEmissionPDE_Datos_OnlineItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ArqNome", Order=0)]
		public  string gxTpr_Arqnome
		{
			get { 
				// Trailing blanks are removed only on output, so "a.xml  " is sent as "a.xml",
				// while the stored value keeps the spaces.
				return StringUtil.RTrim( sdt.gxTpr_Arqnome);
			}

			set { 
				sdt.gxTpr_Arqnome = value;
			}
		}

		[DataMember(Name="XML", Order=1)]
		public  string gxTpr_Xml
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Xml);
			}

			set { 
				sdt.gxTpr_Xml = value;
			}
		}
		#endregion Rest Properties

		#region Rest Sdt
		public SdtSDTEmissionPDE_Datos_OnlineItem sdt
		{
			get { 
				return (SdtSDTEmissionPDE_Datos_OnlineItem )Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization does not call constructors, so an empty item is created here for the
			// setters to fill. That item has no context, and its strings start as null rather than
			// empty.
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDE_Datos_OnlineItem() ;
			}
		}
		#endregion Rest Sdt
	}
}
