/*
 * Holds the header of a signature document as five optional child objects (IdDoc, Emisor,
 * Receptor, Transporte, Totales) and exposes them to XML, JSON and a data-contract REST layer.
 * Each child lives in a protected field that stays null until its typed getter creates it on first
 * read or a setter assigns it. ToJSON and the ShouldSerialize…_Json checks test that field for
 * null, so a child appears in output only once it exists. SdtSignatureEncabezado_RESTInterface
 * wraps one instance through its sdt property and passes each child to that child's own REST
 * wrapper.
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
	[XmlRoot(ElementName="Encabezado")]
	[XmlType(TypeName="Encabezado" , Namespace="" )]
	[Serializable]

	[XmlSerializerFormat]
	public class SdtSignatureEncabezado : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; it is private and this
		/// class never adds to it, so it stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves context unset and skips initialize, so every _N flag keeps its default of false.
		/// </summary>
		public SdtSignatureEncabezado()
		{
		}

		/// <summary>
		/// Stores the context, which the lazy getters hand to each child they create, then runs
		/// initialize so all five _N flags start true.
		/// </summary>
		public SdtSignatureEncabezado( IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks the name up in the shared table; since the table is empty, any key yields null,
		/// while a null key makes the Hashtable indexer throw.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState true; the overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each existing child under its element name in the fixed order IdDoc, Emisor,
		/// Receptor, Transporte, Totales. It tests the fields rather than the getters, so writing
		/// JSON never creates an empty child.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSignatureEncabezado_Iddoc != null )
			{
				AddObjectProperty("IdDoc", gxTv_SdtSignatureEncabezado_Iddoc, false);
			}
			if ( gxTv_SdtSignatureEncabezado_Emisor != null )
			{
				AddObjectProperty("Emisor", gxTv_SdtSignatureEncabezado_Emisor, false);
			}
			if ( gxTv_SdtSignatureEncabezado_Receptor != null )
			{
				AddObjectProperty("Receptor", gxTv_SdtSignatureEncabezado_Receptor, false);
			}
			if ( gxTv_SdtSignatureEncabezado_Transporte != null )
			{
				AddObjectProperty("Transporte", gxTv_SdtSignatureEncabezado_Transporte, false);
			}
			if ( gxTv_SdtSignatureEncabezado_Totales != null )
			{
				AddObjectProperty("Totales", gxTv_SdtSignatureEncabezado_Totales, false);
			}
			return;
		}

		[XmlElement(ElementName="IdDoc" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[SoapElement(ElementName="IdDoc" )]
		public SdtSignatureIdDoc gxTpr_Iddoc
		{
			// Reading creates an empty child with this object's context, so after any read the
			// field is non-null and the child will be serialized even if nothing was set on it.
			get {
				if ( gxTv_SdtSignatureEncabezado_Iddoc == null )
				{
					gxTv_SdtSignatureEncabezado_Iddoc = new SdtSignatureIdDoc(context);
				}
				return gxTv_SdtSignatureEncabezado_Iddoc ;
			}
			// Assigning null clears the child but, unlike the SetNull method, leaves the _N flag
			// as it was.
			set {
				gxTv_SdtSignatureEncabezado_Iddoc = value;
				SetDirty("Iddoc");
			}
		}
		/// <summary>
		/// Sets the null flag and drops the child; the next read of gxTpr_Iddoc creates a fresh
		/// empty one.
		/// </summary>
		public void gxTv_SdtSignatureEncabezado_Iddoc_SetNull()
		{
			gxTv_SdtSignatureEncabezado_Iddoc_N = true;
			gxTv_SdtSignatureEncabezado_Iddoc = null;
			return  ;
		}

		public bool gxTv_SdtSignatureEncabezado_Iddoc_IsNull()
		{
			return (gxTv_SdtSignatureEncabezado_Iddoc==null) ;
		}
		/// <summary>
		/// True once the child exists, whether it was read, assigned or filled; the REST wrapper
		/// calls this before touching the lazy getter.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc_Json()
		{
			return gxTv_SdtSignatureEncabezado_Iddoc != null ;
		}

		[XmlElement(ElementName="Emisor" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[SoapElement(ElementName="Emisor" )]
		public SdtSignatureEmisor gxTpr_Emisor
		{
			get {
				if ( gxTv_SdtSignatureEncabezado_Emisor == null )
				{
					gxTv_SdtSignatureEncabezado_Emisor = new SdtSignatureEmisor(context);
				}
				return gxTv_SdtSignatureEncabezado_Emisor ;
			}
			set {
				gxTv_SdtSignatureEncabezado_Emisor = value;
				SetDirty("Emisor");
			}
		}
		public void gxTv_SdtSignatureEncabezado_Emisor_SetNull()
		{
			gxTv_SdtSignatureEncabezado_Emisor_N = true;
			gxTv_SdtSignatureEncabezado_Emisor = null;
			return  ;
		}

		public bool gxTv_SdtSignatureEncabezado_Emisor_IsNull()
		{
			return (gxTv_SdtSignatureEncabezado_Emisor==null) ;
		}
		public bool ShouldSerializegxTpr_Emisor_Json()
		{
			return gxTv_SdtSignatureEncabezado_Emisor != null ;
		}

		[XmlElement(ElementName="Receptor" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[SoapElement(ElementName="Receptor" )]
		public SdtSignatureReceptor gxTpr_Receptor
		{
			get {
				if ( gxTv_SdtSignatureEncabezado_Receptor == null )
				{
					gxTv_SdtSignatureEncabezado_Receptor = new SdtSignatureReceptor(context);
				}
				return gxTv_SdtSignatureEncabezado_Receptor ;
			}
			set {
				gxTv_SdtSignatureEncabezado_Receptor = value;
				SetDirty("Receptor");
			}
		}
		public void gxTv_SdtSignatureEncabezado_Receptor_SetNull()
		{
			gxTv_SdtSignatureEncabezado_Receptor_N = true;
			gxTv_SdtSignatureEncabezado_Receptor = null;
			return  ;
		}

		public bool gxTv_SdtSignatureEncabezado_Receptor_IsNull()
		{
			return (gxTv_SdtSignatureEncabezado_Receptor==null) ;
		}
		public bool ShouldSerializegxTpr_Receptor_Json()
		{
			return gxTv_SdtSignatureEncabezado_Receptor != null ;
		}

		[XmlElement(ElementName="Transporte" )]
		[SoapElement(ElementName="Transporte" )]
		public SdtSignatureTransporte gxTpr_Transporte
		{
			get {
				if ( gxTv_SdtSignatureEncabezado_Transporte == null )
				{
					gxTv_SdtSignatureEncabezado_Transporte = new SdtSignatureTransporte(context);
				}
				return gxTv_SdtSignatureEncabezado_Transporte ;
			}
			set {
				gxTv_SdtSignatureEncabezado_Transporte = value;
				SetDirty("Transporte");
			}
		}
		public void gxTv_SdtSignatureEncabezado_Transporte_SetNull()
		{
			gxTv_SdtSignatureEncabezado_Transporte_N = true;
			gxTv_SdtSignatureEncabezado_Transporte = null;
			return  ;
		}

		public bool gxTv_SdtSignatureEncabezado_Transporte_IsNull()
		{
			return (gxTv_SdtSignatureEncabezado_Transporte==null) ;
		}
		public bool ShouldSerializegxTpr_Transporte_Json()
		{
			return gxTv_SdtSignatureEncabezado_Transporte != null ;
		}

		[XmlElement(ElementName="Totales" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[SoapElement(ElementName="Totales" )]
		public SdtSignatureTotales gxTpr_Totales
		{
			get {
				if ( gxTv_SdtSignatureEncabezado_Totales == null )
				{
					gxTv_SdtSignatureEncabezado_Totales = new SdtSignatureTotales(context);
				}
				return gxTv_SdtSignatureEncabezado_Totales ;
			}
			set {
				gxTv_SdtSignatureEncabezado_Totales = value;
				SetDirty("Totales");
			}
		}
		public void gxTv_SdtSignatureEncabezado_Totales_SetNull()
		{
			gxTv_SdtSignatureEncabezado_Totales_N = true;
			gxTv_SdtSignatureEncabezado_Totales = null;
			return  ;
		}

		public bool gxTv_SdtSignatureEncabezado_Totales_IsNull()
		{
			return (gxTv_SdtSignatureEncabezado_Totales==null) ;
		}
		public bool ShouldSerializegxTpr_Totales_Json()
		{
			return gxTv_SdtSignatureEncabezado_Totales != null ;
		}

		/// <summary>
		/// True when at least one child exists; the || chain stops at the first one found, so with
		/// only Totales set it returns true after four false checks.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Iddoc_Json() || ShouldSerializegxTpr_Emisor_Json() || ShouldSerializegxTpr_Receptor_Json() || ShouldSerializegxTpr_Transporte_Json() || ShouldSerializegxTpr_Totales_Json() ;
		}

		/// <summary>
		/// Marks all five children as null through their _N flags; the child fields themselves are
		/// already null from their initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSignatureEncabezado_Iddoc_N = true;
			gxTv_SdtSignatureEncabezado_Emisor_N = true;
			gxTv_SdtSignatureEncabezado_Receptor_N = true;
			gxTv_SdtSignatureEncabezado_Transporte_N = true;
			gxTv_SdtSignatureEncabezado_Totales_N = true;
			return  ;
		}

		protected bool gxTv_SdtSignatureEncabezado_Iddoc_N;
		protected bool gxTv_SdtSignatureEncabezado_Emisor_N;
		protected bool gxTv_SdtSignatureEncabezado_Receptor_N;
		protected bool gxTv_SdtSignatureEncabezado_Transporte_N;
		protected bool gxTv_SdtSignatureEncabezado_Totales_N;
		protected SdtSignatureIdDoc gxTv_SdtSignatureEncabezado_Iddoc = null ;
		protected SdtSignatureEmisor gxTv_SdtSignatureEncabezado_Emisor = null ;
		protected SdtSignatureReceptor gxTv_SdtSignatureEncabezado_Receptor = null ;
		protected SdtSignatureTransporte gxTv_SdtSignatureEncabezado_Transporte = null ;
		protected SdtSignatureTotales gxTv_SdtSignatureEncabezado_Totales = null ;
	}
	/// <summary>
	/// Presents one SdtSignatureEncabezado to the data-contract serializer, with each member
	/// delegating to the wrapped object.
	/// </summary>
	[DataContract(Name=@"Encabezado", Namespace="")]
	[GxUnWrappedJson]
	public class SdtSignatureEncabezado_RESTInterface : GxGenericCollectionItem<SdtSignatureEncabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSignatureEncabezado_RESTInterface() : base()
		{
		}

		public SdtSignatureEncabezado_RESTInterface( SdtSignatureEncabezado psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the member sequence from 0 to 4, and EmitDefaultValue=false drops any member
		/// whose getter returns null.
		/// </summary>
		[DataMember(Name="IdDoc", Order=0, EmitDefaultValue=false)]
		public SdtSignatureIdDoc_RESTInterface gxTpr_Iddoc
		{
			// Checks existence first so that reading through this wrapper never creates an empty
			// IdDoc via the lazy getter; each read builds a new wrapper object.
			get {
				if (sdt.ShouldSerializegxTpr_Iddoc_Json())
					return new SdtSignatureIdDoc_RESTInterface(sdt.gxTpr_Iddoc) ;
				else
					return null ;
			}

			set {
				// A null incoming value is ignored. The data contract serializer normally does
				// not call a setter for a member that is absent.
				if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			}
		}

		[DataMember(Name="Emisor", Order=1, EmitDefaultValue=false)]
		public SdtSignatureEmisor_RESTInterface gxTpr_Emisor
		{
			get {
				if (sdt.ShouldSerializegxTpr_Emisor_Json())
					return new SdtSignatureEmisor_RESTInterface(sdt.gxTpr_Emisor) ;
				else
					return null ;
			}

			// A non-null value replaces the whole Emisor child with the wrapped object, going
			// through the typed setter and its SetDirty call.
			set {
				if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			}
		}

		[DataMember(Name="Receptor", Order=2, EmitDefaultValue=false)]
		public SdtSignatureReceptor_RESTInterface gxTpr_Receptor
		{
			get {
				if (sdt.ShouldSerializegxTpr_Receptor_Json())
					return new SdtSignatureReceptor_RESTInterface(sdt.gxTpr_Receptor) ;
				else
					return null ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			}
		}

		[DataMember(Name="Transporte", Order=3, EmitDefaultValue=false)]
		public SdtSignatureTransporte_RESTInterface gxTpr_Transporte
		{
			get {
				if (sdt.ShouldSerializegxTpr_Transporte_Json())
					return new SdtSignatureTransporte_RESTInterface(sdt.gxTpr_Transporte) ;
				else
					return null ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Transporte = value.sdt;
			}
		}

		[DataMember(Name="Totales", Order=4, EmitDefaultValue=false)]
		public SdtSignatureTotales_RESTInterface gxTpr_Totales
		{
			get {
				if (sdt.ShouldSerializegxTpr_Totales_Json())
					return new SdtSignatureTotales_RESTInterface(sdt.gxTpr_Totales) ;
				else
					return null ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}
		}
		#endregion
		/// <summary>
		/// Typed view over the base class's Sdt; setting it switches the object that every member
		/// above reads and writes.
		/// </summary>
		public SdtSignatureEncabezado sdt
		{
			get {
				return (SdtSignatureEncabezado)Sdt ;
			}

			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Runs before any member is read during deserialization, so each setter has an object to
		/// write into. That object comes from the parameterless constructor, so it has no context
		/// and initialize is not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSignatureEncabezado() ;
			}
		}
	}
}
