/*
 * Holds one message item of a turnos response as a single string, Mensaje, whose setter records a
 * dirty flag. ToJSON writes it under the key "Mensaje". A REST wrapper exposes the string as data
 * member 0, right-trimmed on read, and creates the wrapped object before deserialization fills it.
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
	[XmlRoot(ElementName="SDT_WSGetTurnos_OUT.MensajesItem")]
	[XmlType(TypeName="SDT_WSGetTurnos_OUT.MensajesItem" , Namespace="Gentexxxxgx16" )]
	[XmlSerializerFormat]
	public class SdtSDT_WSGetTurnos_OUT_MensajesItem : GxUserType
   {
		/// <summary>
		/// Sets Mensaje to "" so the getter and ToJSON never see null; no context is set here.
		/// </summary>
		public SdtSDT_WSGetTurnos_OUT_MensajesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_WSGetTurnos_OUT_MensajesItem_Mensaje = "";

		}

		/// <summary>
		/// Stores the context, then resets Mensaje through initialize.
		/// </summary>
		public SdtSDT_WSGetTurnos_OUT_MensajesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// A static, lazily created table with no entries added in this class, so JsonMap returns
		/// null for every name.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The only property written; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Mensaje", gxTpr_Mensaje, false);
			return;
		}



		[SoapElement(ElementName="Mensaje" )]
		[XmlElement(ElementName="Mensaje"   )]
		public string gxTpr_Mensaje
		{
			get { 
				return gxTv_SdtSDT_WSGetTurnos_OUT_MensajesItem_Mensaje; 
			}
			set { 
				gxTv_SdtSDT_WSGetTurnos_OUT_MensajesItem_Mensaje = value;
				// Recorded under "Mensaje", the same spelling as the element name.
				SetDirty("Mensaje");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Assigns the field directly, so no dirty flag is set.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_WSGetTurnos_OUT_MensajesItem_Mensaje = "";

			return  ;
		}



		#region Declaration

		protected string gxTv_SdtSDT_WSGetTurnos_OUT_MensajesItem_Mensaje;
		#endregion
   }
	#region

	[System.Runtime.Serialization.DataContractAttribute(Name="SDT_WSGetTurnos_OUT.MensajesItem",Namespace="Gentexxxxgx16")]
	public class SdtSDT_WSGetTurnos_OUT_MensajesItem_RESTInterface : GxGenericCollectionItem<SdtSDT_WSGetTurnos_OUT_MensajesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_WSGetTurnos_OUT_MensajesItem_RESTInterface() : base()
		{
		}

		public SdtSDT_WSGetTurnos_OUT_MensajesItem_RESTInterface( SdtSDT_WSGetTurnos_OUT_MensajesItem psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Mensaje",Order=0)]
		public  string gxTpr_Mensaje
		{
			get { 
				// Trailing spaces are removed only on read; a value written through the setter
				// keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Mensaje);
			}
			set { 
				sdt.gxTpr_Mensaje = value;
			}
		}



		public SdtSDT_WSGetTurnos_OUT_MensajesItem sdt
		{
			get { 
				return (SdtSDT_WSGetTurnos_OUT_MensajesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before member setters during data-contract deserialization, so those setters never
		/// hit a null wrapped object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_WSGetTurnos_OUT_MensajesItem() ;
			}
		}
	}
	#endregion
}
