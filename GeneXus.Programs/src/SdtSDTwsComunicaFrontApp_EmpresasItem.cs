/*
 * Defines one company entry holding a single EmpNombre string. The record serializes it as XML,
 * and its wrapper serializes it as REST. SdtSDTwsComunicaFrontApp keeps these entries in its
 * Empresas list.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName = "SDTwsComunicaFrontApp.EmpresasItem")]
	[XmlTypeAttribute(TypeName = "SDTwsComunicaFrontApp.EmpresasItem" , Namespace = "GenteWS" )]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtSDTwsComunicaFrontApp_EmpresasItem : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Used by serializers; it sets the name to an empty string but leaves context unset.
		/// </summary>
		public SdtSDTwsComunicaFrontApp_EmpresasItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTwsComunicaFrontApp_EmpresasItem_Empnombre = "";

		}

		public SdtSDTwsComunicaFrontApp_EmpresasItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		[XmlElement(ElementName="EmpNombre")]
		[SoapElement(ElementName="EmpNombre")]
		public string gxTpr_Empnombre
		{
			get { 
				return gxTv_SdtSDTwsComunicaFrontApp_EmpresasItem_Empnombre; 
			}
			set { 
				gxTv_SdtSDTwsComunicaFrontApp_EmpresasItem_Empnombre = value;
				SetDirty("Empnombre");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Looks names up in a static table created empty on first call; nothing here fills it, so
		/// the result is null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
				mapper = new Hashtable();

			return (string)mapper[value]; ;
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes EmpNombre unconditionally, so an entry with an empty name still appears in JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpNombre", gxTpr_Empnombre, false);
			return;
		}
		public void initialize( )
		{
			gxTv_SdtSDTwsComunicaFrontApp_EmpresasItem_Empnombre = "";

			return  ;
		}



		#region Declaration
		protected string gxTv_SdtSDTwsComunicaFrontApp_EmpresasItem_Empnombre ;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTwsComunicaFrontApp.EmpresasItem", Namespace = "GenteWS")]
	public  class SdtSDTwsComunicaFrontApp_EmpresasItem_RESTInterface : GxGenericCollectionItem<SdtSDTwsComunicaFrontApp_EmpresasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTwsComunicaFrontApp_EmpresasItem_RESTInterface(){}

		public SdtSDTwsComunicaFrontApp_EmpresasItem_RESTInterface(SdtSDTwsComunicaFrontApp_EmpresasItem psdt) : base(psdt)
		{
		}

		[DataMember(Name="EmpNombre", Order=0)]
		public  string gxTpr_Empnombre
		{
			get { 
				// Trailing spaces are trimmed only on output; the setter stores the value as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Empnombre);
			}
			set { 
				sdt.gxTpr_Empnombre = (string)(value);
			}
		}
		public SdtSDTwsComunicaFrontApp_EmpresasItem sdt
		{
			get { 
				return (SdtSDTwsComunicaFrontApp_EmpresasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a record exists before EmpNombre is set during deserialization, since
		/// constructors are not run then.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTwsComunicaFrontApp_EmpresasItem();
			}
		}
	}
	#endregion
}
