/*
 * Models one result entry: a text identifier (EmpRuc) and a lazily created collection of
 * certificate items. XML and SOAP write the collection as a Certificado array of CertificadoItem
 * elements. ToJSON adds it only when its reference is non-null, and the REST wrapper also drops it
 * when it is empty. Reading gxTpr_Certificado creates the collection, so any read before
 * serialization turns an absent list into an empty one, which ToJSON then emits while the REST
 * view still omits it. A null flag is kept beside the reference, but IsNull and the serialization
 * checks look only at the reference.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRetornoConsultaCertificado.RetornoConsultaItem")]
	[XmlType(TypeName ="SDTRetornoConsultaCertificado.RetornoConsultaItem" , Namespace ="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoConsultaCertificado_RetornoConsultaItem : GxUserType
	{
		/// <summary>
		/// Leaves the null flag at its default of false, unlike initialize, which sets it to true;
		/// the collection reference is null either way.
		/// </summary>
		public SdtSDTRetornoConsultaCertificado_RetornoConsultaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Empruc = "";
		}

		public SdtSDTRetornoConsultaCertificado_RetornoConsultaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and never filled by this class, so JsonMap returns null for
		/// every key.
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
		/// The includeState flag is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			// The reference is null when the list was never read or assigned, or was cleared by
			// SetNull; the Certificado key is then left out entirely.
			if (gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado != null)
			{
				AddObjectProperty("Certificado", gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado, false);
			}
		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="EmpRuc")]
		[  SoapElement(ElementName="EmpRuc" )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Empruc; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[  XmlArray(ElementName="Certificado")]
		[  XmlArrayItemAttribute(ElementName="CertificadoItem"  , IsNullable=false)]
		[  SoapElement(ElementName="Certificado" )]
		public GXBaseCollection<SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem> gxTpr_Certificado
		{
			// This getter has side effects: the first read allocates an empty collection bound to
			// this object's context, and every read, not only writes, passes "Certificado" to
			// SetDirty.
			get {
				if ( gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado == null )
				{
					gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado = new GXBaseCollection<SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem>(context, "SDTRetornoConsultaCertificado.RetornoConsultaItem.CertificadoItem", "");
				}
				SetDirty("Certificado");
				return gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado;
			}
			set {
				// Clears the flag even when value is null, so assigning null leaves a null
				// reference with the flag false.
				gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado_N = false;
				gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado = value;
				SetDirty("Certificado");
			}
		}

		/// <summary>
		/// Sets the flag and drops the reference; the next getter read will create a fresh empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado_SetNull()
		{
			gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado_N = true;
			gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado = null;
		}

		/// <summary>
		/// Checks the reference, not the flag, so it can disagree with the flag after null is
		/// assigned through the setter.
		/// </summary>
		public bool gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado_IsNull()
		{
			return (gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado == null) ;
		}
		/// <summary>
		/// Used by the REST wrapper: true only for a non-null collection with at least one item, so
		/// an empty list is treated the same as none.
		/// </summary>
		public bool ShouldSerializegxTpr_Certificado_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado != null && gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado.Count > 0;
		}


		#endregion

		#region Static type variables declaration

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo  _typeProps;
		protected string gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Empruc;
		protected bool gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado_N;
		protected GXBaseCollection<SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem> gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado = null;

		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps = value;}
		}

		public void initialize( )
		{
			gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Empruc = "";
			// Marks the collection as null at start; the reference itself is already null from its
			// field initializer.
			gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_Certificado_N = true;
			return  ;
		}
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContractAttribute(Name="SDTRetornoConsultaCertificado.RetornoConsultaItem", Namespace="")]
	public class SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoConsultaCertificado_RetornoConsultaItem>, System.Web.SessionState.IRequiresSessionState
	{  
		public SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_RESTInterface() : base()
		{ 
		}

		public SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_RESTInterface( SdtSDTRetornoConsultaCertificado_RetornoConsultaItem psdt ) : base(psdt)
		{		 
		}

		#region Rest Properties 
		[DataMemberAttribute(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get { 
				// Trailing spaces are removed only on output; the setter stores input unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMemberAttribute(Name="Certificado", Order=1, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_RESTInterface> gxTpr_Certificado
		{
			get { 
				// Returning null when the list is empty, together with EmitDefaultValue set to
				// false, removes Certificado from the output. Otherwise a new wrapper collection
				// is built over the current items on each read.
				if (sdt.ShouldSerializegxTpr_Certificado_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_RESTInterface>(sdt.gxTpr_Certificado);

				return null;
			}
			// The incoming items are loaded into the existing collection, creating it through the
			// getter first; a null value is ignored here.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Certificado);
			}
		}


		#endregion

		public SdtSDTRetornoConsultaCertificado_RetornoConsultaItem sdt
		{
			get { 
				return (SdtSDTRetornoConsultaCertificado_RetornoConsultaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so this supplies a wrapped instance
		/// (without context) before members such as Certificado are loaded into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoConsultaCertificado_RetornoConsultaItem() ;
			}
		}
	}
	#endregion
}
