/*
 * Carries two text fields, RUTChofer and NombreChofer, and serializes them to XML, SOAP, JSON and
 * REST. Construction sets both fields to empty strings, each setter flags its field through
 * SetDirty, and ToJSON writes RUTChofer before NombreChofer. The REST wrapper keeps the record in
 * the base class's Sdt slot, reads it with trailing blanks removed and writes straight through to
 * the record setters.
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
	[XmlRoot(ElementName = "SignatureChofer")]
	[XmlType(TypeName =  "SignatureChofer" , Namespace =  "Finanzas" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSignatureChofer : GxUserType
	{
		public SdtSignatureChofer( )
		{
			/* Constructor for serialization */
			gxTv_SdtSignatureChofer_Rutchofer = "";

			gxTv_SdtSignatureChofer_Nombrechofer = "";
		}

		/// <summary>
		/// Keeps the context, then initialize resets both fields to empty strings.
		/// </summary>
		public SdtSignatureChofer(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Created on first use and shared by all instances; it stays empty, so JsonMap gives null
		/// for any name.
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
		/// Property order in the JSON object follows these two calls.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUTChofer", gxTpr_Rutchofer, false);


			AddObjectProperty("NombreChofer", gxTpr_Nombrechofer, false);
			return  ;
		}
		#endregion



		[SoapElement(ElementName="RUTChofer")]
		[XmlElement(ElementName="RUTChofer")]
		public string gxTpr_Rutchofer
		{
			get { 
				return gxTv_SdtSignatureChofer_Rutchofer ;
			}
			set { 
				gxTv_SdtSignatureChofer_Rutchofer = value;
				SetDirty("Rutchofer");
			}
		}




		[SoapElement(ElementName="NombreChofer")]
		[XmlElement(ElementName="NombreChofer")]
		public string gxTpr_Nombrechofer
		{
			get { 
				return gxTv_SdtSignatureChofer_Nombrechofer ;
			}
			set { 
				gxTv_SdtSignatureChofer_Nombrechofer = value;
				SetDirty("Nombrechofer");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		public  void initialize( )
		{
			gxTv_SdtSignatureChofer_Rutchofer = "";

			gxTv_SdtSignatureChofer_Nombrechofer = "";

			return  ;
		}

	
		protected string gxTv_SdtSignatureChofer_Rutchofer;
		 
		protected string gxTv_SdtSignatureChofer_Nombrechofer;
		
}
[DataContract(Name=@"SignatureChofer", Namespace="Finanzas")]
   [GxUnWrappedJson]
public class SdtSignatureChofer_RESTInterface : GxGenericCollectionItem<SdtSignatureChofer>, IRequiresSessionState
{
	public SdtSignatureChofer_RESTInterface() : base()
	{
	}

	public SdtSignatureChofer_RESTInterface( SdtSignatureChofer psdt ) : base(psdt)
	{
	}

		[DataMember(Name="RUTChofer", Order=0)]
		public  string gxTpr_Rutchofer
		{
			get { 
					// A stored "ABC  " reads back as "ABC"; the record itself keeps the blanks.
					return StringUtil.RTrim( sdt.gxTpr_Rutchofer);
				}
			set { 
					sdt.gxTpr_Rutchofer = value;
				}
		}

		[DataMember(Name="NombreChofer", Order=1)]
		public  string gxTpr_Nombrechofer
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Nombrechofer);
				}
			set { 
					sdt.gxTpr_Nombrechofer = value;
				}
		}

		/// <summary>
		/// Typed view of the base Sdt slot; assigning replaces the wrapped record that all
		/// properties use.
		/// </summary>
		public SdtSignatureChofer sdt
		{
			get { 
				return (SdtSignatureChofer)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty record before data-contract deserialization sets members, since that
		/// path runs no constructor and sdt would otherwise be null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSignatureChofer() ;
			}
		}
}
}
