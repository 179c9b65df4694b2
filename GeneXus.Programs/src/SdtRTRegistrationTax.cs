/*
 * Root registration-tax object that carries a schemaID text and one nested Head. In XML, schemaID
 * is an unqualified attribute and Head is a child element. Head is created on first read, and
 * ToJSON writes schemaID in every case and Head only when it exists. ShouldSerializeSdtJson here
 * always returns true, while the Head decision is passed on to Head's own check.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Encryption;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="RegistrationTax")]
	[XmlType(TypeName="RegistrationTax" , Namespace="CarlosReport" )]
	[Serializable]
	public class SdtRTRegistrationTax : GxUserType
	{
		/// <summary>
		/// Setting the text to empty keeps schemaID non-null after XML deserialization. The Head
		/// null flag stays false here, unlike in the context constructor.
		/// </summary>
		public SdtRTRegistrationTax( )
		{
			/* Constructor for serialization */
			gxTv_SdtRTRegistrationTax_Schemaid = "";
		}

		public SdtRTRegistrationTax( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
			// This is written even when empty, because nothing checks the value first.
			AddObjectProperty("schemaID", gxTpr_Schemaid, false);

			if ( gxTv_SdtRTRegistrationTax_Head != null )
			{
				AddObjectProperty("Head", gxTv_SdtRTRegistrationTax_Head, false);
			}
			return;
		}

		[SoapAttribute(AttributeName="schemaID" )]
		[XmlAttribute(AttributeName="schemaID" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Schemaid
		{
			get {
				return gxTv_SdtRTRegistrationTax_Schemaid ;
			}
			set {
				gxTv_SdtRTRegistrationTax_Schemaid = value;
				SetDirty("Schemaid");
			}
		}

		[SoapElement(ElementName="Head" )]
		[XmlElement(ElementName="Head"  )]
		public SdtRTRegistrationTax_Head gxTpr_Head
		{
			// Here one accessor serves both XML and code, so any read, including one made while
			// serializing, creates an empty Head if none is set and clears its null flag.
			get {
				if ( gxTv_SdtRTRegistrationTax_Head == null )
				{
					gxTv_SdtRTRegistrationTax_Head = new SdtRTRegistrationTax_Head(context);
				}
				gxTv_SdtRTRegistrationTax_Head_N = false;
				return gxTv_SdtRTRegistrationTax_Head ;
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_N = false;
				gxTv_SdtRTRegistrationTax_Head = value;
				SetDirty("Head");
			}

		}

		/// <summary>
		/// The next read of gxTpr_Head creates a fresh empty Head.
		/// </summary>
		public void gxTv_SdtRTRegistrationTax_Head_SetNull()
		{
			gxTv_SdtRTRegistrationTax_Head_N = true;
			gxTv_SdtRTRegistrationTax_Head = null;
		}

		public bool gxTv_SdtRTRegistrationTax_Head_IsNull()
		{
			return (gxTv_SdtRTRegistrationTax_Head==null) ;
		}

		public bool ShouldSerializegxTpr_Head_Json()
		{
			// Head's own ShouldSerializeSdtJson returns true in every case, so in practice this
			// test comes down to whether Head exists.
			return (gxTv_SdtRTRegistrationTax_Head != null) && (gxTv_SdtRTRegistrationTax_Head.ShouldSerializeSdtJson()) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Reached only through the context constructor; it resets schemaID and marks Head as null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRTRegistrationTax_Schemaid = "";
			gxTv_SdtRTRegistrationTax_Head_N = true;
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtRTRegistrationTax_Schemaid;
		protected bool gxTv_SdtRTRegistrationTax_Head_N;
		protected SdtRTRegistrationTax_Head gxTv_SdtRTRegistrationTax_Head=null ;
		#endregion

	}
}
