/*
 * Defines the result of a document query. It holds a collection of result items (Livre), an Ok
 * flag and a list of error strings (Erros), and it comes with a REST wrapper that serializes it as
 * a data contract. Each collection has a companion _N flag. initialize sets both flags, and
 * assigning a collection clears its flag. The collection getters create empty collections on
 * demand, so callers never receive null from them. The REST wrapper leaves out empty collections
 * entirely by returning null for them, while Ok is always emitted.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using System.Xml;

namespace GeneXus.Programs.api.commerce
{
	/// <summary>
	/// Only the constructor that takes a context calls initialize. An instance built with the
	/// parameterless constructor therefore starts with both _N flags false.
	/// </summary>
	[XmlRoot(ElementName = "SDTRetornoConsultaDocumento")]
	[XmlType(TypeName = "SDTRetornoConsultaDocumento", Namespace = "TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRetornoConsultaDocumento : GxUserType
	{
		public SdtSDTRetornoConsultaDocumento( )
		{
		}

		public SdtSDTRetornoConsultaDocumento(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The mapper is shared by all instances and created on first use. Nothing in this class
		/// adds entries to it, so every lookup returns null.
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
		/// Livre and Erros are added only when their fields are non-null, so collections that were
		/// never touched stay out of the JSON. Ok is always written, even when false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTRetornoConsultaDocumento_Livre != null )
			{
				AddObjectProperty("Livre", gxTv_SdtSDTRetornoConsultaDocumento_Livre, false);
			}
			AddObjectProperty("Ok", gxTpr_Ok, false);


			if ( gxTv_SdtSDTRetornoConsultaDocumento_Erros != null )
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoConsultaDocumento_Erros, false);
			}
		}

		[SoapElement(ElementName="Livre" )]
		[XmlArray(ElementName="Livre"  )]
		[XmlArrayItemAttribute(ElementName="LivreItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTRetornoConsultaDocumento_LivreItem> gxTpr_Livre
		{
			// Reading Livre creates an empty collection the first time. After that, ToJSON and the
			// IsNull check no longer see it as null.
			get {
				if ( gxTv_SdtSDTRetornoConsultaDocumento_Livre == null )
				{
					gxTv_SdtSDTRetornoConsultaDocumento_Livre = new GXBaseCollection<SdtSDTRetornoConsultaDocumento_LivreItem>( context, "SDTRetornoConsultaDocumento.LivreItem", "");
				}
				return gxTv_SdtSDTRetornoConsultaDocumento_Livre;
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_Livre_N = false;
				gxTv_SdtSDTRetornoConsultaDocumento_Livre = value;
				SetDirty("Livre");
			}			
		}

		/// <summary>
		/// Sets the _N flag and drops the reference. The next read through the getter will create a
		/// fresh empty collection.
		/// </summary>
		public void gxTv_SdtSDTRetornoConsultaDocumento_Livre_SetNull()
		{
			gxTv_SdtSDTRetornoConsultaDocumento_Livre_N = true;
			gxTv_SdtSDTRetornoConsultaDocumento_Livre = null;
			return  ;
		}
		/// <summary>
		/// Checks only the reference and ignores the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTRetornoConsultaDocumento_Livre_IsNull()
		{
			if (gxTv_SdtSDTRetornoConsultaDocumento_Livre == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns true only for a collection that exists and has at least one item. For example, a
		/// created but empty Livre returns false, and the REST wrapper then omits it.
		/// </summary>
		public bool ShouldSerializegxTpr_Livre_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTRetornoConsultaDocumento_Livre != null && gxTv_SdtSDTRetornoConsultaDocumento_Livre.Count > 0) ;
		}

		[SoapElement(ElementName="Ok" )]
		[XmlElement(ElementName="Ok"   )]
		public bool gxTpr_Ok
		{
			get {
				return gxTv_SdtSDTRetornoConsultaDocumento_Ok;
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_Ok = value;
				SetDirty("Ok");
			}
		}

		/// <summary>
		/// XML-facing accessor for the same error list that gxTpr_Erros uses. Its getter creates
		/// the list but does not clear the _N flag.
		/// </summary>
		[SoapElement(ElementName="Erros" )]
		[XmlArray(ElementName="Erros"  )]
		[XmlArrayItemAttribute(ElementName="Erro", IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTRetornoConsultaDocumento_Erros == null )
				{
					gxTv_SdtSDTRetornoConsultaDocumento_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRetornoConsultaDocumento_Erros;
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_Erros_N = false;
				gxTv_SdtSDTRetornoConsultaDocumento_Erros = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			// Unlike the XML-facing accessor above, reading through this getter also clears the _N
			// flag.
			get {
				if ( gxTv_SdtSDTRetornoConsultaDocumento_Erros == null )
				{
					gxTv_SdtSDTRetornoConsultaDocumento_Erros = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTRetornoConsultaDocumento_Erros_N = false;
				return gxTv_SdtSDTRetornoConsultaDocumento_Erros;
			}
			set {
				gxTv_SdtSDTRetornoConsultaDocumento_Erros_N = false;
				gxTv_SdtSDTRetornoConsultaDocumento_Erros = value;
				SetDirty("Erros");
			}
		}

		public void gxTv_SdtSDTRetornoConsultaDocumento_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoConsultaDocumento_Erros_N = true;
			gxTv_SdtSDTRetornoConsultaDocumento_Erros = null;
			return  ;
		}
		public bool gxTv_SdtSDTRetornoConsultaDocumento_Erros_IsNull()
		{
			if (gxTv_SdtSDTRetornoConsultaDocumento_Erros == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTRetornoConsultaDocumento_Erros != null && gxTv_SdtSDTRetornoConsultaDocumento_Erros.Count > 0) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTRetornoConsultaDocumento_Livre_N = true;
			gxTv_SdtSDTRetornoConsultaDocumento_Erros_N = true;
			return  ;
		}



		protected bool gxTv_SdtSDTRetornoConsultaDocumento_Livre_N;
		protected bool gxTv_SdtSDTRetornoConsultaDocumento_Ok;
		protected bool gxTv_SdtSDTRetornoConsultaDocumento_Erros_N;
		protected GXBaseCollection<SdtSDTRetornoConsultaDocumento_LivreItem> gxTv_SdtSDTRetornoConsultaDocumento_Livre = null;
		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoConsultaDocumento_Erros = null;
	}

	#region Rest interface
	[GxUnWrappedJson( )]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTRetornoConsultaDocumento", Namespace = "TotaliPoS")]
	public class SdtSDTRetornoConsultaDocumento_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoConsultaDocumento> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoConsultaDocumento_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRetornoConsultaDocumento_RESTInterface( SdtSDTRetornoConsultaDocumento psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// EmitDefaultValue=false combined with the null returned by the getter removes Livre from
		/// the payload when it has no items.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Livre", Order=0,EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDTRetornoConsultaDocumento_LivreItem_RESTInterface> gxTpr_Livre
		{
			get {
				// Each read wraps the current item collection in a new wrapper collection built
				// from sdt.gxTpr_Livre.
				if (sdt.ShouldSerializegxTpr_Livre_GxSimpleCollection_Json())
					return new  GxGenericCollection<SdtSDTRetornoConsultaDocumento_LivreItem_RESTInterface>(sdt.gxTpr_Livre);
				else
					return null;
			}
			set {
				// Incoming items are loaded into the underlying collection, which the getter
				// creates on demand. A null value here is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Livre);
			}	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Ok", Order=1)]
		public bool gxTpr_Ok
		{
			get { 
					return sdt.gxTpr_Ok;
				}
			set { 
					sdt.gxTpr_Ok = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Erros", Order=2, EmitDefaultValue = false)]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get {

				// When the list has items, the getter returns the underlying list itself rather
				// than a new wrapper. An empty list yields null and is therefore omitted.
				if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
					return sdt.gxTpr_Erros;
				else
					return null;
			} 
			// The assigned list replaces the stored one and clears its _N flag.
			set { 
				sdt.gxTpr_Erros = value;
			}
		}
		#endregion
		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete document type that the wrapper's
		/// properties use.
		/// </summary>
		public SdtSDTRetornoConsultaDocumento sdt
		{
			get { 
				return (SdtSDTRetornoConsultaDocumento)Sdt;
			}
			set { 
				Sdt = value;
			}		
		}

		/// <summary>
		/// Creates the wrapped object before the serializer assigns members, since the serializer
		/// does not call constructors. This instance comes from the parameterless constructor, so
		/// initialize is not run for it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoConsultaDocumento() ;
			}
		}
	}
	#endregion
}
