// The structured data type SdtElementoHTML (XML/JSON name "ElementoHTML"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtElementoHTML_Atributo.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs.html
{
	[Serializable]
	[XmlRoot(ElementName="ElementoHTML")]
	[XmlType(TypeName="ElementoHTML" )]
	public class SdtElementoHTML : GxUserType
	{
		/// <summary>
		/// The parameterless constructor does not assign context, so collections later created
		/// lazily by the getters receive whatever context the instance already holds.
		/// </summary>
		public SdtElementoHTML( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize sets the four string fields to empty, so code reading them right after
			// construction never gets null.
			initialize();
		}

		/// <summary>
		/// This constructor stores the given context first, so collections created later by the
		/// getters use it.
		/// </summary>
		public SdtElementoHTML( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the child elements of the current node into the fields, one pass per child, and
		/// returns a positive value on success. If the current element is empty (IsSimple not 0),
		/// nothing is read and 1 is returned.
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
				// The loop runs until the end tag named sTagName is reached or a read reports a
				// non-positive value. A node with that same name keeps the loop going only when it
				// is a start element (NodeType 1).
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The name checks are separate ifs, not else-if, so after one field is read
					// and the reader advances, a later check in the same pass can match the next
					// node.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ID") )
					{
						gxTv_SdtElementoHTML_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Classe") )
					{
						gxTv_SdtElementoHTML_Classe = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Atributos") )
					{
						if ( oReader.IsSimple == 0 )
						{
							// The collection reads its own items only when the element has
							// content; the getter creates the collection first if it was null, so
							// an empty Atributos element still leaves a non-null, empty
							// collection.
							GXSoapError = gxTpr_Atributos.readxmlcollection(oReader, "Atributos", "");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Texto") )
					{
						gxTv_SdtElementoHTML_Texto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Tag") )
					{
						gxTv_SdtElementoHTML_Tag = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Descendentes") )
					{
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTpr_Descendentes.readxmlcollection(oReader, "Descendentes", "");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// When a pass matches no known name, the result becomes minus the pass count,
					// which stops the loop. For example, an unrecognised child on the third pass
					// returns -3.
					if ( readOk == 0 )
					{
						// The message is appended to the shared context, so errors from nested
						// elements accumulate in one string.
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
			// Delegates with sIncludeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank name falls back to ElementoHTML. A blank namespace becomes empty, and then
			// no xmlns attribute is written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ElementoHTML";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// String values are right-trimmed on output, and elements are written in the same
			// order that readxml accepts them.
			oWriter.WriteElement("ID", StringUtil.RTrim( gxTv_SdtElementoHTML_Id));
			oWriter.WriteElement("Classe", StringUtil.RTrim( gxTv_SdtElementoHTML_Classe));
			// The field is tested rather than the getter, so a collection that was never touched
			// is left out instead of being created and written empty.
			if ( gxTv_SdtElementoHTML_Atributos != null )
			{
				gxTv_SdtElementoHTML_Atributos.writexmlcollection(oWriter, "Atributos", sNameSpace, "Atributo", sNameSpace, sIncludeState);
			}
			oWriter.WriteElement("Texto", StringUtil.RTrim( gxTv_SdtElementoHTML_Texto));
			oWriter.WriteElement("Tag", StringUtil.RTrim( gxTv_SdtElementoHTML_Tag));
			if ( gxTv_SdtElementoHTML_Descendentes != null )
			{
				// Each descendant is written as an ElementoHTML item, which recurses through this
				// method for every level of the tree.
				gxTv_SdtElementoHTML_Descendentes.writexmlcollection(oWriter, "Descendentes", sNameSpace, "ElementoHTML", sNameSpace, sIncludeState);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// JSON properties follow the XML order. A null collection is left out, but one that
			// exists is added even when it holds no items.
			AddObjectProperty("ID", gxTv_SdtElementoHTML_Id, false);
			AddObjectProperty("Classe", gxTv_SdtElementoHTML_Classe, false);
			if ( gxTv_SdtElementoHTML_Atributos != null )
			{
				AddObjectProperty("Atributos", gxTv_SdtElementoHTML_Atributos, false);
			}
			AddObjectProperty("Texto", gxTv_SdtElementoHTML_Texto, false);
			AddObjectProperty("Tag", gxTv_SdtElementoHTML_Tag, false);
			if ( gxTv_SdtElementoHTML_Descendentes != null )
			{
				AddObjectProperty("Descendentes", gxTv_SdtElementoHTML_Descendentes, false);
			}
			return;
		}

		#region Properties

		[SoapElement(ElementName="ID")]
		[XmlElement(ElementName="ID")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtElementoHTML_Id ;
			}
			set {
				gxTv_SdtElementoHTML_Id = value;
				// Every setter records its property name through SetDirty, marking that field as
				// changed on the base type.
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="Classe")]
		[XmlElement(ElementName="Classe")]
		public string gxTpr_Classe
		{
			get {
				return gxTv_SdtElementoHTML_Classe ;
			}
			set {
				gxTv_SdtElementoHTML_Classe = value;
				SetDirty("Classe");
			}
		}

		[SoapElement(ElementName="Atributos")]
		[XmlArray(ElementName="Atributos")]
		[XmlArrayItem(typeof(SdtElementoHTML_Atributo))]
		public GXBaseCollection<SdtElementoHTML_Atributo> gxTpr_Atributos
		{
			get {
				// Reading this property creates the collection on demand. After that, XML and JSON
				// output include it even if it stays empty.
				if ( gxTv_SdtElementoHTML_Atributos == null )
				{
					gxTv_SdtElementoHTML_Atributos = new GXBaseCollection<SdtElementoHTML_Atributo>( context, "Atributo", "");
				}
				return gxTv_SdtElementoHTML_Atributos ;
			}
			set {
				gxTv_SdtElementoHTML_Atributos = value;
				SetDirty("Atributos");
			}
		}

		[SoapElement(ElementName="Texto")]
		[XmlElement(ElementName="Texto")]
		public string gxTpr_Texto
		{
			get {
				return gxTv_SdtElementoHTML_Texto ;
			}
			set {
				gxTv_SdtElementoHTML_Texto = value;
				SetDirty("Texto");
			}
		}

		[SoapElement(ElementName="Tag")]
		[XmlElement(ElementName="Tag")]
		public string gxTpr_Tag
		{
			get {
				return gxTv_SdtElementoHTML_Tag ;
			}
			set {
				gxTv_SdtElementoHTML_Tag = value;
				SetDirty("Tag");
			}
		}

		[SoapElement(ElementName="Descendentes")]
		[XmlArray(ElementName="Descendentes")]
		[XmlArrayItem(typeof(SdtElementoHTML))]
		public GXBaseCollection<SdtElementoHTML> gxTpr_Descendentes
		{
			get {
				if ( gxTv_SdtElementoHTML_Descendentes == null )
				{
					gxTv_SdtElementoHTML_Descendentes = new GXBaseCollection<SdtElementoHTML>( context, "ElementoHTML", "");
				}
				return gxTv_SdtElementoHTML_Descendentes ;
			}
			set {
				gxTv_SdtElementoHTML_Descendentes = value;
				SetDirty("Descendentes");
			}
		}

		/// <summary>
		/// JSON serialization of a collection is allowed only when it exists and holds at least one
		/// item.
		/// </summary>
		public bool ShouldSerializegxTpr_Atributos_GxSimpleCollection_Json( )
		{
			return ( gxTv_SdtElementoHTML_Atributos != null ) && ( gxTv_SdtElementoHTML_Atributos.Count > 0 ) ;
		}

		public bool ShouldSerializegxTpr_Descendentes_GXBaseCollection_Json( )
		{
			return ( gxTv_SdtElementoHTML_Descendentes != null ) && ( gxTv_SdtElementoHTML_Descendentes.Count > 0 ) ;
		}

		#endregion

		/// <summary>
		/// Only the strings are reset here; the collections stay null until first reached through
		/// their getters.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtElementoHTML_Id = "";
			gxTv_SdtElementoHTML_Classe = "";
			gxTv_SdtElementoHTML_Texto = "";
			gxTv_SdtElementoHTML_Tag = "";
			return  ;
		}

		protected string gxTv_SdtElementoHTML_Id ;
		protected string gxTv_SdtElementoHTML_Classe ;
		/// <summary>
		/// Each attribute of the element is stored as an SdtElementoHTML_Atributo item.
		/// </summary>
		protected GXBaseCollection<SdtElementoHTML_Atributo> gxTv_SdtElementoHTML_Atributos ;
		protected string gxTv_SdtElementoHTML_Texto ;
		protected string gxTv_SdtElementoHTML_Tag ;
		/// <summary>
		/// Child elements of the same type make the data a tree; XML reading and writing walk it
		/// recursively.
		/// </summary>
		protected GXBaseCollection<SdtElementoHTML> gxTv_SdtElementoHTML_Descendentes ;
		protected Assembly constructorCallingAssembly ;
	}
}
