/*
 * Holds the header of a signature document as six optional child objects (IdDoc, Emisor, Receptor,
 * Transporte, Totales, OtraMoneda) and serializes them to XML and JSON. Each child lives in a
 * protected field that starts null. Its getter creates it on first read with the shared context,
 * its setter marks the property dirty, and its SetNull method clears it. ToJSON and the
 * ShouldSerialize checks read the fields directly, so a child appears in JSON only after it has
 * been read or assigned a non-null value. The _N flags are set by initialize and by SetNull
 * alongside the fields.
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
	[XmlRoot(ElementName="Encabezado")]
	[XmlType(TypeName =@"Encabezado" , Namespace =@"" )]
	[Serializable]
	public class SdtExpSignatureEncabezado : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on first use by getMapper. Nothing in this class
		/// adds entries, so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves context unset and skips initialize, so the _N flags stay false until a SetNull
		/// call.
		/// </summary>
		public SdtExpSignatureEncabezado( )
		{
		}

		public SdtExpSignatureEncabezado(IGxContext context)
		{
			// Children created lazily by the getters receive this context.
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
		/// Adds each non-null child under its JSON name, in the fixed order IdDoc, Emisor,
		/// Receptor, Transporte, Totales, OtraMoneda. The fields are read directly rather than
		/// through the getters, so serializing never creates empty children.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtExpSignatureEncabezado_Iddoc != null)
			{
				AddObjectProperty("IdDoc", gxTv_SdtExpSignatureEncabezado_Iddoc, false);
			}
			if (gxTv_SdtExpSignatureEncabezado_Emisor != null)
			{
				AddObjectProperty("Emisor", gxTv_SdtExpSignatureEncabezado_Emisor, false);
			}
			if (gxTv_SdtExpSignatureEncabezado_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_SdtExpSignatureEncabezado_Receptor, false);
			}
			if (gxTv_SdtExpSignatureEncabezado_Transporte != null)
			{
				AddObjectProperty("Transporte", gxTv_SdtExpSignatureEncabezado_Transporte, false);
			}
			if (gxTv_SdtExpSignatureEncabezado_Totales != null)
			{
				AddObjectProperty("Totales", gxTv_SdtExpSignatureEncabezado_Totales, false);
			}
			if (gxTv_SdtExpSignatureEncabezado_Otramoneda != null)
			{
				AddObjectProperty("OtraMoneda", gxTv_SdtExpSignatureEncabezado_Otramoneda, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="IdDoc")]
		[XmlElement(ElementName="IdDoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SdtExpSignatureIdDoc gxTpr_Iddoc
		{
			get {
				// Reading IdDoc on a new header makes it non-null, so the next ToJSON emits an
				// IdDoc object even if nothing was set on it.
				if ( gxTv_SdtExpSignatureEncabezado_Iddoc == null )
				{
					gxTv_SdtExpSignatureEncabezado_Iddoc = new SdtExpSignatureIdDoc(context);
				}
				return gxTv_SdtExpSignatureEncabezado_Iddoc ;
			}
			set {
				gxTv_SdtExpSignatureEncabezado_Iddoc = value;
				// Records the change under the name Iddoc. Assigning null still marks the property
				// dirty and leaves ShouldSerializegxTpr_Iddoc_Json false.
				SetDirty("Iddoc");
			}
		}

		/// <summary>
		/// Sets the null flag and drops the child. A later read of gxTpr_Iddoc builds a new empty
		/// IdDoc but leaves the flag true.
		/// </summary>
		public void gxTv_SdtExpSignatureEncabezado_Iddoc_SetNull()
		{
			gxTv_SdtExpSignatureEncabezado_Iddoc_N = true;
			gxTv_SdtExpSignatureEncabezado_Iddoc = null;
		}

		/// <summary>
		/// Tests only the field, not the _N flag, so the result is false after any read of
		/// gxTpr_Iddoc.
		/// </summary>
		public bool gxTv_SdtExpSignatureEncabezado_Iddoc_IsNull()
		{
			return (gxTv_SdtExpSignatureEncabezado_Iddoc==null) ;
		}
		public bool ShouldSerializegxTpr_Iddoc_Json()
		{
			return (gxTv_SdtExpSignatureEncabezado_Iddoc != null) ;
		}

		[SoapElement(ElementName="Emisor")]
		[XmlElement(ElementName="Emisor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SdtSignatureEmisor gxTpr_Emisor
		{
			get {
				if ( gxTv_SdtExpSignatureEncabezado_Emisor == null )
				{
					// Uses the same lazy pattern as IdDoc: the first read builds an empty Emisor
					// with this object's context.
					gxTv_SdtExpSignatureEncabezado_Emisor = new SdtSignatureEmisor(context);
				}
				return gxTv_SdtExpSignatureEncabezado_Emisor ;
			}
			set {
				gxTv_SdtExpSignatureEncabezado_Emisor = value;
				SetDirty("Emisor");
			}
		}

		public void gxTv_SdtExpSignatureEncabezado_Emisor_SetNull()
		{
			gxTv_SdtExpSignatureEncabezado_Emisor_N = true;
			gxTv_SdtExpSignatureEncabezado_Emisor = null;
		}

		public bool gxTv_SdtExpSignatureEncabezado_Emisor_IsNull()
		{
			return (gxTv_SdtExpSignatureEncabezado_Emisor==null) ;
		}
		public bool ShouldSerializegxTpr_Emisor_Json()
		{
			return (gxTv_SdtExpSignatureEncabezado_Emisor != null) ;
		}

		[SoapElement(ElementName="Receptor")]
		[XmlElement(ElementName="Receptor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SdtExpSignatureReceptor gxTpr_Receptor
		{
			get {
				if ( gxTv_SdtExpSignatureEncabezado_Receptor == null )
				{
					gxTv_SdtExpSignatureEncabezado_Receptor = new SdtExpSignatureReceptor(context);
				}
				return gxTv_SdtExpSignatureEncabezado_Receptor ;
			}
			set {
				gxTv_SdtExpSignatureEncabezado_Receptor = value;
				SetDirty("Receptor");
			}
		}

		public void gxTv_SdtExpSignatureEncabezado_Receptor_SetNull()
		{
			gxTv_SdtExpSignatureEncabezado_Receptor_N = true;
			gxTv_SdtExpSignatureEncabezado_Receptor = null;
		}

		public bool gxTv_SdtExpSignatureEncabezado_Receptor_IsNull()
		{
			return (gxTv_SdtExpSignatureEncabezado_Receptor==null) ;
		}
		public bool ShouldSerializegxTpr_Receptor_Json()
		{
			return (gxTv_SdtExpSignatureEncabezado_Receptor != null) ;
		}

		[SoapElement(ElementName="Transporte")]
		[XmlElement(ElementName="Transporte")]
		public SdtExpSignatureTransporte gxTpr_Transporte
		{
			get {
				if ( gxTv_SdtExpSignatureEncabezado_Transporte == null )
				{
					gxTv_SdtExpSignatureEncabezado_Transporte = new SdtExpSignatureTransporte(context);
				}
				return gxTv_SdtExpSignatureEncabezado_Transporte ;
			}
			set {
				gxTv_SdtExpSignatureEncabezado_Transporte = value;
				SetDirty("Transporte");
			}
		}

		public void gxTv_SdtExpSignatureEncabezado_Transporte_SetNull()
		{
			gxTv_SdtExpSignatureEncabezado_Transporte_N = true;
			gxTv_SdtExpSignatureEncabezado_Transporte = null;
		}

		public bool gxTv_SdtExpSignatureEncabezado_Transporte_IsNull()
		{
			return (gxTv_SdtExpSignatureEncabezado_Transporte==null) ;
		}
		public bool ShouldSerializegxTpr_Transporte_Json()
		{
			return (gxTv_SdtExpSignatureEncabezado_Transporte != null) ;
		}

		[SoapElement(ElementName="Totales")]
		[XmlElement(ElementName="Totales", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SdtExpSignatureTotales gxTpr_Totales
		{
			get {
				if ( gxTv_SdtExpSignatureEncabezado_Totales == null )
				{
					// Totales is built empty on first read like the other children, so code that
					// only inspects it still causes it to be serialized.
					gxTv_SdtExpSignatureEncabezado_Totales = new SdtExpSignatureTotales(context);
				}
				return gxTv_SdtExpSignatureEncabezado_Totales ;
			}
			set {
				gxTv_SdtExpSignatureEncabezado_Totales = value;
				SetDirty("Totales");
			}
		}

		public void gxTv_SdtExpSignatureEncabezado_Totales_SetNull()
		{
			gxTv_SdtExpSignatureEncabezado_Totales_N = true;
			gxTv_SdtExpSignatureEncabezado_Totales = null;
		}

		public bool gxTv_SdtExpSignatureEncabezado_Totales_IsNull()
		{
			return (gxTv_SdtExpSignatureEncabezado_Totales==null) ;
		}
		public bool ShouldSerializegxTpr_Totales_Json()
		{
			return (gxTv_SdtExpSignatureEncabezado_Totales != null) ;
		}

		[SoapElement(ElementName="OtraMoneda")]
		[XmlElement(ElementName="OtraMoneda")]
		public SdtExpSignatureOtraMoneda gxTpr_Otramoneda
		{
			get {
				if ( gxTv_SdtExpSignatureEncabezado_Otramoneda == null )
				{
					gxTv_SdtExpSignatureEncabezado_Otramoneda = new SdtExpSignatureOtraMoneda(context);
				}
				return gxTv_SdtExpSignatureEncabezado_Otramoneda ;
			}
			set {
				gxTv_SdtExpSignatureEncabezado_Otramoneda = value;
				SetDirty("Otramoneda");
			}
		}

		public void gxTv_SdtExpSignatureEncabezado_Otramoneda_SetNull()
		{
			gxTv_SdtExpSignatureEncabezado_Otramoneda_N = true;
			gxTv_SdtExpSignatureEncabezado_Otramoneda = null;
		}

		public bool gxTv_SdtExpSignatureEncabezado_Otramoneda_IsNull()
		{
			return (gxTv_SdtExpSignatureEncabezado_Otramoneda==null) ;
		}
		public bool ShouldSerializegxTpr_Otramoneda_Json()
		{
			return (gxTv_SdtExpSignatureEncabezado_Otramoneda != null) ;
		}
		#endregion
		/// <summary>
		/// True when at least one child field is non-null. For example, a header where only Totales
		/// was read returns true, while a freshly built one returns false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return
				ShouldSerializegxTpr_Iddoc_Json()||
				ShouldSerializegxTpr_Emisor_Json()||
				ShouldSerializegxTpr_Receptor_Json()||
				ShouldSerializegxTpr_Transporte_Json()||
				ShouldSerializegxTpr_Totales_Json()||
				ShouldSerializegxTpr_Otramoneda_Json()
			;
		}

		/// <summary>
		/// Called by the context constructor. It sets all six _N flags and leaves the child fields
		/// null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtExpSignatureEncabezado_Iddoc_N = true;
			gxTv_SdtExpSignatureEncabezado_Emisor_N = true;
			gxTv_SdtExpSignatureEncabezado_Receptor_N = true;
			gxTv_SdtExpSignatureEncabezado_Transporte_N = true;
			gxTv_SdtExpSignatureEncabezado_Totales_N = true;
			gxTv_SdtExpSignatureEncabezado_Otramoneda_N = true;
			return;
		}

		#region Declaration
		/// <summary>
		/// Null flags, one per child. They are set true by initialize and by each SetNull, and
		/// neither the getters nor the setters in this class clear them.
		/// </summary>
		protected bool gxTv_SdtExpSignatureEncabezado_Iddoc_N;

		protected bool gxTv_SdtExpSignatureEncabezado_Emisor_N;

		protected bool gxTv_SdtExpSignatureEncabezado_Receptor_N;

		protected bool gxTv_SdtExpSignatureEncabezado_Transporte_N;

		protected bool gxTv_SdtExpSignatureEncabezado_Totales_N;

		protected bool gxTv_SdtExpSignatureEncabezado_Otramoneda_N;

		/// <summary>
		/// Child fields start null and are filled by the getters on first read or by the setters.
		/// </summary>
		protected SdtExpSignatureIdDoc gxTv_SdtExpSignatureEncabezado_Iddoc = null ;
 

		protected SdtSignatureEmisor gxTv_SdtExpSignatureEncabezado_Emisor = null ;
 

		protected SdtExpSignatureReceptor gxTv_SdtExpSignatureEncabezado_Receptor = null ;
 

		protected SdtExpSignatureTransporte gxTv_SdtExpSignatureEncabezado_Transporte = null ;
 

		protected SdtExpSignatureTotales gxTv_SdtExpSignatureEncabezado_Totales = null ;
 

		protected SdtExpSignatureOtraMoneda gxTv_SdtExpSignatureEncabezado_Otramoneda = null ;
 

		#endregion
	}
}
