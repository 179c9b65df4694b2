/*
 * Holds a document envelope with one optional SetDTE child and exposes it to XML, JSON and a
 * data-contract REST layer. The child field stays null until the getter creates it or a setter
 * assigns it. Both ToJSON and ShouldSerializeSdtJson test that field, so an envelope whose SetDTE
 * was never touched serializes as empty. SdtSignatureEnvioDTE_RESTInterface wraps one instance and
 * passes SetDTE to the child's own REST wrapper.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="EnvioDTE")]
	[XmlType(TypeName="EnvioDTE" , Namespace="" )]
	[Serializable]

	[XmlSerializerFormat]
	public class SdtSignatureEnvioDTE : GxUserType
	{
		/// <summary>
		/// Created on the first JsonMap call and shared by all instances; it is private and nothing
		/// here fills it, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		public SdtSignatureEnvioDTE()
		{
		}

		/// <summary>
		/// Only this constructor stores the context handed to a lazily created SetDTE and runs
		/// initialize.
		/// </summary>
		public SdtSignatureEnvioDTE( IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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
		/// Writes SetDTE only if the field is already set; reading the field directly keeps
		/// serialization from creating an empty child. includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSignatureEnvioDTE_Setdte != null )
			{
				AddObjectProperty("SetDTE", gxTv_SdtSignatureEnvioDTE_Setdte, false);
			}
			return;
		}

		[XmlElement(ElementName="SetDTE" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[SoapElement(ElementName="SetDTE" )]
		public SdtSignatureSetDTE gxTpr_Setdte
		{
			// The first read creates an empty SetDTE with this object's context, and from then on
			// ShouldSerializegxTpr_Setdte_Json returns true.
			get {
				if ( gxTv_SdtSignatureEnvioDTE_Setdte == null )
				{
					gxTv_SdtSignatureEnvioDTE_Setdte = new SdtSignatureSetDTE(context);
				}
				return gxTv_SdtSignatureEnvioDTE_Setdte ;
			}
			set {
				gxTv_SdtSignatureEnvioDTE_Setdte = value;
				SetDirty("Setdte");
			}
		}
		public void gxTv_SdtSignatureEnvioDTE_Setdte_SetNull()
		{
			gxTv_SdtSignatureEnvioDTE_Setdte_N = true;
			gxTv_SdtSignatureEnvioDTE_Setdte = null;
			return  ;
		}

		public bool gxTv_SdtSignatureEnvioDTE_Setdte_IsNull()
		{
			return (gxTv_SdtSignatureEnvioDTE_Setdte==null) ;
		}
		public bool ShouldSerializegxTpr_Setdte_Json()
		{
			return gxTv_SdtSignatureEnvioDTE_Setdte != null ;
		}

		/// <summary>
		/// The envelope counts as having JSON content exactly when SetDTE exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (ShouldSerializegxTpr_Setdte_Json()) ;
		}

		public void initialize( )
		{
			gxTv_SdtSignatureEnvioDTE_Setdte_N = true;
			return  ;
		}

		protected bool gxTv_SdtSignatureEnvioDTE_Setdte_N;
		protected SdtSignatureSetDTE gxTv_SdtSignatureEnvioDTE_Setdte = null ;
	}
	[DataContract(Name=@"EnvioDTE", Namespace="")]
	[GxUnWrappedJson]
	public class SdtSignatureEnvioDTE_RESTInterface : GxGenericCollectionItem<SdtSignatureEnvioDTE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSignatureEnvioDTE_RESTInterface() : base()
		{
		}

		public SdtSignatureEnvioDTE_RESTInterface( SdtSignatureEnvioDTE psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Returns null when no SetDTE exists, and EmitDefaultValue=false then drops the member.
		/// The setter ignores a null value, so null input leaves SetDTE as it is.
		/// </summary>
		[DataMember(Name="SetDTE", Order=0, EmitDefaultValue=false)]
		public SdtSignatureSetDTE_RESTInterface gxTpr_Setdte
		{
			get {
				if (sdt.ShouldSerializegxTpr_Setdte_Json())
					return new SdtSignatureSetDTE_RESTInterface(sdt.gxTpr_Setdte) ;
				else
					return null ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Setdte = value.sdt;
			}
		}
		#endregion
		public SdtSignatureEnvioDTE sdt
		{
			get {
				return (SdtSignatureEnvioDTE)Sdt ;
			}

			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Ensures a target object exists before member setters run; it is built without context
		/// and without initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSignatureEnvioDTE() ;
			}
		}
	}
}
