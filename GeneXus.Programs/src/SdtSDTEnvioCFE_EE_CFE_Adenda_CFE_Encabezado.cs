/*
 * Models the header of a CFE inside the adenda envelope as five optional child objects (IdDoc,
 * Emisor, Receptor, PropietarioMercaderia, Totales) and exposes it to XML, SOAP and JSON. Each
 * child has a field, a null flag and a property, and reading the property creates the child on
 * demand, so callers can set nested values without building anything first. Changes are tracked
 * through SetDirty. Whether JSON is written is decided by asking each child whether it has
 * anything to serialize. A second class wraps an instance for DataContract JSON in REST calls,
 * exposing each child as its own wrapper and leaving out children that report nothing to emit.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Root element and type names use dotted names that follow the SDT nesting, with an empty
	/// namespace, so the XML element for this header carries no namespace.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado")]
	[XmlType(TypeName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado", Namespace = "")]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado : GxUserType
	{
		/// <summary>
		/// Used by serializers. It neither stores a context nor calls initialize, so all five null
		/// flags keep their default of false, and children created later by the getters get the
		/// context field as this constructor left it.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado()
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// The context is stored before initialize so that the getters pass it to every child they
		/// create later; initialize then flags all five children as null.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class; it is created empty on
		/// the first lookup.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Hashtable returns null for a missing key, so a name with no mapping yields null instead
		/// of throwing.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each child held in memory under its JSON name, in the order IdDoc, Emisor,
		/// Receptor, PropietarioMercaderia, Totales, and skips null children. The test is only for
		/// null, so a child created just by reading its property is added even when empty, while
		/// the REST wrapper asks ShouldSerializegxTpr_*_Json instead.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc != null)
			{
				AddObjectProperty("IdDoc", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc, false);
			}
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor != null)
			{
				AddObjectProperty("Emisor", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor, false);
			}
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor, false);
			}
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia != null)
			{
				AddObjectProperty("PropietarioMercaderia", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia, false);
			}
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales != null)
			{
				AddObjectProperty("Totales", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales, false);
			}
			return;
		}


		#endregion

		#region Properties

		/// <summary>
		/// Reading this property never returns null. A missing IdDoc is created with the current
		/// context, the null flag is cleared and the member is marked dirty. Even a read-only
		/// access therefore makes IsNull return false afterwards.
		/// </summary>
		[SoapElement(ElementName="IdDoc" )]
		[XmlElement(ElementName="IdDoc" )]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc gxTpr_Iddoc
		{ 
			get { 
				if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc == null)
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc(context);
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc_N = false;
				SetDirty("Iddoc");
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc; 
			}
			// Null is accepted too, and the flag is still cleared, so after assigning null the
			// flag reads not-null while IsNull reports true.
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc_N = false;
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc = value;
				SetDirty("Iddoc");
			}
		}

		/// <summary>
		/// Clears the child and raises the null flag without calling SetDirty, unlike the property
		/// setter.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc_N = true;
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc = null;
		}

		/// <summary>
		/// Checks only the field and never the null flag. The two can disagree after the
		/// parameterless constructor or after assigning null through the setter.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc==null) ;
		}
		/// <summary>
		/// IdDoc is emitted in REST JSON only when it exists and the child itself reports content.
		/// An empty child created by the getter may still be left out, depending on that child's
		/// own check.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc_Json()
		{
			return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc!=null && gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Emisor repeats the IdDoc rules: created on first read with the context, null flag
		/// cleared and marked dirty on every get or set.
		/// </summary>
		[SoapElement(ElementName="Emisor" )]
		[XmlElement(ElementName="Emisor" )]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor gxTpr_Emisor
		{ 
			get { 
				if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor == null)
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor(context);
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_N = false;
				SetDirty("Emisor");
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_N = false;
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor = value;
				SetDirty("Emisor");
			}
		}

		/// <summary>
		/// As with IdDoc, this skips SetDirty and leaves the field null until the next read of the
		/// property recreates it.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_N = true;
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor==null) ;
		}
		public bool ShouldSerializegxTpr_Emisor_Json()
		{
			return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor!=null && gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Receptor follows the same lazy-create, flag and dirty pattern, so reading it is enough
		/// to make it appear in ToJSON output.
		/// </summary>
		[SoapElement(ElementName="Receptor" )]
		[XmlElement(ElementName="Receptor" )]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor gxTpr_Receptor
		{ 
			get { 
				if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor == null)
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor(context);
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_N = false;
				SetDirty("Receptor");
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_N = false;
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor = value;
				SetDirty("Receptor");
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_N = true;
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor==null) ;
		}
		public bool ShouldSerializegxTpr_Receptor_Json()
		{
			return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor!=null && gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// PropietarioMercaderia follows the same pattern. Its attributes list XmlElement before
		/// SoapElement, which does not change the element name.
		/// </summary>
		[XmlElement(ElementName="PropietarioMercaderia" )]
		[SoapElement(ElementName="PropietarioMercaderia" )]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia gxTpr_Propietariomercaderia
		{ 
			get { 
				if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia == null)
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia(context);
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia_N = false;
				SetDirty("Propietariomercaderia");
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia_N = false;
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia = value;
				SetDirty("Propietariomercaderia");
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia_N = true;
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia==null) ;
		}
		public bool ShouldSerializegxTpr_Propietariomercaderia_Json()
		{
			return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia!=null && gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Totales follows the same pattern and is the last child in both ToJSON and the REST
		/// member order.
		/// </summary>
		[XmlElement(ElementName="Totales" )]
		[SoapElement(ElementName="Totales" )]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales gxTpr_Totales
		{ 
			get { 
				if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales == null)
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales(context);
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_N = false;
				SetDirty("Totales");
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_N = false;
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales = value;
				SetDirty("Totales");
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_N = true;
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales==null) ;
		}
		public bool ShouldSerializegxTpr_Totales_Json()
		{
			return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales!=null && gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales.ShouldSerializeSdtJson();
		}

		#endregion

		#region ExtendedProperties
		/// <summary>
		/// True when at least one of the five children would be emitted. For example, if only
		/// Totales holds data, the first four checks are false, the fifth is true and the result is
		/// true. If all children are absent or empty, the header reports nothing to serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (ShouldSerializegxTpr_Iddoc_Json() || ShouldSerializegxTpr_Emisor_Json() || ShouldSerializegxTpr_Receptor_Json() || ShouldSerializegxTpr_Propietariomercaderia_Json() || ShouldSerializegxTpr_Totales_Json());
		}


		#endregion

		#region Declaration

		/// <summary>
		/// One null flag per child. initialize sets them all to true, and each property getter or
		/// setter clears its own.
		/// </summary>
		protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc_N;
		protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_N;
		protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_N;
		protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia_N;
		protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_N;
		/// <summary>
		/// Child objects start null and are created on first read by their property getters.
		/// </summary>
		protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc = null;

		protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor = null;

		protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor = null;

		protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia = null;

		protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales = null;
		#endregion

		#region GeneXus methods

		/// <summary>
		/// Backed by a static field, so the type information is shared by every instance of this
		/// class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value;}
		}
		#endregion

		/// <summary>
		/// Only the flags are set; the child fields are not cleared. Calling this on a populated
		/// object leaves the children in place while the flags say null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc_N = true;
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_N = true;
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_N = true;
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia_N = true;
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_N = true;
			return  ;
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

	}
	/// <summary>
	/// Wraps a header for DataContract JSON under the same dotted name. Members are written in
	/// their Order, and EmitDefaultValue=false drops any child whose getter returns null.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps the given header, and every member reads and writes that same object through sdt.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Each read returns a fresh wrapper around IdDoc, or null when the header's check finds
		/// nothing to emit. Because the check runs first, the header getter is reached only for an
		/// existing child and does not create one.
		/// </summary>
		[DataMember(Name="IdDoc", Order=0, EmitDefaultValue=false)]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_RESTInterface gxTpr_Iddoc
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Iddoc_Json()? new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_RESTInterface(sdt.gxTpr_Iddoc): null);
			}

			set {
				// A null value is ignored. The incoming wrapper's object is stored by reference and
				// marked dirty through the header's setter.
				if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			}
		}

		/// <summary>
		/// Emisor follows the IdDoc rules: a new wrapper on read, and on write the wrapped object
		/// is stored by reference and null is ignored.
		/// </summary>
		[DataMember(Name="Emisor", Order=1, EmitDefaultValue=false)]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_RESTInterface gxTpr_Emisor
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Emisor_Json()? new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_RESTInterface(sdt.gxTpr_Emisor): null);
			}

			set {
				if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			}
		}

		/// <summary>
		/// Receptor follows the same rules, at Order 2.
		/// </summary>
		[DataMember(Name="Receptor", Order=2, EmitDefaultValue=false)]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_RESTInterface gxTpr_Receptor
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Receptor_Json()? new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_RESTInterface(sdt.gxTpr_Receptor): null);
			}

			set {
				if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			}
		}

		/// <summary>
		/// PropietarioMercaderia follows the same rules, at Order 3.
		/// </summary>
		[DataMember(Name="PropietarioMercaderia", Order=3, EmitDefaultValue=false)]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_RESTInterface gxTpr_Propietariomercaderia
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Propietariomercaderia_Json()? new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_RESTInterface(sdt.gxTpr_Propietariomercaderia): null);
			}

			set {
				if ( value != null ) sdt.gxTpr_Propietariomercaderia = value.sdt;
			}
		}

		/// <summary>
		/// Totales comes last in Order, matching its position in ToJSON.
		/// </summary>
		[DataMember(Name="Totales", Order=4, EmitDefaultValue=false)]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RESTInterface gxTpr_Totales
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Totales_Json()? new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RESTInterface(sdt.gxTpr_Totales): null);
			}

			set {
				if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}
		}


		#endregion


		/// <summary>
		/// Typed view of the object held by the base class, through which every member above reads
		/// and writes.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates this wrapper without running a constructor and calls this
		/// method before setting members, so the wrapped header would otherwise be null when the
		/// first setter runs. The header made here comes from the parameterless constructor, which
		/// leaves the context unset and skips initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado() ;
			}
		}
	}
}
