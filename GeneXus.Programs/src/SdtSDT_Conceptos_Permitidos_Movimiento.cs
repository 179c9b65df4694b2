/*
 * Carries the pair ConId and ConDesc. The main class stores them in protected fields, marks each
 * assignment through SetDirty and writes both in ToJSON. The REST wrapper reads and writes them
 * through the wrapped instance, and the constructors, JSON mapping and deserialization hook follow
 * the same pattern as the other record type in this document.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Db;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Conceptos_Permitidos_Movimiento")]
	[XmlSerializerFormat]
	[XmlType(TypeName =  "SDT_Conceptos_Permitidos_Movimiento" , Namespace = "Gentexxxxgx16" )]
	[Serializable]
	public class SdtSDT_Conceptos_Permitidos_Movimiento : GxUserType {
		/// <summary>
		/// Created on the first JsonMap call and never filled here, so every lookup returns null.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public SdtSDT_Conceptos_Permitidos_Movimiento( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Conceptos_Permitidos_Movimiento_Condesc = "";
		}

		public SdtSDT_Conceptos_Permitidos_Movimiento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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
			// The overload ignores the flag, so the output is the same either way.
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ConId", gxTpr_Conid, false);
			AddObjectProperty("ConDesc", gxTpr_Condesc, false);
		}

		[SoapElement(ElementName="ConId")]
		[XmlElement(ElementName="ConId")]
		public short gxTpr_Conid
		{
			get {
				return gxTv_SdtSDT_Conceptos_Permitidos_Movimiento_Conid; 
			}
			set {
				gxTv_SdtSDT_Conceptos_Permitidos_Movimiento_Conid = value;
				SetDirty("Conid");
			}
		}

		[SoapElement(ElementName="ConDesc")]
		[XmlElement(ElementName="ConDesc")]
		public string gxTpr_Condesc
		{
			get {
				return gxTv_SdtSDT_Conceptos_Permitidos_Movimiento_Condesc; 
			}
			set {
				gxTv_SdtSDT_Conceptos_Permitidos_Movimiento_Condesc = value;
				SetDirty("Condesc");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected short gxTv_SdtSDT_Conceptos_Permitidos_Movimiento_Conid;
		protected string gxTv_SdtSDT_Conceptos_Permitidos_Movimiento_Condesc;
		/// <summary>
		/// Only the description needs a value here; ConId keeps its default zero.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Conceptos_Permitidos_Movimiento_Condesc = "";
		}
	}
	[DataContract(Name="SDT_Conceptos_Permitidos_Movimiento", Namespace="Gentexxxxgx16")]
	[GxUnWrappedJson]
	public class SdtSDT_Conceptos_Permitidos_Movimiento_RESTInterface : GxGenericCollectionItem<SdtSDT_Conceptos_Permitidos_Movimiento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Conceptos_Permitidos_Movimiento_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Conceptos_Permitidos_Movimiento_RESTInterface( SdtSDT_Conceptos_Permitidos_Movimiento psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="ConId", Order=0)]
		public  short gxTpr_Conid
		{
			get { 
				return sdt.gxTpr_Conid;
			}
			set { 
				sdt.gxTpr_Conid = value;
			}
		}

		[DataMember(Name="ConDesc", Order=1)]
		public  string gxTpr_Condesc
		{
			get { 
				// Trailing spaces are trimmed only when read out; a value set here is stored
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Condesc);
			}
			set { 
				sdt.gxTpr_Condesc = value;
			}
		}

		public SdtSDT_Conceptos_Permitidos_Movimiento sdt
		{
			get { 
				return (SdtSDT_Conceptos_Permitidos_Movimiento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this supplies an empty record
		/// before ConId and ConDesc are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Conceptos_Permitidos_Movimiento() ;
			}
		}
	}
}
