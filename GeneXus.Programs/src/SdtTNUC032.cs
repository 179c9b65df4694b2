/*
 * Holds one record keyed by EmpRuc and PrmCodigo, together with its data fields, a Mode string, an
 * Initialized counter, _Z copies of the fields and _N null flags. It passes loads and messages
 * through to a transaction object that initialize creates and links back to this instance. It
 * converts the record to and from XML in two ways: through XmlSerializer in ToXml and FromXml, and
 * through the streaming GXXMLReader and GXXMLWriter in readxml and writexml. ToJSON is a third
 * output form. Every output path has an include-state switch. When that switch is off, Mode,
 * Initialized and every _Z and _N value are left out, while the data fields are always written.
 */
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Reflection;
using System.Web.Security;
using System.Security.Principal;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Entities;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType fix the element name "TNUC032" and the "KB_DorraViaUY" namespace that
	/// XmlSerializer uses. FromXml relies on that same namespace, and writexml falls back to it
	/// when no namespace is given.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TNUC032")]
	[XmlType(TypeName="TNUC032" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	public class SdtTNUC032 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only blanks the string fields and does not call initialize, so an instance built this
		/// way has no context and no attached transaction. XmlSerializer uses this constructor for
		/// the temporary instance in FromXml.
		/// </summary>
		public SdtTNUC032( )
		{
			/* Constructor for serialization */
			gxTv_SdtTNUC032_Empruc = "";

			gxTv_SdtTNUC032_Prmtipdocdsc = "";

			gxTv_SdtTNUC032_Prmnrodocumento = "";

			gxTv_SdtTNUC032_Prmrznsocial = "";

			gxTv_SdtTNUC032_Prmcodpais = "";

			gxTv_SdtTNUC032_Mode = "";

			gxTv_SdtTNUC032_Empruc_Z = "";

			gxTv_SdtTNUC032_Prmtipdocdsc_Z = "";

			gxTv_SdtTNUC032_Prmnrodocumento_Z = "";

			gxTv_SdtTNUC032_Prmrznsocial_Z = "";

			gxTv_SdtTNUC032_Prmcodpais_Z = "";

		}

		/// <summary>
		/// Stores the context before anything else, because initialize passes it to the transaction
		/// object that it creates.
		/// </summary>
		public SdtTNUC032(IGxContext context)
		{
			this.context = context;	
			// The calling assembly must be recorded before initialize runs, because initialize
			// hands it to ClassLoader.FindInstance to locate the transaction class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// The map is created empty on first use and is shared by all instances. Nothing in this
		/// class adds entries, so the lookup returns null for any value unless entries are added
		/// from elsewhere.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]); ;
		}

		/// <summary>
		/// Fetches a stored record by its two key parts through the attached transaction. It needs
		/// an instance built with a context, since only that constructor runs initialize and
		/// attaches a transaction.
		/// </summary>
		public  void Load( string AV156EmpRuc ,
						   long AV1482PrmCodigo )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The key array must follow the order that GetBCKey declares, EmpRuc first and then
			// PrmCodigo, with the same string and long types.
			obj.LoadKey(new Object[] {(string)AV156EmpRuc,(long)AV1482PrmCodigo});
			return  ;
		}

		/// <summary>
		/// Returns one name-and-type pair per key part, in key order. For example, the first pair
		/// is "EmpRuc" with typeof(string).
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"EmpRuc", typeof(string)}, new Object[]{"PrmCodigo", typeof(long)}}) ;
		}

		/// <summary>
		/// Copies each message held by the attached transaction into a new collection of
		/// SdtMessages_Message objects, keeping the id, the text and the type of each one. If the
		/// transaction holds no messages, the result is an empty collection.
		/// </summary>
		public override IGxCollection GetMessages( )
		{
			short item = 1;
			IGxCollection gxmessages = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
			SdtMessages_Message gxmessage;
			IGxSilentTrn trn = getTransaction();
			msglist msgs = trn.GetMessages();
			// The message list is read by index starting at 1. The loop ends after index
			// ItemCount, so a list of 3 items reads indexes 1, 2 and 3.
			while ( item <= msgs.ItemCount )
			{
				gxmessage = new SdtMessages_Message( context);
				gxmessage.gxTpr_Id = msgs.getItemValue(item);
				gxmessage.gxTpr_Description = msgs.getItemText(item);
				gxmessage.gxTpr_Type = msgs.getItemType(item);
				gxmessages.Add(gxmessage, 0);
				item = (short)(item+1);
			}
			return gxmessages ;
		}

		/// <summary>
		/// Builds a fixed description of the record: its name, the primary key fields EmpRuc and
		/// PrmCodigo, one foreign key on EmpRuc, and permission for insert, update and delete. The
		/// PK and FKList values are JSON text held inside plain strings.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC032");
			metadata.Set("BT", "TNUC032");
			metadata.Set("PK", "[ \"EmpRuc\",\"PrmCodigo\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer into an in-memory stream, then reads the
		/// stream back as a string.
		/// </summary>
		public override string ToXml( bool includeHeader ,
									  bool includeState ,
									  string name ,
									  string sNameSpace )
		{
			String s ;
			XmlSerializer serializer;
			// When state is excluded, Mode, Initialized and all _Z and _N properties are marked
			// XmlIgnore, so only the key and data fields appear in the output. PrmMigradoInHouse
			// has no _Z or _N companion and is always written.
			if ( ! includeState )
			{
				XmlAttributeOverrides overrides = new  XmlAttributeOverrides();
				XmlAttributes attributes = new  XmlAttributes();
				attributes.XmlIgnore = true;
				overrides.Add(this.GetType(), "gxTpr_Mode", attributes);
				overrides.Add(this.GetType(), "gxTpr_Initialized", attributes);
				overrides.Add(this.GetType(), "gxTpr_Empruc_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Prmcodigo_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Prmtipdocumento_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Prmtipdocdsc_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Prmnrodocumento_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Prmrznsocial_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Prmcodpais_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Prmtipdocumento_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Prmtipdocdsc_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Prmnrodocumento_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Prmrznsocial_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Prmcodpais_N", attributes);
				serializer = OverridesSerializer(this.GetType(), overrides, sNameSpace);
			}
			else
			{
				serializer = new  XmlSerializer(this.GetType(),sNameSpace);
			}
			MemoryStream stream = new  MemoryStream();
			XmlWriterSettings settings = new  XmlWriterSettings();
			// includeHeader decides whether the output starts with an XML declaration. Passing
			// false omits the declaration.
			settings.OmitXmlDeclaration = (bool)(!includeHeader);
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new  XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace. Elements are
			// then written without a prefix.
			ns.Add(String.Empty,sNameSpace);
			serializer.Serialize( writer ,  this, ns);
			// The writer leaves the stream positioned at its end, so it is rewound to the start
			// before the text is read back.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sReader = new  StreamReader(stream);
			s =  sReader.ReadToEnd() ;
			stream.Close();
			return  s ;
		}

		/// <summary>
		/// Parses the text into a temporary instance and then copies every property, state
		/// included, onto this object through the public setters.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Blank or all-space text leaves the object unchanged.
			if ( s.Trim().Length == 0 )
				return ;
			SdtTNUC032 deserialized;
			// The namespace here is fixed, whatever name is passed in. The XML must use the
			// KB_DorraViaUY namespace to deserialize.
			XmlSerializer serializer = new  XmlSerializer(this.GetType(),"KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtTNUC032)serializer.Deserialize(reader);
			reader.Close();
			// The key properties are assigned first. Their setters may set Mode to "INS" and clear
			// the _Z fields, so Mode, the _Z fields and the _N flags are assigned afterwards. That
			// way the parsed values are the ones that remain.
			this.gxTpr_Empruc = deserialized.gxTpr_Empruc;
			this.gxTpr_Prmcodigo = deserialized.gxTpr_Prmcodigo;
			// Each of these data setters resets the matching _N flag to 0. The _N values parsed
			// from the text are written back further down, so they win.
			this.gxTpr_Prmtipdocumento = deserialized.gxTpr_Prmtipdocumento;
			this.gxTpr_Prmtipdocdsc = deserialized.gxTpr_Prmtipdocdsc;
			this.gxTpr_Prmnrodocumento = deserialized.gxTpr_Prmnrodocumento;
			this.gxTpr_Prmrznsocial = deserialized.gxTpr_Prmrznsocial;
			this.gxTpr_Prmcodpais = deserialized.gxTpr_Prmcodpais;
			// This setter calls SetDirty, so loading from XML marks PrmMigradoInHouse as changed
			// even when its value stays the same.
			this.gxTpr_Prmmigradoinhouse = deserialized.gxTpr_Prmmigradoinhouse;
			this.gxTpr_Mode = deserialized.gxTpr_Mode;
			this.gxTpr_Initialized = deserialized.gxTpr_Initialized;
			this.gxTpr_Empruc_Z = deserialized.gxTpr_Empruc_Z;
			this.gxTpr_Prmcodigo_Z = deserialized.gxTpr_Prmcodigo_Z;
			this.gxTpr_Prmtipdocumento_Z = deserialized.gxTpr_Prmtipdocumento_Z;
			this.gxTpr_Prmtipdocdsc_Z = deserialized.gxTpr_Prmtipdocdsc_Z;
			this.gxTpr_Prmnrodocumento_Z = deserialized.gxTpr_Prmnrodocumento_Z;
			this.gxTpr_Prmrznsocial_Z = deserialized.gxTpr_Prmrznsocial_Z;
			this.gxTpr_Prmcodpais_Z = deserialized.gxTpr_Prmcodpais_Z;
			this.gxTpr_Prmtipdocumento_N = deserialized.gxTpr_Prmtipdocumento_N;
			this.gxTpr_Prmtipdocdsc_N = deserialized.gxTpr_Prmtipdocdsc_N;
			this.gxTpr_Prmnrodocumento_N = deserialized.gxTpr_Prmnrodocumento_N;
			this.gxTpr_Prmrznsocial_N = deserialized.gxTpr_Prmrznsocial_N;
			this.gxTpr_Prmcodpais_N = deserialized.gxTpr_Prmcodpais_N;
		}

		/// <summary>
		/// Reads the child elements of the current element into the fields directly, without
		/// calling the property setters. Because of that, Mode and the _Z fields are not reset by
		/// key changes here. It returns a positive value on success, or a negative value when it
		/// meets an element it does not know.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
									   string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero, the element has no children to read, and the method
			// returns 1 without moving the reader.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader reaches the closing tag with the starting name (a
				// non-element node with that name), or until an error code is zero or negative. A
				// nested element with the same name still counts as a child because its NodeType
				// is 1.
				while ( ( ( StringUtil.StrCmp( oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether any element name matched during this pass. It is
					// reset before each pass.
					readOk = 0;
					// The tests below run one after another within a single pass, and each match
					// advances the reader. Elements that arrive in this declared order can
					// therefore be consumed several at a time. For example, EmpRuc followed by
					// PrmCodigo are both read in one pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRuc") )
					{
						gxTv_SdtTNUC032_Empruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmCodigo") )
					{
						// The text is parsed as a number with "." as the decimal separator, and
						// the result is then cast to the field's type.
						gxTv_SdtTNUC032_Prmcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmTipDocumento") )
					{
						gxTv_SdtTNUC032_Prmtipdocumento = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmTipDocDsc") )
					{
						gxTv_SdtTNUC032_Prmtipdocdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmNroDocumento") )
					{
						gxTv_SdtTNUC032_Prmnrodocumento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmRznSocial") )
					{
						gxTv_SdtTNUC032_Prmrznsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmCodPais") )
					{
						gxTv_SdtTNUC032_Prmcodpais = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmMigradoInHouse") )
					{
						// Only the exact text "true" or "1" gives true. Any other value sets the
						// field to false.
						gxTv_SdtTNUC032_Prmmigradoinhouse = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? true : false));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Mode") )
					{
						gxTv_SdtTNUC032_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Initialized") )
					{
						gxTv_SdtTNUC032_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRuc_Z") )
					{
						gxTv_SdtTNUC032_Empruc_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmCodigo_Z") )
					{
						gxTv_SdtTNUC032_Prmcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmTipDocumento_Z") )
					{
						gxTv_SdtTNUC032_Prmtipdocumento_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmTipDocDsc_Z") )
					{
						gxTv_SdtTNUC032_Prmtipdocdsc_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmNroDocumento_Z") )
					{
						gxTv_SdtTNUC032_Prmnrodocumento_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmRznSocial_Z") )
					{
						gxTv_SdtTNUC032_Prmrznsocial_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmCodPais_Z") )
					{
						gxTv_SdtTNUC032_Prmcodpais_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmTipDocumento_N") )
					{
						gxTv_SdtTNUC032_Prmtipdocumento_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmTipDocDsc_N") )
					{
						gxTv_SdtTNUC032_Prmtipdocdsc_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmNroDocumento_N") )
					{
						gxTv_SdtTNUC032_Prmnrodocumento_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmRznSocial_N") )
					{
						gxTv_SdtTNUC032_Prmrznsocial_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrmCodPais_N") )
					{
						gxTv_SdtTNUC032_Prmcodpais_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not elements. A pass that reads three
					// consecutive elements adds only 1.
					nOutParmCount = (short)(nOutParmCount+1);
					// If no name matched in this pass, the tag name and the raw XML at the
					// reader's position are appended to the context's SOAP error message.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// Making the code negative ends the loop. For example, an unknown element
						// met on the third pass returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the full state. It is the same as calling the four-argument overload with
		/// sIncludeState set to true.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
			return  ;
		}

		/// <summary>
		/// Writes the record as one element with one child element per field, followed by the state
		/// children when sIncludeState is true.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace ,
									   bool sIncludeState )
		{
			// A blank or all-space name or namespace falls back to "TNUC032" and "KB_DorraViaUY".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TNUC032";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the outer element.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Removes the 10-character marker, leaving the rest of the namespace. For example,
				// "[*:nosend]X" becomes "X", and because "X" differs from "KB_DorraViaUY", each
				// child still gets its own xmlns attribute.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// String fields are written with trailing spaces removed by RTrim, so "ABC  " is
			// written as "ABC".
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtTNUC032_Empruc));
			// Each child gets its own xmlns="KB_DorraViaUY" whenever the element namespace
			// differs. The fields then stay in that namespace even under a foreign root.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The number is formatted with no decimals in a field up to 10 characters wide, and
			// Trim removes any padding. For example, 42 is written as "42". PrmTipDocumento uses
			// width 2 and Initialized uses width 4.
			oWriter.WriteElement("PrmCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC032_Prmcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PrmTipDocumento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC032_Prmtipdocumento), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PrmTipDocDsc", StringUtil.RTrim( gxTv_SdtTNUC032_Prmtipdocdsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PrmNroDocumento", StringUtil.RTrim( gxTv_SdtTNUC032_Prmnrodocumento));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PrmRznSocial", StringUtil.RTrim( gxTv_SdtTNUC032_Prmrznsocial));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PrmCodPais", StringUtil.RTrim( gxTv_SdtTNUC032_Prmcodpais));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PrmMigradoInHouse", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC032_Prmmigradoinhouse)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Mode, Initialized and the _Z and _N children are written only when state is
			// requested, which matches the switch in ToXml and ToJSON.
			if ( sIncludeState )
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC032_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC032_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpRuc_Z", StringUtil.RTrim( gxTv_SdtTNUC032_Empruc_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PrmCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC032_Prmcodigo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PrmTipDocumento_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC032_Prmtipdocumento_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PrmTipDocDsc_Z", StringUtil.RTrim( gxTv_SdtTNUC032_Prmtipdocdsc_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PrmNroDocumento_Z", StringUtil.RTrim( gxTv_SdtTNUC032_Prmnrodocumento_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PrmRznSocial_Z", StringUtil.RTrim( gxTv_SdtTNUC032_Prmrznsocial_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PrmCodPais_Z", StringUtil.RTrim( gxTv_SdtTNUC032_Prmcodpais_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// Each _N flag is formatted in a one-character field, since it holds 0 or 1 when
				// set through the data setters and SetNull methods.
				oWriter.WriteElement("PrmTipDocumento_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC032_Prmtipdocumento_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PrmTipDocDsc_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC032_Prmtipdocdsc_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PrmNroDocumento_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC032_Prmnrodocumento_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PrmRznSocial_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC032_Prmrznsocial_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PrmCodPais_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC032_Prmcodpais_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Closes the element opened at the start. Every path through this method reaches this
			// call.
			oWriter.WriteEndElement();
			return  ;
		}

		/// <summary>
		/// Adds the state properties as well. It is the same as calling ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds the key fields, the data fields and PrmMigradoInHouse as object properties, in the
		/// same order as writexml. The state properties follow only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTv_SdtTNUC032_Empruc, false);


			AddObjectProperty("PrmCodigo", gxTv_SdtTNUC032_Prmcodigo, false);


			AddObjectProperty("PrmTipDocumento", gxTv_SdtTNUC032_Prmtipdocumento, false);


			AddObjectProperty("PrmTipDocDsc", gxTv_SdtTNUC032_Prmtipdocdsc, false);


			AddObjectProperty("PrmNroDocumento", gxTv_SdtTNUC032_Prmnrodocumento, false);


			AddObjectProperty("PrmRznSocial", gxTv_SdtTNUC032_Prmrznsocial, false);


			AddObjectProperty("PrmCodPais", gxTv_SdtTNUC032_Prmcodpais, false);


			AddObjectProperty("PrmMigradoInHouse", gxTv_SdtTNUC032_Prmmigradoinhouse, false);

			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC032_Mode, false);


				AddObjectProperty("Initialized", gxTv_SdtTNUC032_Initialized, false);


				AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC032_Empruc_Z, false);


				AddObjectProperty("PrmCodigo_Z", gxTv_SdtTNUC032_Prmcodigo_Z, false);


				AddObjectProperty("PrmTipDocumento_Z", gxTv_SdtTNUC032_Prmtipdocumento_Z, false);


				AddObjectProperty("PrmTipDocDsc_Z", gxTv_SdtTNUC032_Prmtipdocdsc_Z, false);


				AddObjectProperty("PrmNroDocumento_Z", gxTv_SdtTNUC032_Prmnrodocumento_Z, false);


				AddObjectProperty("PrmRznSocial_Z", gxTv_SdtTNUC032_Prmrznsocial_Z, false);


				AddObjectProperty("PrmCodPais_Z", gxTv_SdtTNUC032_Prmcodpais_Z, false);


				AddObjectProperty("PrmTipDocumento_N", gxTv_SdtTNUC032_Prmtipdocumento_N, false);


				AddObjectProperty("PrmTipDocDsc_N", gxTv_SdtTNUC032_Prmtipdocdsc_N, false);


				AddObjectProperty("PrmNroDocumento_N", gxTv_SdtTNUC032_Prmnrodocumento_N, false);


				AddObjectProperty("PrmRznSocial_N", gxTv_SdtTNUC032_Prmrznsocial_N, false);


				AddObjectProperty("PrmCodPais_N", gxTv_SdtTNUC032_Prmcodpais_N, false);
			}
			return  ;
		}

		/// <summary>
		/// Key property. Changing it also resets the state, as described at the setter below.
		/// </summary>
		[  SoapElement( ElementName = "EmpRuc" )]
		[  XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtTNUC032_Empruc ;
			}

			set {
				// Only an actual change of value resets the state. Assigning the value already
				// held leaves Mode and the _Z fields as they are.
				if ( StringUtil.StrCmp(gxTv_SdtTNUC032_Empruc, value) != 0 )
				{
					// A changed key sets Mode to "INS" and clears every _Z field, to "" or 0. For
					// example, changing PrmCodigo from 5 to 6 leaves Prmcodigo_Z at 0.
					gxTv_SdtTNUC032_Mode = "INS";
					this.gxTv_SdtTNUC032_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmtipdocumento_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmtipdocdsc_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmnrodocumento_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmrznsocial_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmcodpais_Z_SetNull( );
				}
				gxTv_SdtTNUC032_Empruc = value;
			}

		}

		/// <summary>
		/// Second key property. It follows the same rule as EmpRuc: any change sets Mode to "INS"
		/// and clears all _Z fields.
		/// </summary>
		[  SoapElement( ElementName = "PrmCodigo" )]
		[  XmlElement( ElementName = "PrmCodigo"   )]
		public long gxTpr_Prmcodigo
		{
			get {
				return gxTv_SdtTNUC032_Prmcodigo ;
			}

			set {
				if ( gxTv_SdtTNUC032_Prmcodigo != value )
				{
					gxTv_SdtTNUC032_Mode = "INS";
					this.gxTv_SdtTNUC032_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmtipdocumento_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmtipdocdsc_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmnrodocumento_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmrznsocial_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmcodpais_Z_SetNull( );
				}
				gxTv_SdtTNUC032_Prmcodigo = value;
			}

		}

		/// <summary>
		/// Assigning a value, including 0, clears the null flag _N to 0. Only
		/// gxTv_SdtTNUC032_Prmtipdocumento_SetNull sets the flag to 1.
		/// </summary>
		[  SoapElement( ElementName = "PrmTipDocumento" )]
		[  XmlElement( ElementName = "PrmTipDocumento"   )]
		public short gxTpr_Prmtipdocumento
		{
			get {
				return gxTv_SdtTNUC032_Prmtipdocumento ;
			}

			set {
				gxTv_SdtTNUC032_Prmtipdocumento_N = 0;
				gxTv_SdtTNUC032_Prmtipdocumento = value;
			}

		}

		/// <summary>
		/// Marks the field as null with _N = 1 and stores 0 in it. A later assignment through the
		/// property sets _N back to 0.
		/// </summary>
		public void gxTv_SdtTNUC032_Prmtipdocumento_SetNull( )
		{
			gxTv_SdtTNUC032_Prmtipdocumento_N = 1;
			gxTv_SdtTNUC032_Prmtipdocumento = 0;
			return  ;
		}

		/// <summary>
		/// Returns false whatever the field or its _N flag holds, so the null state is visible only
		/// through gxTpr_Prmtipdocumento_N.
		/// </summary>
		public bool gxTv_SdtTNUC032_Prmtipdocumento_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PrmTipDocDsc" )]
		[  XmlElement( ElementName = "PrmTipDocDsc"   )]
		public string gxTpr_Prmtipdocdsc
		{
			get {
				return gxTv_SdtTNUC032_Prmtipdocdsc ;
			}

			set {
				gxTv_SdtTNUC032_Prmtipdocdsc_N = 0;
				gxTv_SdtTNUC032_Prmtipdocdsc = value;
			}

		}

		/// <summary>
		/// Sets _N to 1 and empties the text. The same pattern holds for the other nullable string
		/// fields below.
		/// </summary>
		public void gxTv_SdtTNUC032_Prmtipdocdsc_SetNull( )
		{
			gxTv_SdtTNUC032_Prmtipdocdsc_N = 1;
			gxTv_SdtTNUC032_Prmtipdocdsc = "";
			return  ;
		}

		public bool gxTv_SdtTNUC032_Prmtipdocdsc_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PrmNroDocumento" )]
		[  XmlElement( ElementName = "PrmNroDocumento"   )]
		public string gxTpr_Prmnrodocumento
		{
			get {
				return gxTv_SdtTNUC032_Prmnrodocumento ;
			}

			set {
				gxTv_SdtTNUC032_Prmnrodocumento_N = 0;
				gxTv_SdtTNUC032_Prmnrodocumento = value;
			}

		}

		public void gxTv_SdtTNUC032_Prmnrodocumento_SetNull( )
		{
			gxTv_SdtTNUC032_Prmnrodocumento_N = 1;
			gxTv_SdtTNUC032_Prmnrodocumento = "";
			return  ;
		}

		public bool gxTv_SdtTNUC032_Prmnrodocumento_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PrmRznSocial" )]
		[  XmlElement( ElementName = "PrmRznSocial"   )]
		public string gxTpr_Prmrznsocial
		{
			get {
				return gxTv_SdtTNUC032_Prmrznsocial ;
			}

			set {
				gxTv_SdtTNUC032_Prmrznsocial_N = 0;
				gxTv_SdtTNUC032_Prmrznsocial = value;
			}

		}

		public void gxTv_SdtTNUC032_Prmrznsocial_SetNull( )
		{
			gxTv_SdtTNUC032_Prmrznsocial_N = 1;
			gxTv_SdtTNUC032_Prmrznsocial = "";
			return  ;
		}

		public bool gxTv_SdtTNUC032_Prmrznsocial_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PrmCodPais" )]
		[  XmlElement( ElementName = "PrmCodPais"   )]
		public string gxTpr_Prmcodpais
		{
			get {
				return gxTv_SdtTNUC032_Prmcodpais ;
			}

			set {
				gxTv_SdtTNUC032_Prmcodpais_N = 0;
				gxTv_SdtTNUC032_Prmcodpais = value;
			}

		}

		public void gxTv_SdtTNUC032_Prmcodpais_SetNull( )
		{
			gxTv_SdtTNUC032_Prmcodpais_N = 1;
			gxTv_SdtTNUC032_Prmcodpais = "";
			return  ;
		}

		public bool gxTv_SdtTNUC032_Prmcodpais_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Has no _N flag and no _Z copy. Instead, every assignment calls SetDirty with the field
		/// name, even when the value does not change.
		/// </summary>
		[  SoapElement( ElementName = "PrmMigradoInHouse" )]
		[  XmlElement( ElementName = "PrmMigradoInHouse"   )]
		public bool gxTpr_Prmmigradoinhouse
		{
			get {
				return gxTv_SdtTNUC032_Prmmigradoinhouse ;
			}

			set {
				gxTv_SdtTNUC032_Prmmigradoinhouse = value;
				SetDirty("Prmmigradoinhouse");
			}

		}

		/// <summary>
		/// A plain assignment. Unlike the key setters, changing Mode does not touch any other
		/// field.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC032_Mode ;
			}

			set {
				gxTv_SdtTNUC032_Mode = value;
			}

		}

		/// <summary>
		/// Resets Mode to the empty string. The matching IsNull returns false in every case.
		/// </summary>
		public void gxTv_SdtTNUC032_Mode_SetNull( )
		{
			gxTv_SdtTNUC032_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTNUC032_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A number that is carried only as part of the state output and is not otherwise read or
		/// changed by this class.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC032_Initialized ;
			}

			set {
				gxTv_SdtTNUC032_Initialized = (short)(value);
			}

		}

		public void gxTv_SdtTNUC032_Initialized_SetNull( )
		{
			gxTv_SdtTNUC032_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC032_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties are plain stores with no side effects. They are cleared by the key
		/// setters and filled from XML or by callers.
		/// </summary>
		[  SoapElement( ElementName = "EmpRuc_Z" )]
		[  XmlElement( ElementName = "EmpRuc_Z"   )]
		public string gxTpr_Empruc_Z
		{
			get {
				return gxTv_SdtTNUC032_Empruc_Z ;
			}

			set {
				gxTv_SdtTNUC032_Empruc_Z = value;
			}

		}

		/// <summary>
		/// Clears to the empty string for text _Z fields and to 0 for numeric ones, the same values
		/// that the key setters apply.
		/// </summary>
		public void gxTv_SdtTNUC032_Empruc_Z_SetNull( )
		{
			gxTv_SdtTNUC032_Empruc_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC032_Empruc_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PrmCodigo_Z" )]
		[  XmlElement( ElementName = "PrmCodigo_Z"   )]
		public long gxTpr_Prmcodigo_Z
		{
			get {
				return gxTv_SdtTNUC032_Prmcodigo_Z ;
			}

			set {
				gxTv_SdtTNUC032_Prmcodigo_Z = (long)(value);
			}

		}

		public void gxTv_SdtTNUC032_Prmcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC032_Prmcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC032_Prmcodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PrmTipDocumento_Z" )]
		[  XmlElement( ElementName = "PrmTipDocumento_Z"   )]
		public short gxTpr_Prmtipdocumento_Z
		{
			get {
				return gxTv_SdtTNUC032_Prmtipdocumento_Z ;
			}

			set {
				gxTv_SdtTNUC032_Prmtipdocumento_Z = (short)(value);
			}

		}

		public void gxTv_SdtTNUC032_Prmtipdocumento_Z_SetNull( )
		{
			gxTv_SdtTNUC032_Prmtipdocumento_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC032_Prmtipdocumento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PrmTipDocDsc_Z" )]
		[  XmlElement( ElementName = "PrmTipDocDsc_Z"   )]
		public string gxTpr_Prmtipdocdsc_Z
		{
			get {
				return gxTv_SdtTNUC032_Prmtipdocdsc_Z ;
			}

			set {
				gxTv_SdtTNUC032_Prmtipdocdsc_Z = value;
			}

		}

		public void gxTv_SdtTNUC032_Prmtipdocdsc_Z_SetNull( )
		{
			gxTv_SdtTNUC032_Prmtipdocdsc_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC032_Prmtipdocdsc_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PrmNroDocumento_Z" )]
		[  XmlElement( ElementName = "PrmNroDocumento_Z"   )]
		public string gxTpr_Prmnrodocumento_Z
		{
			get {
				return gxTv_SdtTNUC032_Prmnrodocumento_Z ;
			}

			set {
				gxTv_SdtTNUC032_Prmnrodocumento_Z = value;
			}

		}

		public void gxTv_SdtTNUC032_Prmnrodocumento_Z_SetNull( )
		{
			gxTv_SdtTNUC032_Prmnrodocumento_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC032_Prmnrodocumento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PrmRznSocial_Z" )]
		[  XmlElement( ElementName = "PrmRznSocial_Z"   )]
		public string gxTpr_Prmrznsocial_Z
		{
			get {
				return gxTv_SdtTNUC032_Prmrznsocial_Z ;
			}

			set {
				gxTv_SdtTNUC032_Prmrznsocial_Z = value;
			}

		}

		public void gxTv_SdtTNUC032_Prmrznsocial_Z_SetNull( )
		{
			gxTv_SdtTNUC032_Prmrznsocial_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC032_Prmrznsocial_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PrmCodPais_Z" )]
		[  XmlElement( ElementName = "PrmCodPais_Z"   )]
		public string gxTpr_Prmcodpais_Z
		{
			get {
				return gxTv_SdtTNUC032_Prmcodpais_Z ;
			}

			set {
				gxTv_SdtTNUC032_Prmcodpais_Z = value;
			}

		}

		public void gxTv_SdtTNUC032_Prmcodpais_Z_SetNull( )
		{
			gxTv_SdtTNUC032_Prmcodpais_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC032_Prmcodpais_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _N properties expose the null flags directly. Setting one here does not change the
		/// data field it belongs to.
		/// </summary>
		[  SoapElement( ElementName = "PrmTipDocumento_N" )]
		[  XmlElement( ElementName = "PrmTipDocumento_N"   )]
		public short gxTpr_Prmtipdocumento_N
		{
			get {
				return gxTv_SdtTNUC032_Prmtipdocumento_N ;
			}

			set {
				gxTv_SdtTNUC032_Prmtipdocumento_N = (short)(value);
			}

		}

		/// <summary>
		/// Writes 0 to the flag itself, which is the same value that the data setter stores, and
		/// leaves the data field unchanged.
		/// </summary>
		public void gxTv_SdtTNUC032_Prmtipdocumento_N_SetNull( )
		{
			gxTv_SdtTNUC032_Prmtipdocumento_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC032_Prmtipdocumento_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PrmTipDocDsc_N" )]
		[  XmlElement( ElementName = "PrmTipDocDsc_N"   )]
		public short gxTpr_Prmtipdocdsc_N
		{
			get {
				return gxTv_SdtTNUC032_Prmtipdocdsc_N ;
			}

			set {
				gxTv_SdtTNUC032_Prmtipdocdsc_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC032_Prmtipdocdsc_N_SetNull( )
		{
			gxTv_SdtTNUC032_Prmtipdocdsc_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC032_Prmtipdocdsc_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PrmNroDocumento_N" )]
		[  XmlElement( ElementName = "PrmNroDocumento_N"   )]
		public short gxTpr_Prmnrodocumento_N
		{
			get {
				return gxTv_SdtTNUC032_Prmnrodocumento_N ;
			}

			set {
				gxTv_SdtTNUC032_Prmnrodocumento_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC032_Prmnrodocumento_N_SetNull( )
		{
			gxTv_SdtTNUC032_Prmnrodocumento_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC032_Prmnrodocumento_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PrmRznSocial_N" )]
		[  XmlElement( ElementName = "PrmRznSocial_N"   )]
		public short gxTpr_Prmrznsocial_N
		{
			get {
				return gxTv_SdtTNUC032_Prmrznsocial_N ;
			}

			set {
				gxTv_SdtTNUC032_Prmrznsocial_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC032_Prmrznsocial_N_SetNull( )
		{
			gxTv_SdtTNUC032_Prmrznsocial_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC032_Prmrznsocial_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PrmCodPais_N" )]
		[  XmlElement( ElementName = "PrmCodPais_N"   )]
		public short gxTpr_Prmcodpais_N
		{
			get {
				return gxTv_SdtTNUC032_Prmcodpais_N ;
			}

			set {
				gxTv_SdtTNUC032_Prmcodpais_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC032_Prmcodpais_N_SetNull( )
		{
			gxTv_SdtTNUC032_Prmcodpais_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC032_Prmcodpais_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Blanks the string fields, creates the transaction object, links it both ways and puts it
		/// in insert mode. The numeric and bool fields keep their default values of 0 and false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTNUC032_Empruc = "";
			gxTv_SdtTNUC032_Prmtipdocdsc = "";
			gxTv_SdtTNUC032_Prmnrodocumento = "";
			gxTv_SdtTNUC032_Prmrznsocial = "";
			gxTv_SdtTNUC032_Prmcodpais = "";
			gxTv_SdtTNUC032_Mode = "";
			gxTv_SdtTNUC032_Empruc_Z = "";
			gxTv_SdtTNUC032_Prmtipdocdsc_Z = "";
			gxTv_SdtTNUC032_Prmnrodocumento_Z = "";
			gxTv_SdtTNUC032_Prmrznsocial_Z = "";
			gxTv_SdtTNUC032_Prmcodpais_Z = "";
			sTagName = "";
			IGxSilentTrn obj ;
			// Finds and creates the transaction class "GeneXus.Programs.tnuc032_bc" under the name
			// "tnuc032", passing the context and the assembly recorded by the constructor.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc032",  "GeneXus.Programs.tnuc032_bc", new Object[]{ context}, constructorCallingAssembly) ;
			obj.initialize();
			// Points the transaction back at this object, so the transaction and this object refer
			// to each other.
			obj.SetSDT(this, 1);
			// Stores the transaction so that getTransaction can return it to Load and GetMessages.
			setTransaction( obj) ;
			// A newly initialized object starts in "INS" mode on the transaction side.
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// A static field, so one map is shared by every instance. JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Per-pass match flag and pass counter used only by readxml. Because they are instance
		/// fields, two concurrent readxml calls on the same object would share them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected short gxTv_SdtTNUC032_Prmtipdocumento;
		protected short gxTv_SdtTNUC032_Initialized;
		protected short gxTv_SdtTNUC032_Prmtipdocumento_Z;
		/// <summary>
		/// Null flags for the nullable data fields: 1 after a SetNull call, 0 after an assignment
		/// through the data setters.
		/// </summary>
		protected short gxTv_SdtTNUC032_Prmtipdocumento_N;
		protected short gxTv_SdtTNUC032_Prmtipdocdsc_N;
		protected short gxTv_SdtTNUC032_Prmnrodocumento_N;
		protected short gxTv_SdtTNUC032_Prmrznsocial_N;
		protected short gxTv_SdtTNUC032_Prmcodpais_N;
		/// <summary>
		/// The second key part and its _Z copy. Both are formatted in a 10-character field when
		/// written to XML.
		/// </summary>
		protected long gxTv_SdtTNUC032_Prmcodigo;
		protected long gxTv_SdtTNUC032_Prmcodigo_Z;
		protected String gxTv_SdtTNUC032_Empruc;
		protected String gxTv_SdtTNUC032_Prmcodpais;
		protected bool gxTv_SdtTNUC032_Prmmigradoinhouse;
		protected String gxTv_SdtTNUC032_Mode;
		protected String gxTv_SdtTNUC032_Empruc_Z;
		protected String gxTv_SdtTNUC032_Prmcodpais_Z;
		/// <summary>
		/// Holds the name of the element that readxml is reading, used as its stop condition and in
		/// its error text.
		/// </summary>
		protected String sTagName;
		protected String gxTv_SdtTNUC032_Prmtipdocdsc;
		protected String gxTv_SdtTNUC032_Prmnrodocumento;
		protected String gxTv_SdtTNUC032_Prmrznsocial;
		protected String gxTv_SdtTNUC032_Prmtipdocdsc_Z;
		protected String gxTv_SdtTNUC032_Prmnrodocumento_Z;
		protected String gxTv_SdtTNUC032_Prmrznsocial_Z;
		/// <summary>
		/// Set by the context constructor and read only by initialize. It is null for instances
		/// built with the parameterless constructor.
		/// </summary>
		protected Assembly constructorCallingAssembly;
	}

}
