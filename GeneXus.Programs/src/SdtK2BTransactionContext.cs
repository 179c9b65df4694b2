// The structured data type SdtK2BTransactionContext (XML/JSON name "Transaction Context" in namespace "Calque"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtK2BTransactionContext_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds a transaction name and a collection of SdtK2BTransactionContext_Attribute items, and
	/// converts both to and from XML and JSON. The collection stays null until something reads or
	/// assigns gxTpr_Attributes.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Transaction Context")]
	[XmlType(TypeName="Transaction Context" , Namespace="Calque" )]
	public class SdtK2BTransactionContext : GxUserType
	{
		public SdtK2BTransactionContext( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtK2BTransactionContext( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// A pass that matches neither name appends "Error reading" and the wrapper tag to
				// context.sSOAPErrMsg. It then sets the status to minus the pass count, which ends
				// the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "TransactionName") )
					{
						gxTv_SdtK2BTransactionContext_Transactionname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Attributes") )
					{
						// An Attributes element whose IsSimple is not 0 leaves the collection
						// untouched and GXSoapError unchanged, so it still counts as read.
						if ( oReader.IsSimple == 0 )
						{
							// Reading through the property getter creates the collection first.
							// The result of readxmlcollection replaces GXSoapError, so a
							// non-positive result leaves readOk at 0 and the pass is reported as
							// an error with minus the pass count.
							GXSoapError = gxTpr_Attributes.readxmlcollection(oReader, "Attributes", "");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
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
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Transaction Context";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Calque";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("TransactionName", StringUtil.RTrim( gxTv_SdtK2BTransactionContext_Transactionname));
			// The collection is written only when it exists. One created by the getter but left
			// empty is still passed to writexmlcollection. Each item is named "Attribute" in the
			// same namespace, and sIncludeState is passed through.
			if ( gxTv_SdtK2BTransactionContext_Attributes != null )
			{
				gxTv_SdtK2BTransactionContext_Attributes.writexmlcollection(oWriter, "Attributes", sNameSpace, "Attribute", sNameSpace, sIncludeState);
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
			AddObjectProperty("TransactionName", gxTv_SdtK2BTransactionContext_Transactionname, false);
			// Same rule as in writexml: a null collection is omitted, while an empty one is still
			// passed to AddObjectProperty.
			if ( gxTv_SdtK2BTransactionContext_Attributes != null )
			{
				AddObjectProperty("Attributes", gxTv_SdtK2BTransactionContext_Attributes, false);
			}
			return;
		}

		#region Properties

		[SoapElement(ElementName="TransactionName")]
		[XmlElement(ElementName="TransactionName")]
		public string gxTpr_Transactionname
		{
			get {
				return gxTv_SdtK2BTransactionContext_Transactionname ;
			}
			set {
				gxTv_SdtK2BTransactionContext_Transactionname = value;
				SetDirty("Transactionname");
			}
		}

		[SoapElement(ElementName="Attributes")]
		[XmlArray(ElementName="Attributes")]
		[XmlArrayItem(typeof(SdtK2BTransactionContext_Attribute))]
		public GXBaseCollection<SdtK2BTransactionContext_Attribute> gxTpr_Attributes
		{
			// The getter creates the collection on first use, with item name "Attribute" and
			// namespace "Calque", and does not call SetDirty. The setter can store null, after
			// which the next get creates a new empty collection.
			get {
				if ( gxTv_SdtK2BTransactionContext_Attributes == null )
				{
					gxTv_SdtK2BTransactionContext_Attributes = new GXBaseCollection<SdtK2BTransactionContext_Attribute>( context, "Attribute", "Calque");
				}
				return gxTv_SdtK2BTransactionContext_Attributes ;
			}
			set {
				gxTv_SdtK2BTransactionContext_Attributes = value;
				SetDirty("Attributes");
			}
		}

		/// <summary>
		/// True only for a non-null collection holding at least one item. Null or empty gives
		/// false, unlike writexml and ToJSON, which both include an empty collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Attributes_GxSimpleCollection_Json()
		{
			return (gxTv_SdtK2BTransactionContext_Attributes != null) && (gxTv_SdtK2BTransactionContext_Attributes.Count > 0) ;
		}

		#endregion

		public void initialize( )
		{
			// Only the name is set here. Attributes stays null, so the getter creates it lazily.
			gxTv_SdtK2BTransactionContext_Transactionname = "";
			return  ;
		}

		protected string gxTv_SdtK2BTransactionContext_Transactionname ;
		protected GXBaseCollection<SdtK2BTransactionContext_Attribute> gxTv_SdtK2BTransactionContext_Attributes ;
		protected Assembly constructorCallingAssembly ;
	}
}
