/*
 * Holds the description of a method (a name, help text, two string lists AppliesTo and DataTypes,
 * and a list of SdtParameter items) and converts it to and from XML and JSON. There are three
 * routes. ToXml and FromXml go through the .NET XmlSerializer using the attribute-tagged gxTpr_
 * properties. readxml and writexml walk GeneXus XML readers and writers element by element, and
 * ToJSON feeds AddObjectProperty. The three collections stay null until set or first read through
 * a getter, and writexml and ToJSON leave out a null collection, so merely reading a collection
 * property makes it appear in their later output.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="Methods.Method")]
	[Serializable]
	[XmlType(TypeName="Methods.Method" , Namespace="GXquery" )]
	[XmlInclude(typeof(SdtParameter))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtMethods_Method : GxUserType
   {
      /// <summary>
      /// readOk and nOutParmCount are working state of readxml only: whether the current pass
      /// matched an element, and how many passes have run.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtMethods_Method_Name;
      [ObjectCollection(ItemType=typeof( string ))]
      protected IGxCollection gxTv_SdtMethods_Method_Appliesto=null ;
      [ObjectCollection(ItemType=typeof( string ))]
      protected IGxCollection gxTv_SdtMethods_Method_Datatypes=null ;
      protected string gxTv_SdtMethods_Method_Help;
      [ObjectCollection(ItemType=typeof( SdtParameter ))]
      protected IGxCollection gxTv_SdtMethods_Method_Parameters=null ;
      /// <summary>
      /// Name of the element readxml started on; its loop stops at the node with this name that is
      /// not node type 1.
      /// </summary>
      protected string sTagName;
      protected Assembly constructorCallingAssembly ;

      /// <summary>
      /// Both constructors record the calling assembly and set the string fields to empty through
      /// initialize; they differ only in whether context is assigned.
      /// </summary>
      public SdtMethods_Method()
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public SdtMethods_Method(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      #region Externalized Properties

      /// <summary>
      /// Serialize a SdtMethods_Method object to a XML string.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLDoc;
         // The serializer takes sNameSpace as default namespace, and the empty-prefix mapping
         // below makes it the unprefixed xmlns of the root, so elements carry no prefix.
         XmlSerializer  serializer = new XmlSerializer(this.GetType(), sNameSpace);

         MemoryStream sXMLStringWriter = new MemoryStream();

         // OmitXmlDeclaration is the inverse of includeHeader, so passing false yields text
         // without the XML declaration.
         XmlWriter xmlWriter = XmlWriter.Create(sXMLStringWriter, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });

         XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
         namespaces.Add(string.Empty, sNameSpace);

         serializer.Serialize(xmlWriter, this, namespaces);
         // The stream is rewound before reading so ReadToEnd returns the whole document rather
         // than nothing from the end position.
         sXMLStringWriter.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader sr = new StreamReader(sXMLStringWriter);
         sXMLDoc = sr.ReadToEnd();
         sXMLStringWriter.Close();


         return sXMLDoc;
      }

      /// <summary>
      /// Deserialize an XML string into a SdtMethods_Method object.
      /// </summary>
      public override void FromXml(String s, string name)
      {
         // Empty or whitespace-only input leaves every field unchanged; a null s throws at Trim.
         if (s.Trim().Length == 0)
         {
            return ;
         }
         SdtMethods_Method obj = this;

         XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
         StringReader strReader = new StringReader(s);

         // Deserialization builds a separate instance with GXquery as default namespace, and its
         // values are then copied into this one. Name and Help go through their properties, while
         // the collections are taken by reference, so this object and the temporary share them.
         obj = (SdtMethods_Method)(serializer.Deserialize(strReader));
         strReader.Close();

         this.gxTpr_Name = obj.gxTpr_Name;
         this.gxTv_SdtMethods_Method_Appliesto = obj.gxTv_SdtMethods_Method_Appliesto;
         this.gxTv_SdtMethods_Method_Datatypes = obj.gxTv_SdtMethods_Method_Datatypes;
         this.gxTpr_Help = obj.gxTpr_Help;
         this.gxTv_SdtMethods_Method_Parameters = obj.gxTv_SdtMethods_Method_Parameters;
         return;
      }



      #endregion


      /// <summary>
      /// Reads this type from a GeneXus reader positioned on its start element; returns 1 if the
      /// element is simple, otherwise the last status seen, or minus the pass count when a pass
      /// matches nothing.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;

         sTagName = oReader.Name;
         #region Deserialize Mode
         // A simple element (IsSimple not 0) is left unread and all fields keep their current
         // values.
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Loops until the reader reaches the node named sTagName that is not node type 1, or a
            // status of 0 or less ends it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // The checks below are separate ifs, not alternatives: each matched branch advances
               // the reader, so one pass can take Name, AppliesTo, DataTypes, Help and Parameters
               // in that order; elements in another order need further passes.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
               {
                  gxTv_SdtMethods_Method_Name = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "AppliesTo") )
               {
                  // The list is created before reading, so a simple AppliesTo element still leaves
                  // an empty, non-null list.
                  if ( gxTv_SdtMethods_Method_Appliesto == null )
                  {
                     gxTv_SdtMethods_Method_Appliesto = new GxSimpleCollection();
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtMethods_Method_Appliesto.readxmlcollection(oReader, "AppliesTo", "Item");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "DataTypes") )
               {
                  if ( gxTv_SdtMethods_Method_Datatypes == null )
                  {
                     gxTv_SdtMethods_Method_Datatypes = new GxSimpleCollection();
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtMethods_Method_Datatypes.readxmlcollection(oReader, "DataTypes", "Item");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Help") )
               {
                  gxTv_SdtMethods_Method_Help = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Parameters") )
               {
                  if ( gxTv_SdtMethods_Method_Parameters == null )
                  {
                     gxTv_SdtMethods_Method_Parameters = new GxObjectCollection( context, "Parameter", "", "SdtParameter", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     // Each child Parameter element becomes an SdtParameter; a status of 0 or less
                     // from the collection means this branch does not set readOk.
                     GXSoapError = gxTv_SdtMethods_Method_Parameters.readxmlcollection(oReader, "Parameters", "Parameter");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Every pass is counted; a pass that matched nothing appends a message to
               // context.sSOAPErrMsg and sets the status to minus the count, which ends the loop.
               // Example: a first pass reading all five elements, then an unknown element in the
               // second pass, returns -2.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
         #endregion
      }

      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         // A blank name falls back to Methods.Method; a blank namespace is kept as given.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "Methods.Method";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
         // attribute and is stripped for the checks below: [*:nosend]GXquery (17 characters) keeps
         // its right 7, GXquery.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Strings are always written, right-trimmed, even when empty; collections are written
         // only when not null, in the order Name, AppliesTo, DataTypes, Help, Parameters.
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtMethods_Method_Name));

         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         /* Array */
         if (gxTv_SdtMethods_Method_Appliesto != null)
         {
            String sNameSpace1 = "";
            // When the parent is already in GXquery the collection gets the [*:nosend] form,
            // otherwise plain GXquery, for both the list element and its items.
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtMethods_Method_Appliesto.writexmlcollection(oWriter, "AppliesTo", sNameSpace1, "Item", sNameSpace1);
         }
         /* Array */
         if (gxTv_SdtMethods_Method_Datatypes != null)
         {
            String sNameSpace1 = "";
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtMethods_Method_Datatypes.writexmlcollection(oWriter, "DataTypes", sNameSpace1, "Item", sNameSpace1);
         }
         oWriter.WriteElement("Help", StringUtil.RTrim( gxTv_SdtMethods_Method_Help));

         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         /* Array */
         if (gxTv_SdtMethods_Method_Parameters != null)
         {
            String sNameSpace1 = "";
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtMethods_Method_Parameters.writexmlcollection(oWriter, "Parameters", sNameSpace1, "Parameter", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds members in the same order as writexml; null collections are left out and strings are
      /// added as stored, without trimming.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTv_SdtMethods_Method_Name, false);

         if (gxTv_SdtMethods_Method_Appliesto != null)
         {
            AddObjectProperty("AppliesTo", gxTv_SdtMethods_Method_Appliesto, false);
         }
         if (gxTv_SdtMethods_Method_Datatypes != null)
         {
            AddObjectProperty("DataTypes", gxTv_SdtMethods_Method_Datatypes, false);
         }
         AddObjectProperty("Help", gxTv_SdtMethods_Method_Help, false);

         if (gxTv_SdtMethods_Method_Parameters != null)
         {
            AddObjectProperty("Parameters", gxTv_SdtMethods_Method_Parameters, false);
         }
      }

      #region Properties

      [SoapElement(ElementName="Name")]
      [XmlElement(ElementName="Name")]
		public string gxTpr_Name
      {
         get {
            return gxTv_SdtMethods_Method_Name;
         }

         set {
            gxTv_SdtMethods_Method_Name = value;
         }

      }

      /// <summary>
      /// SetNull on a string member stores an empty string and IsNull always answers false, so null
      /// cannot be told apart from empty.
      /// </summary>
      public void gxTv_SdtMethods_Method_Name_SetNull()
      {
         gxTv_SdtMethods_Method_Name = "";
         return  ;
      }

      public bool gxTv_SdtMethods_Method_Name_IsNull()
      {
         return false ;
      }

		/// <summary>
		/// Each collection has two properties over one field: this concrete-typed one carries the
		/// XmlSerializer and SOAP mapping, while the IGxCollection one below is ignored by them.
		/// The getter's cast throws if the field holds another IGxCollection type. Assigning null
		/// leaves the field null until the next get creates an empty list.
		/// </summary>
		[XmlArray(ElementName="AppliesTo")]
		[XmlArrayItem(ElementName="Item", Type= typeof(string),IsNullable=false)]
		[SoapElement(ElementName="AppliesTo")]
		public GxSimpleCollection gxTpr_Appliesto_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtMethods_Method_Appliesto == null )
            {
               gxTv_SdtMethods_Method_Appliesto = new GxSimpleCollection();
            }
            return (GxSimpleCollection)gxTv_SdtMethods_Method_Appliesto ;
         }

         set {
            if ( gxTv_SdtMethods_Method_Appliesto == null )
            {
               gxTv_SdtMethods_Method_Appliesto = new GxSimpleCollection();
            }
            gxTv_SdtMethods_Method_Appliesto = value;
         }

      }

      /// <summary>
      /// Creates an empty list on first access; because writexml and ToJSON skip only null
      /// collections, reading this makes an empty AppliesTo appear in their output.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
		public IGxCollection gxTpr_Appliesto
      {
         get {
            if ( gxTv_SdtMethods_Method_Appliesto == null )
            {
               gxTv_SdtMethods_Method_Appliesto = new GxSimpleCollection();
            }
            return gxTv_SdtMethods_Method_Appliesto;
         }

         set {
            gxTv_SdtMethods_Method_Appliesto = value;
         }

      }

      /// <summary>
      /// Unlike the string members, SetNull here stores null and IsNull reports it, until a getter
      /// recreates an empty list.
      /// </summary>
      public void gxTv_SdtMethods_Method_Appliesto_SetNull()
      {
         gxTv_SdtMethods_Method_Appliesto = null;
         return  ;
      }

      public bool gxTv_SdtMethods_Method_Appliesto_IsNull()
      {
         if ( gxTv_SdtMethods_Method_Appliesto == null )
         {
            return true ;
         }
         return false ;
      }

		/// <summary>
		/// Same pattern as AppliesTo: the serializer mapping sits on this typed form, with items
		/// named Item.
		/// </summary>
		[XmlArray(ElementName="DataTypes")]
		[XmlArrayItem(ElementName="Item", Type= typeof(string),IsNullable=false)]
		[SoapElement(ElementName="DataTypes")]
		public GxSimpleCollection gxTpr_Datatypes_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtMethods_Method_Datatypes == null )
            {
               gxTv_SdtMethods_Method_Datatypes = new GxSimpleCollection();
            }
            return (GxSimpleCollection)gxTv_SdtMethods_Method_Datatypes ;
         }

         set {
            if ( gxTv_SdtMethods_Method_Datatypes == null )
            {
               gxTv_SdtMethods_Method_Datatypes = new GxSimpleCollection();
            }
            gxTv_SdtMethods_Method_Datatypes = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
		public IGxCollection gxTpr_Datatypes
      {
         get {
            if ( gxTv_SdtMethods_Method_Datatypes == null )
            {
               gxTv_SdtMethods_Method_Datatypes = new GxSimpleCollection();
            }
            return gxTv_SdtMethods_Method_Datatypes;
         }

         set {
            gxTv_SdtMethods_Method_Datatypes = value;
         }

      }

      public void gxTv_SdtMethods_Method_Datatypes_SetNull()
      {
         gxTv_SdtMethods_Method_Datatypes = null;
         return  ;
      }

      public bool gxTv_SdtMethods_Method_Datatypes_IsNull()
      {
         if ( gxTv_SdtMethods_Method_Datatypes == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="Help")]
      [XmlElement(ElementName="Help")]
		public string gxTpr_Help
      {
         get {
            return gxTv_SdtMethods_Method_Help;
         }

         set {
            gxTv_SdtMethods_Method_Help = value;
         }

      }

      /// <summary>
      /// As with Name, an empty string stands for null and IsNull is always false.
      /// </summary>
      public void gxTv_SdtMethods_Method_Help_SetNull()
      {
         gxTv_SdtMethods_Method_Help = "";
         return  ;
      }

      public bool gxTv_SdtMethods_Method_Help_IsNull()
      {
         return false ;
      }

		/// <summary>
		/// Items are SdtParameter objects written as Parameter elements in GXquery; the cast throws
		/// if the field holds another collection type.
		/// </summary>
		[XmlArray(ElementName="Parameters")]
		[XmlArrayItem(ElementName="Parameter", Type= typeof(SdtParameter  ), Namespace="GXquery" , IsNullable=false)]
		[SoapElement(ElementName="Parameters")]
		public GxObjectCollection gxTpr_Parameters_GxObjectCollection
      {
         get {
            if ( gxTv_SdtMethods_Method_Parameters == null )
            {
               gxTv_SdtMethods_Method_Parameters = new GxObjectCollection( context, "Parameter", "", "SdtParameter", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtMethods_Method_Parameters ;
         }

         set {
            if ( gxTv_SdtMethods_Method_Parameters == null )
            {
               gxTv_SdtMethods_Method_Parameters = new GxObjectCollection( context, "Parameter", "", "SdtParameter", "GeneXus.Programs");
            }
            gxTv_SdtMethods_Method_Parameters = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
		public IGxCollection gxTpr_Parameters
      {
         // Built lazily with this object's context, the same way readxml builds it.
         get {
            if ( gxTv_SdtMethods_Method_Parameters == null )
            {
               gxTv_SdtMethods_Method_Parameters = new GxObjectCollection( context, "Parameter", "", "SdtParameter", "GeneXus.Programs");
            }
            return gxTv_SdtMethods_Method_Parameters;
         }

         set {
            gxTv_SdtMethods_Method_Parameters = value;
         }

      }

      public void gxTv_SdtMethods_Method_Parameters_SetNull()
      {
         gxTv_SdtMethods_Method_Parameters = null;
         return  ;
      }

      public bool gxTv_SdtMethods_Method_Parameters_IsNull()
      {
         if ( gxTv_SdtMethods_Method_Parameters == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      public class gxTv_SdtMethods_Method_Parameters_SdtParameter_80compatibility : SdtParameter
      {
      }
      /// <summary>
      /// Strings start empty and collections null; both constructors call this.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMethods_Method_Name = "";
         gxTv_SdtMethods_Method_Help = "";
         sTagName = "";
         return  ;
      }

   }
   /// <summary>
   /// Data contract view over a wrapped SdtMethods_Method for REST, with members Name, AppliesTo,
   /// DataTypes, Help and Parameters in that order.
   /// </summary>
   [DataContract(Name="Methods.Method", Namespace="GXquery")]
	public class SdtMethods_Method_RESTInterface : GxGenericCollectionItem<SdtMethods_Method>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMethods_Method_RESTInterface( ) : base()
		{	
		}

		public SdtMethods_Method_RESTInterface( SdtMethods_Method psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="Name", Order=0)]
		public  string gxTpr_Name
      {
			get { 
				// Strings are right-trimmed on read and stored as given on write.
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}
		[DataMember( Name="AppliesTo", Order=1)]
		public GxSimpleCollection gxTpr_Appliesto
      {
			get { 
				// Reads go through the lazy getters, so serializing this view creates empty
				// collections in the wrapped object; the cast assumes a GxSimpleCollection.
				return (GxSimpleCollection) sdt.gxTpr_Appliesto;
			}
			set { 
				sdt.gxTpr_Appliesto = value;
			}
		}
		[DataMember( Name="DataTypes", Order=2)]
		public GxSimpleCollection gxTpr_Datatypes
      {
			get { 
				return (GxSimpleCollection) sdt.gxTpr_Datatypes;
			}
			set { 
				sdt.gxTpr_Datatypes = value;
			}
		}
		[DataMember( Name="Help", Order=3)]
		public  string gxTpr_Help
      {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Help) ;
			}
			set { 
				 sdt.gxTpr_Help = value;
			}
		}
		[DataMember( Name="Parameters", Order=4)]
		public GxGenericCollection<SdtParameter_RESTInterface> gxTpr_Parameters
      {
			get { 
				// Each get builds a new wrapper over the wrapped object's Parameters list. The
				// setter copies items into that existing list through LoadCollection and ignores
				// null, so the wrapped list object is not replaced.
				return new GxGenericCollection<SdtParameter_RESTInterface>(sdt.gxTpr_Parameters);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Parameters);
			}
		}

		/// <summary>
		/// Creates the wrapped object before data contract members are set, since that serializer
		/// runs no constructor; it is built without a context.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
         {
				sdt = new SdtMethods_Method() ;
			}
		}

		public SdtMethods_Method sdt
      {
			get { 
				return (SdtMethods_Method) Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion	
	}
}
