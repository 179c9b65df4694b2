// The structured data type SdtSchOrdenTrabajo (XML/JSON name "OrdenTrabajo" in namespace "http://schemas.datacontract.org/2004/07/EN_Interfaz2"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSchOrdenTrabajo_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one work-order record that travels as XML through readxml and writexml and as JSON
	/// through ToJSON; every property setter stores the value and then calls SetDirty with the
	/// property's name, and the two nested members stay null until their getters first run.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="OrdenTrabajo")]
	[XmlType(TypeName="OrdenTrabajo" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
	public class SdtSchOrdenTrabajo : GxUserType
	{
		/// <summary>
		/// Does not assign context, which readxml's error path and the lazily created nested
		/// members read; the constructor below is the one that supplies it.
		/// </summary>
		public SdtSchOrdenTrabajo( )
		{
			// GetCallingAssembly yields the assembly of the method that invoked this constructor,
			// recorded before initialize sets the starting values.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSchOrdenTrabajo( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the element the reader is on and returns a positive code on
		/// success or minus the number of the loop pass that matched nothing; when IsSimple is not
		/// 0 nothing is read, 1 is returned and every field keeps its prior value.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Stops at a node carrying the opening tag's name whose NodeType is not 1, or as
				// soon as the code is 0 or negative from a failed Read or an unmatched pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// These are separate ifs in a fixed order, not an else-if chain, so after a
					// match and its Read the next check sees whatever node that Read reached and
					// can take a following sibling in the same pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "componentes") )
					{
						if ( oReader.IsSimple == 0 )
						{
							// Goes through the getter, so the collection exists before reading; if
							// the element is simple it is not read, yet readOk still becomes 1.
							GXSoapError = gxTpr_Componentes.readxmlcollection(oReader, "componentes", "");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Each matched branch advances the reader, and that Read's result is the
						// code the later checks and the loop condition see.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fechaCreacion") )
					{
						// readOk depends only on the status of the previous Read, not on whether
						// the date text converted.
						gxTv_SdtSchOrdenTrabajo_Fechacreacion = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fechaFinExtrema") )
					{
						gxTv_SdtSchOrdenTrabajo_Fechafinextrema = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fechaFinProgramada") )
					{
						gxTv_SdtSchOrdenTrabajo_Fechafinprogramada = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fechaInicioExtrema") )
					{
						gxTv_SdtSchOrdenTrabajo_Fechainicioextrema = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fechaInicioProgramada") )
					{
						gxTv_SdtSchOrdenTrabajo_Fechainicioprogramada = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "glosa") )
					{
						gxTv_SdtSchOrdenTrabajo_Glosa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "kilometraje") )
					{
						// Parsed with '.' as decimal separator and cast to int, so a text such as
						// "1250.8" keeps only 1250; writexml writes it with the invariant culture,
						// so its own output parses back here.
						gxTv_SdtSchOrdenTrabajo_Kilometraje = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "numeroOrden") )
					{
						// Same parsing as kilometraje but cast to long, so order numbers beyond
						// the int range are kept.
						gxTv_SdtSchOrdenTrabajo_Numeroorden = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "operaciones") )
					{
						if ( oReader.IsSimple == 0 )
						{
							// The nested type reads its own subtree through its readxml; the
							// getter creates it first if it was null.
							GXSoapError = gxTpr_Operaciones.readxml(oReader, "operaciones");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "operativo") )
					{
						// Only the exact texts "true" and "1" give true; "false", "0", an empty
						// element or any other text give false, with no error reported.
						gxTv_SdtSchOrdenTrabajo_Operativo = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "statusOrden") )
					{
						gxTv_SdtSchOrdenTrabajo_Statusorden = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not children, and only feeds the negative error code.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched nothing, such as one on an unknown child name, appends a
					// message naming the outer tag and sets the code to minus the pass number,
					// ending the loop; on the third pass that gives -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// Includes state by default, as ToJSON() does for JSON.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank name or namespace is replaced by this type's own element name and namespace;
			// the resolved namespace is also handed to both nested members.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "OrdenTrabajo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2";
			}
			// Children are written in the same order in which readxml checks them.
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Tests the field, not the getter, so a collection that was never touched writes no
			// componentes element; once any caller has used the getter, even an empty collection
			// is written.
			if ( gxTv_SdtSchOrdenTrabajo_Componentes != null )
			{
				gxTv_SdtSchOrdenTrabajo_Componentes.writexmlcollection(oWriter, "componentes", sNameSpace, "Componente", sNameSpace, sIncludeState);
			}
			// Dates still at DateTime.MinValue from initialize are written too, as whatever TToC2
			// produces for that value.
			oWriter.WriteElement("fechaCreacion", DateTimeUtil.TToC2( gxTv_SdtSchOrdenTrabajo_Fechacreacion));
			oWriter.WriteElement("fechaFinExtrema", DateTimeUtil.TToC2( gxTv_SdtSchOrdenTrabajo_Fechafinextrema));
			oWriter.WriteElement("fechaFinProgramada", DateTimeUtil.TToC2( gxTv_SdtSchOrdenTrabajo_Fechafinprogramada));
			oWriter.WriteElement("fechaInicioExtrema", DateTimeUtil.TToC2( gxTv_SdtSchOrdenTrabajo_Fechainicioextrema));
			oWriter.WriteElement("fechaInicioProgramada", DateTimeUtil.TToC2( gxTv_SdtSchOrdenTrabajo_Fechainicioprogramada));
			// Strings are right-trimmed on output, so trailing spaces do not survive an XML round
			// trip.
			oWriter.WriteElement("glosa", StringUtil.RTrim( gxTv_SdtSchOrdenTrabajo_Glosa));
			oWriter.WriteElement("kilometraje", Convert.ToString( gxTv_SdtSchOrdenTrabajo_Kilometraje, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("numeroOrden", Convert.ToString( gxTv_SdtSchOrdenTrabajo_Numeroorden, System.Globalization.CultureInfo.InvariantCulture));
			if ( gxTv_SdtSchOrdenTrabajo_Operaciones != null )
			{
				gxTv_SdtSchOrdenTrabajo_Operaciones.writexml(oWriter, "operaciones", sNameSpace, sIncludeState);
			}
			// Written through StringUtil.BoolToStr; on input readxml accepts only "true" or "1" as
			// true.
			oWriter.WriteElement("operativo", StringUtil.BoolToStr( gxTv_SdtSchOrdenTrabajo_Operativo));
			oWriter.WriteElement("statusOrden", StringUtil.RTrim( gxTv_SdtSchOrdenTrabajo_Statusorden));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// As in writexml, null nested members are left out, while every other field is always
			// added, MinValue dates and empty strings included.
			if ( gxTv_SdtSchOrdenTrabajo_Componentes != null )
			{
				AddObjectProperty("componentes", gxTv_SdtSchOrdenTrabajo_Componentes, false);
			}
			AddObjectProperty("fechaCreacion", gxTv_SdtSchOrdenTrabajo_Fechacreacion, false);
			AddObjectProperty("fechaFinExtrema", gxTv_SdtSchOrdenTrabajo_Fechafinextrema, false);
			AddObjectProperty("fechaFinProgramada", gxTv_SdtSchOrdenTrabajo_Fechafinprogramada, false);
			AddObjectProperty("fechaInicioExtrema", gxTv_SdtSchOrdenTrabajo_Fechainicioextrema, false);
			AddObjectProperty("fechaInicioProgramada", gxTv_SdtSchOrdenTrabajo_Fechainicioprogramada, false);
			AddObjectProperty("glosa", gxTv_SdtSchOrdenTrabajo_Glosa, false);
			AddObjectProperty("kilometraje", gxTv_SdtSchOrdenTrabajo_Kilometraje, false);
			AddObjectProperty("numeroOrden", gxTv_SdtSchOrdenTrabajo_Numeroorden, false);
			if ( gxTv_SdtSchOrdenTrabajo_Operaciones != null )
			{
				AddObjectProperty("operaciones", gxTv_SdtSchOrdenTrabajo_Operaciones, false);
			}
			AddObjectProperty("operativo", gxTv_SdtSchOrdenTrabajo_Operativo, false);
			AddObjectProperty("statusOrden", gxTv_SdtSchOrdenTrabajo_Statusorden, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="componentes")]
		[XmlArray(ElementName="componentes")]
		[XmlArrayItem(typeof(SdtSchOrdenTrabajo_Componente))]
		public GXBaseCollection<SdtSchOrdenTrabajo_Componente> gxTpr_Componentes
		{
			// Creates an empty collection bound to this object's context on first read, with item
			// name Componente and the type's namespace, so callers never get null; this creation
			// does not call SetDirty.
			get {
				if ( gxTv_SdtSchOrdenTrabajo_Componentes == null )
				{
					gxTv_SdtSchOrdenTrabajo_Componentes = new GXBaseCollection<SdtSchOrdenTrabajo_Componente>( context, "Componente", "http://schemas.datacontract.org/2004/07/EN_Interfaz2");
				}
				return gxTv_SdtSchOrdenTrabajo_Componentes ;
			}
			// Assigning null here makes writexml and ToJSON skip the element until the getter
			// creates a new collection.
			set {
				gxTv_SdtSchOrdenTrabajo_Componentes = value;
				SetDirty("Componentes");
			}
		}

		/// <summary>
		/// Lets JSON output skip the collection when it is missing or empty, a narrower test than
		/// the null check in ToJSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Componentes_GXBaseCollection_Json()
		{
			return gxTv_SdtSchOrdenTrabajo_Componentes != null && gxTv_SdtSchOrdenTrabajo_Componentes.Count > 0;
		}

		[SoapElement(ElementName="fechaCreacion")]
		[XmlElement(ElementName="fechaCreacion")]
		public DateTime gxTpr_Fechacreacion
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Fechacreacion ;
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Fechacreacion = value;
				SetDirty("Fechacreacion");
			}
		}

		[SoapElement(ElementName="fechaFinExtrema")]
		[XmlElement(ElementName="fechaFinExtrema")]
		public DateTime gxTpr_Fechafinextrema
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Fechafinextrema ;
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Fechafinextrema = value;
				SetDirty("Fechafinextrema");
			}
		}

		[SoapElement(ElementName="fechaFinProgramada")]
		[XmlElement(ElementName="fechaFinProgramada")]
		public DateTime gxTpr_Fechafinprogramada
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Fechafinprogramada ;
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Fechafinprogramada = value;
				SetDirty("Fechafinprogramada");
			}
		}

		[SoapElement(ElementName="fechaInicioExtrema")]
		[XmlElement(ElementName="fechaInicioExtrema")]
		public DateTime gxTpr_Fechainicioextrema
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Fechainicioextrema ;
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Fechainicioextrema = value;
				SetDirty("Fechainicioextrema");
			}
		}

		[SoapElement(ElementName="fechaInicioProgramada")]
		[XmlElement(ElementName="fechaInicioProgramada")]
		public DateTime gxTpr_Fechainicioprogramada
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Fechainicioprogramada ;
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Fechainicioprogramada = value;
				SetDirty("Fechainicioprogramada");
			}
		}

		[SoapElement(ElementName="glosa")]
		[XmlElement(ElementName="glosa")]
		public string gxTpr_Glosa
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Glosa ;
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Glosa = value;
				SetDirty("Glosa");
			}
		}

		[SoapElement(ElementName="kilometraje")]
		[XmlElement(ElementName="kilometraje")]
		public int gxTpr_Kilometraje
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Kilometraje ;
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Kilometraje = value;
				SetDirty("Kilometraje");
			}
		}

		[SoapElement(ElementName="numeroOrden")]
		[XmlElement(ElementName="numeroOrden")]
		public long gxTpr_Numeroorden
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Numeroorden ;
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Numeroorden = value;
				SetDirty("Numeroorden");
			}
		}

		[SoapElement(ElementName="operaciones")]
		[XmlElement(ElementName="operaciones")]
		public SdtSchOrdenTrabajo_Operaciones gxTpr_Operaciones
		{
			get {
				// Created on first read with this object's context; like the collection, this does
				// not call SetDirty.
				if ( gxTv_SdtSchOrdenTrabajo_Operaciones == null )
				{
					gxTv_SdtSchOrdenTrabajo_Operaciones = new SdtSchOrdenTrabajo_Operaciones( context);
				}
				return gxTv_SdtSchOrdenTrabajo_Operaciones ;
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Operaciones = value;
				SetDirty("Operaciones");
			}
		}

		/// <summary>
		/// The nested object goes into JSON only when it exists and its own ShouldSerializeSdtJson
		/// agrees.
		/// </summary>
		public bool ShouldSerializegxTpr_Operaciones_Json()
		{
			return gxTv_SdtSchOrdenTrabajo_Operaciones != null && gxTv_SdtSchOrdenTrabajo_Operaciones.ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName="operativo")]
		[XmlElement(ElementName="operativo")]
		public bool gxTpr_Operativo
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Operativo ;
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Operativo = value;
				SetDirty("Operativo");
			}
		}

		[SoapElement(ElementName="statusOrden")]
		[XmlElement(ElementName="statusOrden")]
		public string gxTpr_Statusorden
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Statusorden ;
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Statusorden = value;
				SetDirty("Statusorden");
			}
		}

		#endregion

		/// <summary>
		/// Sets the dates to DateTime.MinValue and the strings to empty; the numbers and operativo
		/// keep their C# defaults of 0 and false, and both nested members stay null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSchOrdenTrabajo_Fechacreacion = DateTime.MinValue;
			gxTv_SdtSchOrdenTrabajo_Fechafinextrema = DateTime.MinValue;
			gxTv_SdtSchOrdenTrabajo_Fechafinprogramada = DateTime.MinValue;
			gxTv_SdtSchOrdenTrabajo_Fechainicioextrema = DateTime.MinValue;
			gxTv_SdtSchOrdenTrabajo_Fechainicioprogramada = DateTime.MinValue;
			gxTv_SdtSchOrdenTrabajo_Glosa = "";
			gxTv_SdtSchOrdenTrabajo_Statusorden = "";
			return  ;
		}

		/// <summary>
		/// Stays null until the getter or setter assigns it; writexml and ToJSON test this field
		/// directly.
		/// </summary>
		protected GXBaseCollection<SdtSchOrdenTrabajo_Componente> gxTv_SdtSchOrdenTrabajo_Componentes ;
		protected DateTime gxTv_SdtSchOrdenTrabajo_Fechacreacion ;
		protected DateTime gxTv_SdtSchOrdenTrabajo_Fechafinextrema ;
		protected DateTime gxTv_SdtSchOrdenTrabajo_Fechafinprogramada ;
		protected DateTime gxTv_SdtSchOrdenTrabajo_Fechainicioextrema ;
		protected DateTime gxTv_SdtSchOrdenTrabajo_Fechainicioprogramada ;
		protected string gxTv_SdtSchOrdenTrabajo_Glosa ;
		protected int gxTv_SdtSchOrdenTrabajo_Kilometraje ;
		protected long gxTv_SdtSchOrdenTrabajo_Numeroorden ;
		protected SdtSchOrdenTrabajo_Operaciones gxTv_SdtSchOrdenTrabajo_Operaciones ;
		protected bool gxTv_SdtSchOrdenTrabajo_Operativo ;
		protected string gxTv_SdtSchOrdenTrabajo_Statusorden ;
		protected Assembly constructorCallingAssembly ;
	}
}
