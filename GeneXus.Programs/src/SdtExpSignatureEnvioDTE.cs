/*
 * Holds the outer envelope of a signature document with a single optional SetDTE child and
 * serializes it to XML and JSON. The child field starts null. The getter creates the child on
 * first read with the shared context, the setter marks it dirty, and SetNull clears it and sets
 * its _N flag. ToJSON and ShouldSerializeSdtJson read the field directly, so SetDTE is emitted
 * only once it has been read or assigned.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Entities;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="EnvioDTE")]
	[XmlType(TypeName =@"EnvioDTE" , Namespace =@"" )]
	[Serializable]
	public class SdtExpSignatureEnvioDTE : GxUserType
	{
		/// <summary>
		/// Static and never filled by this class, so JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		public SdtExpSignatureEnvioDTE( )
		{
		}

		public SdtExpSignatureEnvioDTE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable getMapper( )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return mapper;
		}

		public override string JsonMap(string value)
		{
			return (string)(getMapper()[value]);
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits SetDTE only when the field is non-null, without going through the lazy getter.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtExpSignatureEnvioDTE_Setdte != null )
			{
				AddObjectProperty("SetDTE", gxTv_SdtExpSignatureEnvioDTE_Setdte, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="SetDTE")]
		[XmlElement(ElementName="SetDTE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SdtExpSignatureSetDTE gxTpr_Setdte
		{
			get {
				// Reading SetDTE on a new envelope creates it, after which ShouldSerializeSdtJson
				// returns true.
				if ( gxTv_SdtExpSignatureEnvioDTE_Setdte == null )
				{
					gxTv_SdtExpSignatureEnvioDTE_Setdte = new SdtExpSignatureSetDTE(context);
				}
				return gxTv_SdtExpSignatureEnvioDTE_Setdte ;
			}
			set {
				gxTv_SdtExpSignatureEnvioDTE_Setdte = value;
				SetDirty("Setdte");
			}
		}

		public void gxTv_SdtExpSignatureEnvioDTE_Setdte_SetNull()
		{
			gxTv_SdtExpSignatureEnvioDTE_Setdte_N = true;
			gxTv_SdtExpSignatureEnvioDTE_Setdte = null;
		}

		/// <summary>
		/// Checks the field only and does not consult the _N flag.
		/// </summary>
		public bool gxTv_SdtExpSignatureEnvioDTE_Setdte_IsNull()
		{
			return (gxTv_SdtExpSignatureEnvioDTE_Setdte==null) ;
		}
		public bool ShouldSerializegxTpr_Setdte_Json()
		{
			return (gxTv_SdtExpSignatureEnvioDTE_Setdte != null) ;
		}
		#endregion
		public override bool ShouldSerializeSdtJson()
		{
			return
				ShouldSerializegxTpr_Setdte_Json()
			;
		}

		public void initialize( )
		{
			gxTv_SdtExpSignatureEnvioDTE_Setdte_N = true;
			return;
		}

		#region Declaration
		protected bool gxTv_SdtExpSignatureEnvioDTE_Setdte_N;

		protected SdtExpSignatureSetDTE gxTv_SdtExpSignatureEnvioDTE_Setdte = null ;
 

		#endregion
	}
}
