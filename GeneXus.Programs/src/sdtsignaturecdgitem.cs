/*
 * Holds one signature code entry made of two text fields, TpoCodigo and VlrCodigo, and serializes
 * it to XML, SOAP, JSON and REST. The record keeps both fields non-null from construction, flags
 * changes with SetDirty and writes TpoCodigo before VlrCodigo in ToJSON. The REST wrapper reads
 * through to the record with trailing blanks removed and writes values back unchanged.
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
	[XmlRoot(ElementName = "SignatureCdgItem")]
	[XmlType(TypeName =  "SignatureCdgItem" , Namespace =  "Finanzas" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSignatureCdgItem : GxUserType
	{
		public SdtSignatureCdgItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSignatureCdgItem_Tpocodigo = "";

			gxTv_SdtSignatureCdgItem_Vlrcodigo = "";
		}

		/// <summary>
		/// Stores the context and calls initialize, which empties both fields just as the
		/// parameterless constructor does.
		/// </summary>
		public SdtSignatureCdgItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static lookup created on first call; it holds no entries here, so every name maps to
		/// null.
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TpoCodigo", gxTpr_Tpocodigo, false);


			AddObjectProperty("VlrCodigo", gxTpr_Vlrcodigo, false);
			return  ;
		}
		#endregion



		[SoapElement(ElementName="TpoCodigo")]
		[XmlElement(ElementName="TpoCodigo")]
		public string gxTpr_Tpocodigo
		{
			get { 
				return gxTv_SdtSignatureCdgItem_Tpocodigo ;
			}
			set { 
				// SetDirty is called on every assignment, even when the new value equals the old
				// one.
				gxTv_SdtSignatureCdgItem_Tpocodigo = value;
				SetDirty("Tpocodigo");
			}
		}




		[SoapElement(ElementName="VlrCodigo")]
		[XmlElement(ElementName="VlrCodigo")]
		public string gxTpr_Vlrcodigo
		{
			get { 
				return gxTv_SdtSignatureCdgItem_Vlrcodigo ;
			}
			set { 
				gxTv_SdtSignatureCdgItem_Vlrcodigo = value;
				SetDirty("Vlrcodigo");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		public  void initialize( )
		{
			gxTv_SdtSignatureCdgItem_Tpocodigo = "";

			gxTv_SdtSignatureCdgItem_Vlrcodigo = "";

			return  ;
		}

	
		protected string gxTv_SdtSignatureCdgItem_Tpocodigo;
		 
		protected string gxTv_SdtSignatureCdgItem_Vlrcodigo;
		
}
/// <summary>
/// REST wrapper; reads return the record's value with trailing blanks removed, and writes go
/// through the record setters and so mark the field dirty.
/// </summary>
[DataContract(Name=@"SignatureCdgItem", Namespace="Finanzas")]
   [GxUnWrappedJson]
public class SdtSignatureCdgItem_RESTInterface : GxGenericCollectionItem<SdtSignatureCdgItem>, IRequiresSessionState
{
	public SdtSignatureCdgItem_RESTInterface() : base()
	{
	}

	public SdtSignatureCdgItem_RESTInterface( SdtSignatureCdgItem psdt ) : base(psdt)
	{
	}

		[DataMember(Name="TpoCodigo", Order=0)]
		public  string gxTpr_Tpocodigo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Tpocodigo);
				}
			set { 
					sdt.gxTpr_Tpocodigo = value;
				}
		}

		[DataMember(Name="VlrCodigo", Order=1)]
		public  string gxTpr_Vlrcodigo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Vlrcodigo);
				}
			set { 
					sdt.gxTpr_Vlrcodigo = value;
				}
		}

		public SdtSignatureCdgItem sdt
		{
			get { 
				return (SdtSignatureCdgItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the record before
		/// members are set; without it the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSignatureCdgItem() ;
			}
		}
}
}
