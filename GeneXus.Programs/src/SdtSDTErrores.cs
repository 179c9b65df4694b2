/*
 * Defines an error record with a short code and a message string. It serializes to XML and SOAP
 * through element attributes, and to JSON through ToJSON under the names ErrorCode and ErrorMsg.
 * Each property setter stores the value and then calls SetDirty with the field name. A second
 * class wraps a record for REST data-contract serialization and forwards both properties to it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTErrores" )]
	[XmlType(TypeName =  "SDTErrores" , Namespace = "EvvorioReport" )]
	[Serializable]
	public class SdtSDTErrores : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Sets the message to empty and leaves the error code at its default of 0, with no context
		/// assigned.
		/// </summary>
		public SdtSDTErrores( )
		{
			gxTv_SdtSDTErrores_Errormsg = "";
		}

		public SdtSDTErrores(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The map is created lazily and nothing here adds entries, so every lookup returns
			// null.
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

		/// <summary>
		/// includeState is not read, so both overloads emit the same two properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);


			AddObjectProperty("ErrorMsg", gxTpr_Errormsg, false);

			return;
		}

		[SoapElement(ElementName="ErrorCode" )]
		[XmlElement(ElementName="ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTErrores_Errorcode ;
			}

			set {
				gxTv_SdtSDTErrores_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		[SoapElement(ElementName="ErrorMsg" )]
		[XmlElement(ElementName="ErrorMsg"   )]
		public string gxTpr_Errormsg
		{
			get {
				return gxTv_SdtSDTErrores_Errormsg ;
			}

			set {
				gxTv_SdtSDTErrores_Errormsg = value;
				SetDirty("Errormsg");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtSDTErrores_Errormsg = "";
			return  ;
		}

		#region Declaration
		protected short gxTv_SdtSDTErrores_Errorcode;
		protected string gxTv_SdtSDTErrores_Errormsg;
		#endregion

	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTErrores", Namespace = "EvvorioReport")]

	public class SdtSDTErrores_RESTInterface : GxGenericCollectionItem<SdtSDTErrores>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTErrores_RESTInterface( ) : base()
		{	
		}

		public SdtSDTErrores_RESTInterface( SdtSDTErrores psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ErrorCode", Order=0)]
		public  short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode; 
			}
			set { 
				sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember(Name="ErrorMsg", Order=1)]
		public  String gxTpr_Errormsg
		{
			get { 
				return sdt.gxTpr_Errormsg; 
			}
			set { 
				sdt.gxTpr_Errormsg = value;
			}
		}
		

		#endregion

		public SdtSDTErrores sdt
		{
			get { 
				return (SdtSDTErrores)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract fills members; without it, the forwarding setters would
		/// dereference a null sdt and throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTErrores() ;
			}
		}
	}
	#endregion
}
