/*
 * Holds the data of one button (seven text fields, seven true/false flags, an optional
 * Confirmation object and an optional list of nested buttons of this same type) and converts it to
 * and from XML and JSON. There are two XML paths. ToXml and FromXml go through the .NET
 * XmlSerializer and the attributes on the properties. readxml and writexml walk the GeneXus reader
 * and writer element by element and recurse into Confirmation and into the Items collection.
 * ToJSON hands each value to AddObjectProperty. Confirmation and Items start as null, get created
 * when read through their properties or parsed by readxml, and are left out of writexml and ToJSON
 * output while null.
 */
using System;
using System.Xml;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType attributes make the serializer expect an element named gxuiButton in
	/// the GXquery namespace, and the XmlInclude entries register the Confirmation type and this
	/// type with it.
	/// </summary>
	[XmlRoot(ElementName="gxuiButton")]
	[XmlType(TypeName="gxuiButton" , Namespace="GXquery" )]
	[XmlInclude(typeof( SdtgxuiButton_Confirmation ))]
	[XmlInclude(typeof( SdtgxuiButton ))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtgxuiButton : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer, which needs a parameterless constructor; it sets every string to
		/// empty so none starts as null, but it does not set context.
		/// </summary>
		public SdtgxuiButton( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			gxTv_SdtgxuiButton_Id = "";
			gxTv_SdtgxuiButton_Text = "";
			gxTv_SdtgxuiButton_Tooltip = "";
			gxTv_SdtgxuiButton_Icon = "";
			gxTv_SdtgxuiButton_Iconcls = "";
			gxTv_SdtgxuiButton_Cls = "";
			gxTv_SdtgxuiButton_Type = "";
			sTagName = "";

		}

		/// <summary>
		/// Stores the context, which readxml uses for error text and passes to any Confirmation or
		/// Items collection it creates, then resets the strings through initialize.
		/// </summary>
		public SdtgxuiButton(IGxContext context)
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			this.context = context;
			 initialize();
		}

		#region Marshaling Code
		/// <summary>
		/// Serializes the whole object with XmlSerializer into a memory stream and returns it as a
		/// string; the given namespace is both the serializer's default and the one declared with
		/// an empty prefix, so elements come out unprefixed in it.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name , string sNameSpace )
		{
			XmlSerializer xmlSer = new XmlSerializer(this.GetType(), sNameSpace );
			System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader streamReader;
			string sXmlString;
			Stream streamToWrite = stream;
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false the XML declaration is left out of the result.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(streamToWrite, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlSer.Serialize(writer, this, ns);
			// Serializing leaves the position at the end of the stream; without rewinding,
			// ReadToEnd would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(stream) ;
			sXmlString = streamReader.ReadToEnd();
			stream.Close() ;
			return sXmlString ;
		}

		/// <summary>
		/// Deserializes into a separate instance, expecting the GXquery namespace, then copies each
		/// value into this object, so callers holding this reference see the new values. An empty
		/// or all-blank string returns at once and leaves every value as it was.
		/// </summary>
		public override void FromXml(string s, string name )
		{
			if(s.Trim().Length == 0) return;

			SdtgxuiButton dcObj;
			XmlSerializer xmlSer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader streamReader = new System.IO.StringReader(s);

			// Malformed XML makes Deserialize throw before anything is copied, so this object
			// keeps its old values.
			dcObj = (SdtgxuiButton)xmlSer.Deserialize(streamReader) ;
			streamReader.Close() ;
			this.gxTpr_Id= dcObj.gxTpr_Id;
			this.gxTpr_Text= dcObj.gxTpr_Text;
			this.gxTpr_Tooltip= dcObj.gxTpr_Tooltip;
			this.gxTpr_Icon= dcObj.gxTpr_Icon;
			this.gxTpr_Iconcls= dcObj.gxTpr_Iconcls;
			this.gxTpr_Cls= dcObj.gxTpr_Cls;
			this.gxTpr_Enabletoggle= dcObj.gxTpr_Enabletoggle;
			this.gxTpr_Pressed= dcObj.gxTpr_Pressed;
			this.gxTpr_Disabled= dcObj.gxTpr_Disabled;
			this.gxTpr_Type= dcObj.gxTpr_Type;
			this.gxTpr_Isdroptarget= dcObj.gxTpr_Isdroptarget;
			this.gxTpr_Refreshdata= dcObj.gxTpr_Refreshdata;
			this.gxTpr_Hidden= dcObj.gxTpr_Hidden;
			this.gxTpr_Askconfirmation= dcObj.gxTpr_Askconfirmation;
			// Confirmation and Items take the deserialized object's references from its fields,
			// so Confirmation stays null when the XML had none.
			this.gxTv_SdtgxuiButton_Confirmation= dcObj.gxTv_SdtgxuiButton_Confirmation;
			this.gxTv_SdtgxuiButton_Items= dcObj.gxTv_SdtgxuiButton_Items;
		}

		/// <summary>
		/// Reads one button element from the GeneXus reader, positioned on its start tag. Returns a
		/// positive value on success, or a negative count when it meets a child it does not know.
		/// If the reader marks the element as simple, nothing is read and 1 is returned with all
		/// values unchanged.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName  )
		{
			short GXSoapError = 1;
			// The outer tag name tells the loop which end tag closes this button, and it is used
			// in the error text.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stays inside while the reader is not on a node with this button's name; a
				// same-named node whose NodeType is 1 does not end the loop. A non-positive result
				// from Read also ends it.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The branches below are separate ifs, not else-ifs. Each one tests the
					// current LocalName and, after taking the value, moves the reader on, so a
					// single pass can consume several consecutive fields in the listed order.
					// readOk records whether at least one of them matched.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Id") )
					{
						gxTv_SdtgxuiButton_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Text") )
					{
						gxTv_SdtgxuiButton_Text = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Tooltip") )
					{
						gxTv_SdtgxuiButton_Tooltip = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Icon") )
					{
						gxTv_SdtgxuiButton_Icon = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IconCls") )
					{
						gxTv_SdtgxuiButton_Iconcls = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Cls") )
					{
						gxTv_SdtgxuiButton_Cls = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EnableToggle") )
					{
						// Only text that StrCmp finds equal to "true" or "1" gives true; for
						// example "0" or an empty value gives false.
						gxTv_SdtgxuiButton_Enabletoggle = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Pressed") )
					{
						gxTv_SdtgxuiButton_Pressed = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Disabled") )
					{
						gxTv_SdtgxuiButton_Disabled = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
					{
						gxTv_SdtgxuiButton_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsDropTarget") )
					{
						gxTv_SdtgxuiButton_Isdroptarget = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RefreshData") )
					{
						gxTv_SdtgxuiButton_Refreshdata = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Hidden") )
					{
						gxTv_SdtgxuiButton_Hidden = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "AskConfirmation") )
					{
						gxTv_SdtgxuiButton_Askconfirmation = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Confirmation") )
					{
						// An existing Confirmation is reused, so a repeated Confirmation element
						// is read into the same object.
						if ( gxTv_SdtgxuiButton_Confirmation == null )
						{
							gxTv_SdtgxuiButton_Confirmation = new SdtgxuiButton_Confirmation(context);
						}
						// The child reader runs only when the element has content or attributes;
						// an empty Confirmation element still leaves a new, empty object behind.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtgxuiButton_Confirmation.readxml(oReader, "Confirmation");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Items") )
					{
						if ( gxTv_SdtgxuiButton_Items == null )
						{
							// The collection is created for items of this same button type, so
							// Items can nest buttons inside buttons.
							gxTv_SdtgxuiButton_Items = new GxObjectCollection( context, "gxuiButton", "GXquery", "SdtgxuiButton", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// Children named Item are read into the collection; an empty Items
							// element adds nothing.
							GXSoapError = gxTv_SdtgxuiButton_Items.readxmlcollection(oReader, "Items", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes. When a pass matched nothing, the message is appended to
					// context.sSOAPErrMsg and GXSoapError becomes minus the count; an unknown
					// element met on the third pass gives -3, which also stops the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return ( GXSoapError) ;
		}
		/// <summary>
		/// Writes with state included by delegating to the four-argument overload.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the button as one element with a child per field in a fixed order, then
		/// Confirmation and Items when they are not null. A blank name or namespace falls back to
		/// gxuiButton and GXquery.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;

			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "gxuiButton";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] gets no xmlns
			// attribute, and the marker is cut off, so "[*:nosend]GXquery" becomes "GXquery". This
			// method passes that marker to children whose namespace matches its own.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are written right-trimmed, so trailing spaces do not survive a write and
			// read round trip.
			oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtgxuiButton_Id));
			// When this button's namespace is not GXquery, an xmlns attribute of GXquery is
			// written after each field element, because the field names are always taken from
			// GXquery.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Text", StringUtil.RTrim( gxTv_SdtgxuiButton_Text));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Tooltip", StringUtil.RTrim( gxTv_SdtgxuiButton_Tooltip));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Icon", StringUtil.RTrim( gxTv_SdtgxuiButton_Icon));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("IconCls", StringUtil.RTrim( gxTv_SdtgxuiButton_Iconcls));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Cls", StringUtil.RTrim( gxTv_SdtgxuiButton_Cls));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// Flags go through BoolToStr; readxml turns only "true" or "1" back into true.
			oWriter.WriteElement("EnableToggle", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiButton_Enabletoggle)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Pressed", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiButton_Pressed)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Disabled", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiButton_Disabled)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtgxuiButton_Type));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("IsDropTarget", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiButton_Isdroptarget)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("RefreshData", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiButton_Refreshdata)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Hidden", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiButton_Hidden)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("AskConfirmation", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiButton_Askconfirmation)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// A child in the same namespace as this button gets the marker so it writes no
			// repeated xmlns; otherwise it is passed plain GXquery and declares it.
			if ( gxTv_SdtgxuiButton_Confirmation != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "GXquery" ;
				}
				else
				{
					sNameSpace1 =  "GXquery"  ;
				}
				gxTv_SdtgxuiButton_Confirmation.writexml(oWriter, "Confirmation", sNameSpace1);
			}
			if ( gxTv_SdtgxuiButton_Items != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "GXquery" ;
				}
				else
				{
					sNameSpace1 =  "GXquery"  ;
				}
				// Items go out as an Items wrapper whose entries are named Item, the same name
				// readxml expects.
				gxTv_SdtgxuiButton_Items.writexmlcollection(oWriter, "Items", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Defaults to including state.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every scalar value, even empty strings and false flags; Confirmation and Items
		/// appear only when not null, matching writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("Id", gxTv_SdtgxuiButton_Id, false);


			AddObjectProperty("Text", gxTv_SdtgxuiButton_Text, false);


			AddObjectProperty("Tooltip", gxTv_SdtgxuiButton_Tooltip, false);


			AddObjectProperty("Icon", gxTv_SdtgxuiButton_Icon, false);


			AddObjectProperty("IconCls", gxTv_SdtgxuiButton_Iconcls, false);


			AddObjectProperty("Cls", gxTv_SdtgxuiButton_Cls, false);


			AddObjectProperty("EnableToggle", gxTv_SdtgxuiButton_Enabletoggle, false);


			AddObjectProperty("Pressed", gxTv_SdtgxuiButton_Pressed, false);


			AddObjectProperty("Disabled", gxTv_SdtgxuiButton_Disabled, false);


			AddObjectProperty("Type", gxTv_SdtgxuiButton_Type, false);


			AddObjectProperty("IsDropTarget", gxTv_SdtgxuiButton_Isdroptarget, false);


			AddObjectProperty("RefreshData", gxTv_SdtgxuiButton_Refreshdata, false);


			AddObjectProperty("Hidden", gxTv_SdtgxuiButton_Hidden, false);


			AddObjectProperty("AskConfirmation", gxTv_SdtgxuiButton_Askconfirmation, false);

			if ( gxTv_SdtgxuiButton_Confirmation != null )
			{
				AddObjectProperty("Confirmation", gxTv_SdtgxuiButton_Confirmation, false);
			}
			if ( gxTv_SdtgxuiButton_Items != null )
			{
				AddObjectProperty("Items", gxTv_SdtgxuiButton_Items, false);
			}
		}


		#endregion

		#region Properties

		/// <summary>
		/// Each scalar property below is a plain get and set over its field. Its SetNull resets the
		/// field to empty or false and its IsNull always returns false, so an empty value cannot be
		/// told apart from one never set.
		/// </summary>
		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtgxuiButton_Id;
			}

			set
			{
				gxTv_SdtgxuiButton_Id = value;
			}
		}

		public void gxTv_SdtgxuiButton_Id_SetNull()
		{
			gxTv_SdtgxuiButton_Id = "";
			return;
		}

		public bool gxTv_SdtgxuiButton_Id_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Text")]
		[XmlElement(ElementName="Text")]
		public string gxTpr_Text
		{
			get {
				return gxTv_SdtgxuiButton_Text;
			}

			set
			{
				gxTv_SdtgxuiButton_Text = value;
			}
		}

		public void gxTv_SdtgxuiButton_Text_SetNull()
		{
			gxTv_SdtgxuiButton_Text = "";
			return;
		}

		public bool gxTv_SdtgxuiButton_Text_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Tooltip")]
		[XmlElement(ElementName="Tooltip")]
		public string gxTpr_Tooltip
		{
			get {
				return gxTv_SdtgxuiButton_Tooltip;
			}

			set
			{
				gxTv_SdtgxuiButton_Tooltip = value;
			}
		}

		public void gxTv_SdtgxuiButton_Tooltip_SetNull()
		{
			gxTv_SdtgxuiButton_Tooltip = "";
			return;
		}

		public bool gxTv_SdtgxuiButton_Tooltip_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Icon")]
		[XmlElement(ElementName="Icon")]
		public string gxTpr_Icon
		{
			get {
				return gxTv_SdtgxuiButton_Icon;
			}

			set
			{
				gxTv_SdtgxuiButton_Icon = value;
			}
		}

		public void gxTv_SdtgxuiButton_Icon_SetNull()
		{
			gxTv_SdtgxuiButton_Icon = "";
			return;
		}

		public bool gxTv_SdtgxuiButton_Icon_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="IconCls")]
		[SoapElement(ElementName="IconCls")]
		public string gxTpr_Iconcls
		{
			get {
				return gxTv_SdtgxuiButton_Iconcls;
			}

			set
			{
				gxTv_SdtgxuiButton_Iconcls = value;
			}
		}

		public void gxTv_SdtgxuiButton_Iconcls_SetNull()
		{
			gxTv_SdtgxuiButton_Iconcls = "";
			return;
		}

		public bool gxTv_SdtgxuiButton_Iconcls_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Cls")]
		[XmlElement(ElementName="Cls")]
		public string gxTpr_Cls
		{
			get {
				return gxTv_SdtgxuiButton_Cls;
			}

			set
			{
				gxTv_SdtgxuiButton_Cls = value;
			}
		}

		public void gxTv_SdtgxuiButton_Cls_SetNull()
		{
			gxTv_SdtgxuiButton_Cls = "";
			return;
		}

		public bool gxTv_SdtgxuiButton_Cls_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="EnableToggle")]
		[XmlElement(ElementName="EnableToggle")]
		public bool gxTpr_Enabletoggle
		{
			get {
				return gxTv_SdtgxuiButton_Enabletoggle;
			}

			set
			{
				gxTv_SdtgxuiButton_Enabletoggle = value;
			}
		}

		public void gxTv_SdtgxuiButton_Enabletoggle_SetNull()
		{
			gxTv_SdtgxuiButton_Enabletoggle = false;
			return;
		}

		public bool gxTv_SdtgxuiButton_Enabletoggle_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Pressed")]
		[XmlElement(ElementName="Pressed")]
		public bool gxTpr_Pressed
		{
			get {
				return gxTv_SdtgxuiButton_Pressed;
			}

			set
			{
				gxTv_SdtgxuiButton_Pressed = value;
			}
		}

		public void gxTv_SdtgxuiButton_Pressed_SetNull()
		{
			gxTv_SdtgxuiButton_Pressed = false;
			return;
		}

		public bool gxTv_SdtgxuiButton_Pressed_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Disabled")]
		[XmlElement(ElementName="Disabled")]
		public bool gxTpr_Disabled
		{
			get {
				return gxTv_SdtgxuiButton_Disabled;
			}

			set
			{
				gxTv_SdtgxuiButton_Disabled = value;
			}
		}

		public void gxTv_SdtgxuiButton_Disabled_SetNull()
		{
			gxTv_SdtgxuiButton_Disabled = false;
			return;
		}

		public bool gxTv_SdtgxuiButton_Disabled_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="Type")]
		[SoapElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtgxuiButton_Type;
			}

			set
			{
				gxTv_SdtgxuiButton_Type = value;
			}
		}

		public void gxTv_SdtgxuiButton_Type_SetNull()
		{
			gxTv_SdtgxuiButton_Type = "";
			return;
		}

		public bool gxTv_SdtgxuiButton_Type_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="IsDropTarget")]
		[XmlElement(ElementName="IsDropTarget")]
		public bool gxTpr_Isdroptarget
		{
			get {
				return gxTv_SdtgxuiButton_Isdroptarget;
			}

			set
			{
				gxTv_SdtgxuiButton_Isdroptarget = value;
			}
		}

		public void gxTv_SdtgxuiButton_Isdroptarget_SetNull()
		{
			gxTv_SdtgxuiButton_Isdroptarget = false;
			return;
		}

		public bool gxTv_SdtgxuiButton_Isdroptarget_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="RefreshData")]
		[SoapElement(ElementName="RefreshData")]
		public bool gxTpr_Refreshdata
		{
			get {
				return gxTv_SdtgxuiButton_Refreshdata;
			}

			set
			{
				gxTv_SdtgxuiButton_Refreshdata = value;
			}
		}

		public void gxTv_SdtgxuiButton_Refreshdata_SetNull()
		{
			gxTv_SdtgxuiButton_Refreshdata = false;
			return;
		}

		public bool gxTv_SdtgxuiButton_Refreshdata_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Hidden")]
		[XmlElement(ElementName="Hidden")]
		public bool gxTpr_Hidden
		{
			get {
				return gxTv_SdtgxuiButton_Hidden;
			}

			set
			{
				gxTv_SdtgxuiButton_Hidden = value;
			}
		}

		public void gxTv_SdtgxuiButton_Hidden_SetNull()
		{
			gxTv_SdtgxuiButton_Hidden = false;
			return;
		}

		public bool gxTv_SdtgxuiButton_Hidden_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AskConfirmation")]
		[XmlElement(ElementName="AskConfirmation")]
		public bool gxTpr_Askconfirmation
		{
			get {
				return gxTv_SdtgxuiButton_Askconfirmation;
			}

			set
			{
				gxTv_SdtgxuiButton_Askconfirmation = value;
			}
		}

		public void gxTv_SdtgxuiButton_Askconfirmation_SetNull()
		{
			gxTv_SdtgxuiButton_Askconfirmation = false;
			return;
		}

		public bool gxTv_SdtgxuiButton_Askconfirmation_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="Confirmation")]
		[SoapElement(ElementName="Confirmation")]
		public SdtgxuiButton_Confirmation gxTpr_Confirmation
		{
			// Reading this property creates an empty Confirmation when none exists; after that
			// IsNull reports false, and writexml and ToJSON start emitting it.
			get {
				if ( gxTv_SdtgxuiButton_Confirmation == null )
				{
					gxTv_SdtgxuiButton_Confirmation = new SdtgxuiButton_Confirmation(context);
				}
				return gxTv_SdtgxuiButton_Confirmation  ;
			}

			set
			{
				gxTv_SdtgxuiButton_Confirmation = value;
			}
		}

		/// <summary>
		/// Setting the field to null is the way to drop Confirmation from XML and JSON output.
		/// </summary>
		public void gxTv_SdtgxuiButton_Confirmation_SetNull()
		{
			gxTv_SdtgxuiButton_Confirmation = null;
			return;
		}

		public bool gxTv_SdtgxuiButton_Confirmation_IsNull()
		{
			if ( gxTv_SdtgxuiButton_Confirmation == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// This is the form of Items that XmlSerializer sees: an Items array whose children may be
		/// named Item or gxuiButton, the second bound through the subclass at the end of this
		/// class. Like gxTpr_Items, its getter creates an empty collection when the field is null.
		/// </summary>
		[XmlArray( ElementName = "Items"), SoapElement(ElementName="Items")]
		[XmlArrayItem(ElementName="Item", Namespace="GXquery", IsNullable=false , Type=typeof( SdtgxuiButton ))]
		[XmlArrayItem(ElementName="gxuiButton", Namespace="GXquery", IsNullable=false , Type=typeof( gxTv_SdtgxuiButton_Items_SdtgxuiButton_80compatibility))]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			get {
				if ( gxTv_SdtgxuiButton_Items == null )
				{
					gxTv_SdtgxuiButton_Items = new GxObjectCollection( context, "gxuiButton", "GXquery", "SdtgxuiButton", "GeneXus.Programs");
				}
				// The cast requires the field to hold a GxObjectCollection; any other
				// IGxCollection assigned through gxTpr_Items makes this getter throw
				// InvalidCastException.
				return (GxObjectCollection)(gxTv_SdtgxuiButton_Items)  ;
			}

			set
			{
				if ( gxTv_SdtgxuiButton_Items == null )
				{
					gxTv_SdtgxuiButton_Items = new GxObjectCollection( context, "gxuiButton", "GXquery", "SdtgxuiButton", "GeneXus.Programs");
				}
				gxTv_SdtgxuiButton_Items = value;
			}
		}

		/// <summary>
		/// Hidden from both serializers, so Items is serialized only through the array property
		/// above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Items
		{
			get {
				if ( gxTv_SdtgxuiButton_Items == null )
				{
					gxTv_SdtgxuiButton_Items = new GxObjectCollection( context, "gxuiButton", "GXquery", "SdtgxuiButton", "GeneXus.Programs");
				}
				return gxTv_SdtgxuiButton_Items  ;
			}

			set
			{
				gxTv_SdtgxuiButton_Items = value;
			}
		}

		/// <summary>
		/// Null drops Items from output; a non-null empty collection is still passed to
		/// writexmlcollection and AddObjectProperty.
		/// </summary>
		public void gxTv_SdtgxuiButton_Items_SetNull()
		{
			gxTv_SdtgxuiButton_Items = null;
			return;
		}

		public bool gxTv_SdtgxuiButton_Items_IsNull()
		{
			if ( gxTv_SdtgxuiButton_Items == null )
			{
				return true ;
			}
			return false ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the strings and sTagName. The flags keep their current values, which are
		/// false on a new object, and Confirmation and Items are not touched.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtgxuiButton_Id = "";
			gxTv_SdtgxuiButton_Text = "";
			gxTv_SdtgxuiButton_Tooltip = "";
			gxTv_SdtgxuiButton_Icon = "";
			gxTv_SdtgxuiButton_Iconcls = "";
			gxTv_SdtgxuiButton_Cls = "";
			gxTv_SdtgxuiButton_Type = "";
			sTagName = "";

			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Scratch state of readxml kept per instance: readOk marks whether the current pass
		/// matched a field, and nOutParmCount counts passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected string gxTv_SdtgxuiButton_Id ;
		protected string gxTv_SdtgxuiButton_Text ;
		protected string gxTv_SdtgxuiButton_Tooltip ;
		protected string gxTv_SdtgxuiButton_Icon ;
		protected string gxTv_SdtgxuiButton_Iconcls ;
		protected string gxTv_SdtgxuiButton_Cls ;
		protected string gxTv_SdtgxuiButton_Type ;
		/// <summary>
		/// Name of the element readxml last started on.
		/// </summary>
		protected string sTagName ;
		protected bool gxTv_SdtgxuiButton_Enabletoggle ;
		protected bool gxTv_SdtgxuiButton_Pressed ;
		protected bool gxTv_SdtgxuiButton_Disabled ;
		protected bool gxTv_SdtgxuiButton_Isdroptarget ;
		protected bool gxTv_SdtgxuiButton_Refreshdata ;
		protected bool gxTv_SdtgxuiButton_Hidden ;
		protected bool gxTv_SdtgxuiButton_Askconfirmation ;
		/// <summary>
		/// Set by both constructors to the assembly that called them.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Null until read through a property or parsed by readxml; the attribute declares
		/// SdtgxuiButton as the item type.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtgxuiButton ))]
		protected IGxCollection gxTv_SdtgxuiButton_Items=null ;
		protected SdtgxuiButton_Confirmation gxTv_SdtgxuiButton_Confirmation=null ;

		#endregion

		/// <summary>
		/// A distinct type deriving from SdtgxuiButton, so the serializer can map item elements
		/// named gxuiButton, besides Item, to buttons; it adds no members.
		/// </summary>
		public class gxTv_SdtgxuiButton_Items_SdtgxuiButton_80compatibility : SdtgxuiButton
		{
			public gxTv_SdtgxuiButton_Items_SdtgxuiButton_80compatibility( )
			{
			}
		}
	}
}
