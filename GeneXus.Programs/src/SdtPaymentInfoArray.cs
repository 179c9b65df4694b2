/*
 * Holds one payment attribute as three strings (a code, a description and a value) and serializes
 * it as XML, SOAP and JSON under the name PaymentInfoArray. Each property setter stores its value
 * and marks that field through SetDirty, and ToJSON emits the three fields under their external
 * names. SdtPaymentInfoArray_RESTInterface wraps an instance for DataContract serialization: it
 * passes writes through unchanged and returns right-trimmed text on reads. Its OnDeserializing
 * callback creates an empty instance before any members are filled.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtPaymentInfoArray
	/// </summary>
	[XmlRoot(ElementName="PaymentInfoArray")]
	[XmlType(TypeName="PaymentInfoArray" , Namespace="Idiomas" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtPaymentInfoArray : GxUserType
	{
		/// <summary>
		/// Every field starts as an empty string, so the getters return "" rather than null until a
		/// value is set.
		/// </summary>
		public SdtPaymentInfoArray( )
		{
			/* Constructor for serialization */
			gxTv_SdtPaymentInfoArray_Attributecode = "";
			gxTv_SdtPaymentInfoArray_Attributedesc = "";
			gxTv_SdtPaymentInfoArray_Attributevalue = "";

		}

		/// <summary>
		/// Keeps the caller's context and resets the fields through initialize, which gives the
		/// same empty-string start as the parameterless constructor.
		/// </summary>
		public SdtPaymentInfoArray(IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is created lazily and nothing in this class ever adds to it, so the Hashtable
		/// indexer returns null for every key passed to JsonMap.
		/// </summary>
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

		/// <summary>
		/// The JSON keys match the XmlElement names on the properties, so JSON and XML use the same
		/// external names for the three fields.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AttributeCode", gxTpr_Attributecode, false);

			AddObjectProperty("AttributeDesc", gxTpr_Attributedesc, false);

			AddObjectProperty("AttributeValue", gxTpr_Attributevalue, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="AttributeCode")]
		[XmlElement(ElementName="AttributeCode")]
		public string gxTpr_Attributecode
		{
			get { 
				return gxTv_SdtPaymentInfoArray_Attributecode; 
			}
			// Each setter marks its field with SetDirty after storing the value, even when the new
			// value equals the old one.
			set { 
				gxTv_SdtPaymentInfoArray_Attributecode = value;
				SetDirty("Attributecode");
			}
		}




		[SoapElement(ElementName="AttributeDesc")]
		[XmlElement(ElementName="AttributeDesc")]
		public string gxTpr_Attributedesc
		{
			get { 
				return gxTv_SdtPaymentInfoArray_Attributedesc; 
			}
			set { 
				gxTv_SdtPaymentInfoArray_Attributedesc = value;
				SetDirty("Attributedesc");
			}
		}




		[SoapElement(ElementName="AttributeValue")]
		[XmlElement(ElementName="AttributeValue")]
		public string gxTpr_Attributevalue
		{
			get { 
				return gxTv_SdtPaymentInfoArray_Attributevalue; 
			}
			set { 
				gxTv_SdtPaymentInfoArray_Attributevalue = value;
				SetDirty("Attributevalue");
			}
		}



		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtPaymentInfoArray_Attributecode = "";

			gxTv_SdtPaymentInfoArray_Attributedesc = "";

			gxTv_SdtPaymentInfoArray_Attributevalue = "";

			return  ;
		}
		#endregion

		#region Declaration
		protected string gxTv_SdtPaymentInfoArray_Attributecode ;
		protected string gxTv_SdtPaymentInfoArray_Attributedesc ;
		protected string gxTv_SdtPaymentInfoArray_Attributevalue ;

		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"PaymentInfoArray", Namespace = "Idiomas")]
	public class SdtPaymentInfoArray_RESTInterface : GxGenericCollectionItem<SdtPaymentInfoArray>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPaymentInfoArray_RESTInterface( ) : base()
		{	
		}

		public SdtPaymentInfoArray_RESTInterface( SdtPaymentInfoArray psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"AttributeCode", Order = 0)]
		public  string gxTpr_Attributecode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Attributecode) ;
			}
			set { 
				sdt.gxTpr_Attributecode = value;
			}
		}

		[DataMember(Name = @"AttributeDesc", Order = 1)]
		public  string gxTpr_Attributedesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Attributedesc) ;
			}
			set { 
				sdt.gxTpr_Attributedesc = value;
			}
		}

		[DataMember(Name = @"AttributeValue", Order = 2)]
		public  string gxTpr_Attributevalue
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Attributevalue) ;
			}
			set { 
				sdt.gxTpr_Attributevalue = value;
			}
		}


		#endregion

		public SdtPaymentInfoArray sdt
		{
			get { 
				return (SdtPaymentInfoArray)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization does not run the constructors, so an empty SdtPaymentInfoArray is
		/// installed here before the member setters use sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPaymentInfoArray() ;
			}
		}
	}
	#endregion
}
