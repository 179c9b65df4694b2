/*
 * Holds one access-type item with five text fields and makes it available over XML, SOAP, JSON and
 * REST. The record class stores each field and marks it dirty through SetDirty when set. ToJSON
 * writes all five fields in a fixed order, and XmlSerializer uses the attributed properties in the
 * Finanzas namespace. The REST wrapper keeps the record in the base class's Sdt slot and returns
 * each field right-trimmed. It passes writes straight to the record setters, so REST updates also
 * mark fields dirty.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Schema;
using GeneXus.Utils;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SdtTipoAccesoItem")]
	[XmlType(TypeName =  "SdtTipoAccesoItem" , Namespace =  "Finanzas" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSdtTipoAcceso_SdtTipoAccesoItem : GxUserType
	{
		/// <summary>
		/// Every field starts as an empty string rather than null, so the getters and ToJSON have a
		/// value from the start.
		/// </summary>
		public SdtSdtTipoAcceso_SdtTipoAccesoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoacccod = "";

			gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccobjcod = "";

			gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccobjusuest = "";

			gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccobjnom = "";

			gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccnom = "";
		}

		/// <summary>
		/// Sets the context, then runs initialize, which assigns the same five empty strings as the
		/// parameterless constructor.
		/// </summary>
		public SdtSdtTipoAcceso_SdtTipoAccesoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and created on first use; nothing here fills it, so JsonMap returns null for
		/// every name.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		} 

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Property order in the JSON object follows these five calls.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoAccCod", gxTpr_Tipoacccod, false);


			AddObjectProperty("TipoAccObjCod", gxTpr_Tipoaccobjcod, false);


			AddObjectProperty("TipoAccObjUsuEst", gxTpr_Tipoaccobjusuest, false);


			AddObjectProperty("TipoAccObjNom", gxTpr_Tipoaccobjnom, false);


			AddObjectProperty("TipoAccNom", gxTpr_Tipoaccnom, false);
			return  ;
		}
		#endregion



		/// <summary>
		/// Each setter stores the value and passes the field name to SetDirty on every assignment;
		/// the name given is the property spelling such as "Tipoacccod", not the XML name
		/// "TipoAccCod".
		/// </summary>
		[SoapElement(ElementName="TipoAccCod")]
		[XmlElement(ElementName="TipoAccCod")]
		public string gxTpr_Tipoacccod
		{
			get { 
				return gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoacccod ;
			}
			set { 
				gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoacccod = value;
				SetDirty("Tipoacccod");
			}
		}




		[SoapElement(ElementName="TipoAccObjCod")]
		[XmlElement(ElementName="TipoAccObjCod")]
		public string gxTpr_Tipoaccobjcod
		{
			get { 
				return gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccobjcod ;
			}
			set { 
				gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccobjcod = value;
				SetDirty("Tipoaccobjcod");
			}
		}




		[SoapElement(ElementName="TipoAccObjUsuEst")]
		[XmlElement(ElementName="TipoAccObjUsuEst")]
		public string gxTpr_Tipoaccobjusuest
		{
			get { 
				return gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccobjusuest ;
			}
			set { 
				gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccobjusuest = value;
				SetDirty("Tipoaccobjusuest");
			}
		}




		[SoapElement(ElementName="TipoAccObjNom")]
		[XmlElement(ElementName="TipoAccObjNom")]
		public string gxTpr_Tipoaccobjnom
		{
			get { 
				return gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccobjnom ;
			}
			set { 
				gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccobjnom = value;
				SetDirty("Tipoaccobjnom");
			}
		}




		[SoapElement(ElementName="TipoAccNom")]
		[XmlElement(ElementName="TipoAccNom")]
		public string gxTpr_Tipoaccnom
		{
			get { 
				return gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccnom ;
			}
			set { 
				gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccnom = value;
				SetDirty("Tipoaccnom");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		public  void initialize( )
		{
			gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoacccod = "";

			gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccobjcod = "";

			gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccobjusuest = "";

			gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccobjnom = "";

			gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccnom = "";

			return  ;
		}

	
		protected string gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoacccod;
		 
		protected string gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccobjcod;
		 
		protected string gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccobjusuest;
		 
		protected string gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccobjnom;
		 
		protected string gxTv_SdtSdtTipoAcceso_SdtTipoAccesoItem_Tipoaccnom;
		
}
/// <summary>
/// REST wrapper for the item; unlike the other wrappers in these files it carries no
/// GxUnWrappedJson attribute.
/// </summary>
[DataContract(Name=@"SdtTipoAccesoItem", Namespace="Finanzas")]
public class SdtSdtTipoAcceso_SdtTipoAccesoItem_RESTInterface : GxGenericCollectionItem<SdtSdtTipoAcceso_SdtTipoAccesoItem>, IRequiresSessionState
{
	public SdtSdtTipoAcceso_SdtTipoAccesoItem_RESTInterface() : base()
	{
	}

	/// <summary>
	/// Keeps the given record in the base class; every property below reads and writes through it.
	/// </summary>
	public SdtSdtTipoAcceso_SdtTipoAccesoItem_RESTInterface( SdtSdtTipoAcceso_SdtTipoAccesoItem psdt ) : base(psdt)
	{
	}

		/// <summary>
		/// Reads drop trailing blanks, so a stored "ABC  " comes back as "ABC"; writes store the
		/// value unchanged, so a read can differ from what was written.
		/// </summary>
		[DataMember(Name="TipoAccCod", Order=0)]
		public  string gxTpr_Tipoacccod
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Tipoacccod);
				}
			set { 
					sdt.gxTpr_Tipoacccod = value;
				}
		}

		[DataMember(Name="TipoAccObjCod", Order=1)]
		public  string gxTpr_Tipoaccobjcod
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Tipoaccobjcod);
				}
			set { 
					sdt.gxTpr_Tipoaccobjcod = value;
				}
		}

		[DataMember(Name="TipoAccObjUsuEst", Order=2)]
		public  string gxTpr_Tipoaccobjusuest
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Tipoaccobjusuest);
				}
			set { 
					sdt.gxTpr_Tipoaccobjusuest = value;
				}
		}

		[DataMember(Name="TipoAccObjNom", Order=3)]
		public  string gxTpr_Tipoaccobjnom
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Tipoaccobjnom);
				}
			set { 
					sdt.gxTpr_Tipoaccobjnom = value;
				}
		}

		[DataMember(Name="TipoAccNom", Order=4)]
		public  string gxTpr_Tipoaccnom
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Tipoaccnom);
				}
			set { 
					sdt.gxTpr_Tipoaccnom = value;
				}
		}

		/// <summary>
		/// Typed access to the base Sdt slot; the cast relies on the slot holding this record type.
		/// </summary>
		public SdtSdtTipoAcceso_SdtTipoAccesoItem sdt
		{
			get { 
				return (SdtSdtTipoAcceso_SdtTipoAccesoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization fills the members; since that path skips
		/// constructors, the empty record created here is what the property setters write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtTipoAcceso_SdtTipoAccesoItem() ;
			}
		}
}
}
