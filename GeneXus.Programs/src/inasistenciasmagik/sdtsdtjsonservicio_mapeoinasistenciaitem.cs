/*
 * Holds one mapping pair, a string and a short, in two shapes. The first is a GxUserType that
 * serializes to XML/SOAP through its attributes and to JSON through ToJSON. The second is a REST
 * wrapper that exposes the same two members through a data contract and forwards every read and
 * write to the wrapped item. Each setter on the inner class calls SetDirty with its property name,
 * and the wrapper's setters go through those setters, so changes made through either shape are
 * recorded.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;

namespace GeneXus.Programs.inasistenciasmagik {
	[XmlRoot(ElementName = "SDTJsonServicio.MapeoInasistenciaItem")]
	[XmlType(TypeName = "SDTJsonServicio.MapeoInasistenciaItem" , Namespace = "Obredex")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTJsonServicio_MapeoInasistenciaItem : GxUserType
	{
		/// <summary>
		/// Static and private, so it is shared by all instances and filled nowhere in this class;
		/// JsonMap creates it on first use and then returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_SdtSDTJsonServicio_MapeoInasistenciaItem_Codigogente;
		protected short gxTv_SdtSDTJsonServicio_MapeoInasistenciaItem_Codigomagik;
		/// <summary>
		/// Only the string is set, to ""; the short keeps its default of 0 and no context is
		/// stored.
		/// </summary>
		public SdtSDTJsonServicio_MapeoInasistenciaItem( )
		{
			gxTv_SdtSDTJsonServicio_MapeoInasistenciaItem_Codigogente = "";
		}
		/// <summary>
		/// Stores the context first, then resets the string through initialize.
		/// </summary>
		public SdtSDTJsonServicio_MapeoInasistenciaItem(IGxContext context)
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
		/// <summary>
		/// includeState is ignored, and both members are always written under lowercase-first names
		/// that match the XML element names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("codigoGente", gxTpr_Codigogente, false);
			AddObjectProperty("codigoMagik", gxTpr_Codigomagik, false);
			return;
		}

		[SoapElement(ElementName="codigoGente" )]
		[XmlElement(ElementName="codigoGente" )]
		public string gxTpr_Codigogente
		{
			get { 
				return gxTv_SdtSDTJsonServicio_MapeoInasistenciaItem_Codigogente; 
			}
			set { 
				gxTv_SdtSDTJsonServicio_MapeoInasistenciaItem_Codigogente = value;
				SetDirty("Codigogente");
			}
		}
		[SoapElement(ElementName="codigoMagik" )]
		[XmlElement(ElementName="codigoMagik" )]
		public short gxTpr_Codigomagik
		{
			get { 
				return gxTv_SdtSDTJsonServicio_MapeoInasistenciaItem_Codigomagik; 
			}
			set { 
				gxTv_SdtSDTJsonServicio_MapeoInasistenciaItem_Codigomagik = value;
				SetDirty("Codigomagik");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		public void initialize()
		{
			gxTv_SdtSDTJsonServicio_MapeoInasistenciaItem_Codigogente = "";
			return  ;
		}
	}

	[DataContract(Name = @"SDTJsonServicio.MapeoInasistenciaItem", Namespace = "Obredex")]
	public class SdtSDTJsonServicio_MapeoInasistenciaItem_RESTInterface : GxGenericCollectionItem<SdtSDTJsonServicio_MapeoInasistenciaItem>, IRequiresSessionState
	{
		public SdtSDTJsonServicio_MapeoInasistenciaItem_RESTInterface() : base()
		{
		}

		public SdtSDTJsonServicio_MapeoInasistenciaItem_RESTInterface( SdtSDTJsonServicio_MapeoInasistenciaItem psdt ) : base(psdt)
		{
		}
		/// <summary>
		/// Order 0 and 1 fix codigoGente before codigoMagik; the getter right-trims, so a stored
		/// "AB  " is read as "AB", while the setter stores the value as given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute( Name="codigoGente" , Order=0 )]
		public String gxTpr_Codigogente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigogente);
			}
			set { 
				sdt.gxTpr_Codigogente = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute( Name="codigoMagik" , Order=1 )]
		public short gxTpr_Codigomagik
		{
			get { 
				return sdt.gxTpr_Codigomagik;
			}
			set { 
				sdt.gxTpr_Codigomagik = value;
			}
		}
		public SdtSDTJsonServicio_MapeoInasistenciaItem sdt
		{
			get { 
				return (SdtSDTJsonServicio_MapeoInasistenciaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before member values are assigned during data-contract deserialization, which does
		/// not run constructors, so the setters above find an item to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTJsonServicio_MapeoInasistenciaItem() ;
			}
		}
	}
}
