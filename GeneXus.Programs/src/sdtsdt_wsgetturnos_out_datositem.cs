/*
 * Holds one data item of a turnos response as three short and five string values in protected
 * fields, exposed through gxTpr_ properties whose setters record a dirty flag via SetDirty. ToJSON
 * writes all eight values as JSON object properties in a fixed order, while XML and SOAP
 * serialization follow the attributes on the properties. The second class wraps an instance for
 * REST data-contract serialization, exposing the same eight values as ordered data members,
 * right-trimming strings on read and forwarding writes to the wrapped object. Before the wrapper
 * is deserialized, checkSdt makes sure a wrapped object exists.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
using System.Xml;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDT_WSGetTurnos_OUT.DatosItem")]
	[XmlType(TypeName="SDT_WSGetTurnos_OUT.DatosItem" , Namespace="Gentexxxxgx16" )]
	[XmlSerializerFormat]
	public class SdtSDT_WSGetTurnos_OUT_DatosItem : GxUserType
   {
		/// <summary>
		/// The serializers use this constructor: it sets the five string fields to "" so their
		/// getters never return null, leaves the short fields at 0, and sets no context.
		/// </summary>
		public SdtSDT_WSGetTurnos_OUT_DatosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Id = "";

			gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Desc = "";

			gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Calferid = "";

			gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Calferdsc = "";

			gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Hmdesc = "";

		}

		/// <summary>
		/// Stores the context first, then initialize sets the same empty strings as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDT_WSGetTurnos_OUT_DatosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// One static table shared by every instance and created lazily on first use; nothing in
		/// this class adds entries to it.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap( string value )
		{
			// A Hashtable indexer returns null for a missing key, so with an empty table the cast
			// yields null for any name rather than throwing.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState true; the overload does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The JSON keys use the same spelling as the XML element names, so Calferid is written as
		/// "CalFerId" and Hmid as "HMId". Each call passes false as the third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("Desc", gxTpr_Desc, false);


			AddObjectProperty("Inactivo", gxTpr_Inactivo, false);


			AddObjectProperty("CalFerId", gxTpr_Calferid, false);


			AddObjectProperty("CalFerDsc", gxTpr_Calferdsc, false);


			AddObjectProperty("HMId", gxTpr_Hmid, false);


			AddObjectProperty("HMDesc", gxTpr_Hmdesc, false);


			AddObjectProperty("HMInactivo", gxTpr_Hminactivo, false);
			return;
		}



		/// <summary>
		/// Each setter names its field for SetDirty; assigning the backing field directly skips
		/// that.
		/// </summary>
		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id"  )]
		public string gxTpr_Id
		{
			get { 
				return gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Id; 
			}
			set { 
				gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Id = value;
				SetDirty("Id");
			}
		}




		[SoapElement(ElementName="Desc" )]
		[XmlElement(ElementName="Desc"   )]
		public string gxTpr_Desc
		{
			get { 
				return gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Desc; 
			}
			set { 
				gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Desc = value;
				SetDirty("Desc");
			}
		}




		/// <summary>
		/// A short that stays 0 until it is set.
		/// </summary>
		[SoapElement(ElementName="Inactivo" )]
		[XmlElement(ElementName="Inactivo"   )]
		public short gxTpr_Inactivo
		{
			get { 
				return gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Inactivo; 
			}
			set { 
				gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Inactivo = value;
				SetDirty("Inactivo");
			}
		}




		/// <summary>
		/// SetDirty gets "Calferid", the property spelling, not the element name "CalFerId"; the HM
		/// fields below follow the same pattern.
		/// </summary>
		[SoapElement(ElementName="CalFerId" )]
		[XmlElement(ElementName="CalFerId"  )]
		public string gxTpr_Calferid
		{
			get { 
				return gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Calferid; 
			}
			set { 
				gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Calferid = value;
				SetDirty("Calferid");
			}
		}




		[SoapElement(ElementName="CalFerDsc" )]
		[XmlElement(ElementName="CalFerDsc"   )]
		public string gxTpr_Calferdsc
		{
			get { 
				return gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Calferdsc; 
			}
			set { 
				gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Calferdsc = value;
				SetDirty("Calferdsc");
			}
		}




		[SoapElement(ElementName="HMId" )]
		[XmlElement(ElementName="HMId"  )]
		public short gxTpr_Hmid
		{
			get { 
				return gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Hmid; 
			}
			set { 
				gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Hmid = value;
				SetDirty("Hmid");
			}
		}




		[SoapElement(ElementName="HMDesc" )]
		[XmlElement(ElementName="HMDesc"   )]
		public string gxTpr_Hmdesc
		{
			get { 
				return gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Hmdesc; 
			}
			set { 
				gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Hmdesc = value;
				SetDirty("Hmdesc");
			}
		}




		[SoapElement(ElementName="HMInactivo" )]
		[XmlElement(ElementName="HMInactivo"   )]
		public short gxTpr_Hminactivo
		{
			get { 
				return gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Hminactivo; 
			}
			set { 
				gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Hminactivo = value;
				SetDirty("Hminactivo");
			}
		}



		/// <summary>
		/// Always true, so this type never asks to be left out of JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Resets only the five strings and does not call SetDirty. The three shorts keep whatever
		/// values they had before.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Id = "";

			gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Desc = "";

			gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Calferid = "";

			gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Calferdsc = "";

			gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Hmdesc = "";

			return  ;
		}



		#region Declaration

		/// <summary>
		/// Backing fields; the short fields start at 0 and the strings start at "" after either
		/// constructor.
		/// </summary>
		protected string gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Id;
		protected string gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Desc;
		protected short gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Inactivo;
		protected string gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Calferid;
		protected string gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Calferdsc;
		protected short gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Hmid;
		protected string gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Hmdesc;
		protected short gxTv_SdtSDT_WSGetTurnos_OUT_DatosItem_Hminactivo;
		#endregion
   }
	#region

	/// <summary>
	/// Uses the same contract name and namespace as the XmlType on the data class, so both forms
	/// use one element name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDT_WSGetTurnos_OUT.DatosItem",Namespace="Gentexxxxgx16")]
	public class SdtSDT_WSGetTurnos_OUT_DatosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_WSGetTurnos_OUT_DatosItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The base constructor leaves the wrapped object to be supplied later, either by the sdt
		/// setter or by checkSdt during deserialization.
		/// </summary>
		public SdtSDT_WSGetTurnos_OUT_DatosItem_RESTInterface() : base()
		{
		}

		public SdtSDT_WSGetTurnos_OUT_DatosItem_RESTInterface( SdtSDT_WSGetTurnos_OUT_DatosItem psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Id",Order=0)]
		public  string gxTpr_Id
		{
			get { 
				// RTrim drops trailing spaces on read only, so "A1  " is read as "A1". The setter
				// stores the value untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Id);
			}
			set { 
				sdt.gxTpr_Id = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Desc",Order=1)]
		public  string gxTpr_Desc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Desc);
			}
			set { 
				sdt.gxTpr_Desc = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Inactivo",Order=2)]
		public  short gxTpr_Inactivo
		{
			// Short values pass through unchanged in both directions.
			get { 
				return sdt.gxTpr_Inactivo;
			}
			set { 
				sdt.gxTpr_Inactivo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CalFerId",Order=3)]
		public  string gxTpr_Calferid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Calferid);
			}
			set { 
				sdt.gxTpr_Calferid = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CalFerDsc",Order=4)]
		public  string gxTpr_Calferdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Calferdsc);
			}
			set { 
				sdt.gxTpr_Calferdsc = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="HMId",Order=5)]
		public  short gxTpr_Hmid
		{
			get { 
				return sdt.gxTpr_Hmid;
			}
			set { 
				sdt.gxTpr_Hmid = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="HMDesc",Order=6)]
		public  string gxTpr_Hmdesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Hmdesc);
			}
			set { 
				sdt.gxTpr_Hmdesc = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="HMInactivo",Order=7)]
		public  short gxTpr_Hminactivo
		{
			get { 
				return sdt.gxTpr_Hminactivo;
			}
			set { 
				sdt.gxTpr_Hminactivo = value;
			}
		}



		/// <summary>
		/// Casts the base Sdt to the concrete type; the cast throws if the base holds an object of
		/// another type.
		/// </summary>
		public SdtSDT_WSGetTurnos_OUT_DatosItem sdt
		{
			get { 
				return (SdtSDT_WSGetTurnos_OUT_DatosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the member setters forward to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_WSGetTurnos_OUT_DatosItem() ;
			}
		}
	}
	#endregion
}
