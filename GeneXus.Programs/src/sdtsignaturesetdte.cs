/*
 * Holds one nested SdtSignatureDTE under the element DTE. The nested object is created on the
 * first read of gxTpr_Dte. ToJSON and ShouldSerializeSdtJson both depend on whether that field is
 * null, so an object whose DTE was never read or set serializes with no DTE at all. A separate _N
 * flag is set by initialize and by the SetNull method. The IsNull method and the serialization
 * checks look only at the reference.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRootAttribute(ElementName = "SetDTE")]
	[XmlType(TypeName =  "SetDTE" , Namespace = "" )]
	[Serializable]
	public class SdtSignatureSetDTE : GxUserType
	{
		private static Hashtable mapper;
		public SdtSignatureSetDTE( )
		{
		}

		public SdtSignatureSetDTE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		public override string JsonMap( string value )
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
			if ( gxTv_SdtSignatureSetDTE_Dte != null )
			{
				AddObjectProperty("DTE", gxTv_SdtSignatureSetDTE_Dte, false);
			}
			return;
		}
		#endregion

		[  SoapElement( ElementName = "DTE" )]
		[  XmlElement( ElementName = "DTE"  , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public SdtSignatureDTE gxTpr_Dte
		{
			// Any read creates an empty DTE with this object's context. Merely reading the
			// property therefore makes ShouldSerializegxTpr_Dte_Json return true from then on.
			get {
				if ( gxTv_SdtSignatureSetDTE_Dte == null )
				{
					gxTv_SdtSignatureSetDTE_Dte = new SdtSignatureDTE(context);
				}
				return gxTv_SdtSignatureSetDTE_Dte; 
			}
			set {
				gxTv_SdtSignatureSetDTE_Dte = value;
                                SetDirty("Dte");
			}
		}

		/// <summary>
		/// After this, the next read of gxTpr_Dte creates a fresh, empty DTE.
		/// </summary>
		public void  gxTv_SdtSignatureSetDTE_Dte_SetNull( )
		{
			gxTv_SdtSignatureSetDTE_Dte_N = true;
			gxTv_SdtSignatureSetDTE_Dte = null;
		}

		public bool gxTv_SdtSignatureSetDTE_Dte_IsNull( )
		{
			return gxTv_SdtSignatureSetDTE_Dte == null ;
		}
		/// <summary>
		/// Decides whether DTE is written, both here and in the REST wrapper. It checks the field
		/// rather than the property, so it does not trigger the creation done in the getter.
		/// </summary>
		public bool ShouldSerializegxTpr_Dte_Json()
		{
			return  (gxTv_SdtSignatureSetDTE_Dte == null) ? false : true ;
		}
		#region SdtJson
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Dte_Json() ;
		}
		#endregion

		/// <summary>
		/// Marks DTE as null at start, while the field already holds null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSignatureSetDTE_Dte_N=true;
			return  ;
		}

		protected  bool gxTv_SdtSignatureSetDTE_Dte_N;
		protected  SdtSignatureDTE gxTv_SdtSignatureSetDTE_Dte=null ;
	}
}
