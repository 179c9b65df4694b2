/*
 * Holds one TNUC002 record keyed by the long UsrCodigo, along with its Empresas and Preferencias
 * row collections. It moves that record between this object, XML, JSON and a tnuc002_bc
 * transaction. The IGxContext constructor runs initialize, which binds a tnuc002_bc instance to
 * this object in INS mode; Load, GetMessages and the base class then work through that
 * transaction. Each field has a _Z companion, and three fields also have _N null flags; these,
 * Mode and Initialized travel only when state is included. Changing UsrCodigo resets every _Z
 * value and flips the record and each child row to INS.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.IO;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlInclude of the two row types lets XmlSerializer, which ToXml and FromXml use, handle the
	/// items in the Empresas and Preferencias arrays. The root name and namespace given here are
	/// the same defaults writexml falls back to when called with blank arguments.
	/// </summary>
	[XmlRoot(ElementName="TNUC002")]
	[XmlType(TypeName="TNUC002" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtTNUC002_Empresas))]
	[XmlInclude(typeof(SdtTNUC002_Preferencias))]
	public class SdtTNUC002 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call; nothing in this
		/// class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Captured in the context constructor and passed to ClassLoader.FindInstance by initialize
		/// as the assembly to search for tnuc002_bc. It stays null on the parameterless path, which
		/// never calls initialize.
		/// </summary>
		private Assembly constructorCallingAssembly;
		/// <summary>
		/// XmlSerializer uses this constructor, and FromXml reaches it through deserialization. It
		/// sets the string fields to empty but leaves context unset and skips initialize, so this
		/// class binds no transaction on this path. UsrAtivo also stays false here, whereas
		/// initialize sets it to true.
		/// </summary>
		public SdtTNUC002( )
		{
			/* Constructor for serialization */
			gxTv_SdtTNUC002_Usremail = "";

			gxTv_SdtTNUC002_Usrsenha = "";

			gxTv_SdtTNUC002_Usrnome = "";

			gxTv_SdtTNUC002_Usrtipo = "";

			gxTv_SdtTNUC002_Usrchaveparceiro = "";

			gxTv_SdtTNUC002_Usrchavewhitelabel = "";


			// Mode starts empty on this path, unlike the context path, where initialize calls
			// SetMode("INS") on the bound transaction.
			gxTv_SdtTNUC002_Mode = "";
			gxTv_SdtTNUC002_Usremail_Z = "";
			gxTv_SdtTNUC002_Usrsenha_Z = "";
			gxTv_SdtTNUC002_Usrnome_Z = "";
			gxTv_SdtTNUC002_Usrtipo_Z = "";
			gxTv_SdtTNUC002_Usrchaveparceiro_Z = "";
			gxTv_SdtTNUC002_Usrchavewhitelabel_Z = "";
		}

		/// <summary>
		/// Order matters: context and constructorCallingAssembly must both be set before initialize
		/// runs, because initialize passes both to ClassLoader.FindInstance.
		/// </summary>
		public SdtTNUC002(IGxContext context)
		{
			this.context = context;	
			// GetCallingAssembly returns the assembly of the code that invoked this constructor,
			// and initialize searches that assembly for tnuc002_bc.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// Looks up a JSON name in the shared table. Because this class never adds entries, the
		/// cast result is null for every key.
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
		/// Passes the key to the bound transaction as a one-element array that matches the single
		/// UsrCodigo column declared by GetBCKey. This method assigns no fields of this object
		/// itself.
		/// </summary>
		public void Load(long AV491UsrCodigo)
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The cast keeps the boxed element a long, so its type agrees with the typeof(long)
			// that GetBCKey declares for this position.
			obj.LoadKey(new Object[] { (long)AV491UsrCodigo});
			return  ;
		}

		/// <summary>
		/// Declares the key as one column, UsrCodigo of type long. Load must supply its key values
		/// in this same order and type.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"UsrCodigo", typeof(long)}}) ;
		}

		/// <summary>
		/// Copies the transaction's msglist into a new collection of Messages.Message items, one
		/// per entry, keeping the Id, Description and Type of each. An empty msglist yields an
		/// empty collection.
		/// </summary>
		public override IGxCollection GetMessages( )
		{
			short itemNumber = 1;
			IGxCollection GXOutMessages = new GxObjectCollection(context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs") ;
			SdtMessages_Message GXOutMessage;
			IGxSilentTrn trn = getTransaction();
			msglist outMessages = (msglist)(trn.GetMessages());
			// msglist is read 1-based, so the loop runs from 1 through ItemCount inclusive. With
			// ItemCount 3 it copies items 1, 2 and 3 and stops when itemNumber reaches 4; with
			// ItemCount 0 the body never runs.
			while (itemNumber <= outMessages.ItemCount )
			{
				GXOutMessage = new SdtMessages_Message(context);
				GXOutMessage.gxTpr_Id= outMessages.getItemValue(itemNumber);
				GXOutMessage.gxTpr_Description= outMessages.getItemText(itemNumber);
				GXOutMessage.gxTpr_Type= outMessages.getItemType(itemNumber);
				GXOutMessages.Add(GXOutMessage, 0);
				itemNumber = (short)(itemNumber+1);
			}
			return GXOutMessages ;
		}

		/// <summary>
		/// Returns fixed properties. PK and Levels are JSON-style array strings that name the key
		/// column and the two child levels, and all three Allow flags hold the text True.
		/// </summary>
		public override GeneXus.Utils.GXProperties GetMetadata()
		{
			GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
			metadata.Set("Name", "TNUC002");
			metadata.Set("BT", "TNUC002");
			metadata.Set("PK", "[ \"UsrCodigo\" ]");
			metadata.Set("Levels", "[ \"Empresas\",\"Preferencias\" ]");

			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Serializes through .NET XmlSerializer rather than writexml. With includeState false, the
		/// overrides hide both collections, Mode, Initialized and every _Z and _N property, so of
		/// this class's properties only the thirteen plain fields are written. The name argument is
		/// not used.
		/// </summary>
		override public String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			XmlSerializer xmlSerializer;

			if (! includeState)
			{
			   XmlAttributeOverrides postSections = new XmlAttributeOverrides();
			   XmlAttributes	atts = new XmlAttributes();
			   atts.XmlIgnore = true; 
			   // The collections are hidden through their XmlArray wrapper properties, because
			   // gxTpr_Empresas and gxTpr_Preferencias already carry XmlIgnore.
			   postSections.Add(this.GetType(), "gxTpr_Empresas_GxSilentTrnGridCollection", atts);
			   postSections.Add(this.GetType(), "gxTpr_Preferencias_GxSilentTrnGridCollection", atts);
			   postSections.Add(this.GetType(), "gxTpr_Mode", atts);
			   postSections.Add(this.GetType(), "gxTpr_Initialized", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usrcodigo_Z", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usremail_Z", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usrsenha_Z", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usrnome_Z", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usrcorporativo_Z", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usrativo_Z", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usrautenticacao_Z", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usrwebsincronizar_Z", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usrwebcodigo_Z", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usrwebeliminar_Z", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usrtipo_Z", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usrchaveparceiro_Z", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usrchavewhitelabel_Z", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usrwebcodigo_N", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usrchaveparceiro_N", atts);
			   postSections.Add(this.GetType(), "gxTpr_Usrchavewhitelabel_N", atts);
			   /* Xml serializer with post section overrides */
			   xmlSerializer = OverridesSerializer(this.GetType(), postSections, sNameSpace);
			}
			else
			{
			   // With state included, every XmlElement and XmlArray property is written.
			   // Serializing calls the collection wrappers' getters, which create empty
			   // collections when the fields are still null, so afterwards both collections are
			   // non-null and writexml and ToJSON include them.
			   xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			}
			 
			using(MemoryStream memoryStream = new MemoryStream())
			{
				// OmitXmlDeclaration is the inverse of includeHeader, so passing false drops the
				// XML declaration line from the result.
				XmlWriter writer = XmlWriter.Create(memoryStream, new XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
				// Mapping the empty prefix to sNameSpace makes it the default namespace, so the
				// elements are written without a prefix.
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				ns.Add(String.Empty, sNameSpace);
				xmlSerializer.Serialize(writer, this, ns);

				// The stream is rewound before reading because serialization leaves its position
				// at the end; without the Seek, ReadToEnd would return an empty string.
				memoryStream.Seek(0, SeekOrigin.Begin);
				StreamReader streamReader = new StreamReader(memoryStream);
				sXMLSerialized = streamReader.ReadToEnd();
				memoryStream.Close();
			}
			return sXMLSerialized;
		}

		/// <summary>
		/// Blank or whitespace-only input returns without touching any field. Otherwise the text is
		/// deserialized into a separate instance and its properties are copied onto this one, so
		/// this object keeps its own context and transaction.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtTNUC002 deserialized;

			// The namespace is fixed to KB_DorraViaUY whatever name is passed. Elements in any
			// other namespace are not matched and leave their properties at the constructor
			// defaults.
			XmlSerializer xs = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
			StringReader stringReader = new StringReader(s);
			// Deserialization runs the parameterless constructor, so the temporary instance has no
			// context, and UsrAtivo is false unless the XML sets it.
			deserialized = (SdtTNUC002)xs.Deserialize(stringReader);
			stringReader.Close();

			// UsrCodigo is copied first. Its setter may set Mode to INS, reset the _Z values and
			// mark child rows, but the later copies of the collections, Mode and _Z fields
			// overwrite those effects with the deserialized values.
			gxTpr_Usrcodigo = deserialized.gxTpr_Usrcodigo;
			gxTpr_Usremail = deserialized.gxTpr_Usremail;
			gxTpr_Usrsenha = deserialized.gxTpr_Usrsenha;
			gxTpr_Usrnome = deserialized.gxTpr_Usrnome;
			gxTpr_Usrcorporativo = deserialized.gxTpr_Usrcorporativo;
			gxTpr_Usrativo = deserialized.gxTpr_Usrativo;
			gxTpr_Usrautenticacao = deserialized.gxTpr_Usrautenticacao;
			gxTpr_Usrwebsincronizar = deserialized.gxTpr_Usrwebsincronizar;
			// The setters for UsrWebCodigo, UsrChaveParceiro and UsrChaveWhiteLabel clear their _N
			// flags to 0. The _N copies at the end run after them, so the deserialized flags are
			// what remain.
			gxTpr_Usrwebcodigo = deserialized.gxTpr_Usrwebcodigo;
			gxTpr_Usrwebeliminar = deserialized.gxTpr_Usrwebeliminar;
			gxTpr_Usrtipo = deserialized.gxTpr_Usrtipo;
			gxTpr_Usrchaveparceiro = deserialized.gxTpr_Usrchaveparceiro;
			gxTpr_Usrchavewhitelabel = deserialized.gxTpr_Usrchavewhitelabel;
			// The collections are taken over by reference from the deserialized instance rather
			// than copied item by item.
			gxTpr_Empresas = deserialized.gxTpr_Empresas;
			gxTpr_Preferencias = deserialized.gxTpr_Preferencias;
			gxTpr_Mode = deserialized.gxTpr_Mode;
			gxTpr_Initialized = deserialized.gxTpr_Initialized;
			gxTpr_Usrcodigo_Z = deserialized.gxTpr_Usrcodigo_Z;
			gxTpr_Usremail_Z = deserialized.gxTpr_Usremail_Z;
			gxTpr_Usrsenha_Z = deserialized.gxTpr_Usrsenha_Z;
			gxTpr_Usrnome_Z = deserialized.gxTpr_Usrnome_Z;
			gxTpr_Usrcorporativo_Z = deserialized.gxTpr_Usrcorporativo_Z;
			gxTpr_Usrativo_Z = deserialized.gxTpr_Usrativo_Z;
			gxTpr_Usrautenticacao_Z = deserialized.gxTpr_Usrautenticacao_Z;
			gxTpr_Usrwebsincronizar_Z = deserialized.gxTpr_Usrwebsincronizar_Z;
			gxTpr_Usrwebcodigo_Z = deserialized.gxTpr_Usrwebcodigo_Z;
			gxTpr_Usrwebeliminar_Z = deserialized.gxTpr_Usrwebeliminar_Z;
			gxTpr_Usrtipo_Z = deserialized.gxTpr_Usrtipo_Z;
			gxTpr_Usrchaveparceiro_Z = deserialized.gxTpr_Usrchaveparceiro_Z;
			gxTpr_Usrchavewhitelabel_Z = deserialized.gxTpr_Usrchavewhitelabel_Z;
			gxTpr_Usrwebcodigo_N = deserialized.gxTpr_Usrwebcodigo_N;
			gxTpr_Usrchaveparceiro_N = deserialized.gxTpr_Usrchaveparceiro_N;
			gxTpr_Usrchavewhitelabel_N = deserialized.gxTpr_Usrchavewhitelabel_N;
		}

		/// <summary>
		/// Reads this record from a GXXMLReader positioned on its start element. It returns the
		/// last Read status, which is positive when reading succeeded, or minus the number of loop
		/// passes when an unrecognised element is met. An element with no content returns 1 without
		/// reading anything further.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short RcdFound = 1;
			// The start tag's name is kept so the loop can recognise the matching end tag.
			sTagName = (String)(oReader.Name) ;
			if ( oReader.IsSimple == 0 )
			{
				RcdFound = (short)(oReader.Read()) ;
				nOutParmCount = 0 ;
				// The loop continues while the reader is not yet on the closing node of the
				// starting name and the last Read succeeded. An element node with that same name,
				// node type 1, still counts as inside the record.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RcdFound > 0 ) )
				{
					// readOk is reset on every pass. The if blocks below are not exclusive: after
					// one field is read and the reader advances, the next block can match the
					// following element in the same pass.
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrCodigo") == 0 )
					{
						// Numbers are parsed with NumberUtil.Val using '.' as the decimal
						// separator and then cast to the field's type. For example, the text 42
						// sets UsrCodigo to 42.
						gxTv_SdtTNUC002_Usrcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						// Each matched block advances the reader once, so the tests that follow
						// see the next node.
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrEmail") == 0 )
					{
						gxTv_SdtTNUC002_Usremail = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrSenha") == 0 )
					{
						gxTv_SdtTNUC002_Usrsenha = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrNome") == 0 )
					{
						gxTv_SdtTNUC002_Usrnome = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrCorporativo") == 0 )
					{
						// Only the exact text "true" or "1" gives true. Anything else, such as "0"
						// or an empty value, gives false.
						gxTv_SdtTNUC002_Usrcorporativo = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrAtivo") == 0 )
					{
						gxTv_SdtTNUC002_Usrativo = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrAutenticacao") == 0 )
					{
						// UsrAutenticacao, Initialized and the three _N flags are parsed the same
						// numeric way and cast to short.
						gxTv_SdtTNUC002_Usrautenticacao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrWebSincronizar") == 0 )
					{
						gxTv_SdtTNUC002_Usrwebsincronizar = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrWebCodigo") == 0 )
					{
						gxTv_SdtTNUC002_Usrwebcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrWebEliminar") == 0 )
					{
						gxTv_SdtTNUC002_Usrwebeliminar = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrTipo") == 0 )
					{
						gxTv_SdtTNUC002_Usrtipo = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrChaveParceiro") == 0 )
					{
						gxTv_SdtTNUC002_Usrchaveparceiro = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrChaveWhiteLabel") == 0 )
					{
						gxTv_SdtTNUC002_Usrchavewhitelabel = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Empresas") == 0 )
					{
						// The collection is created on demand, so a record whose XML contains
						// Empresas always ends up with a non-null collection, even if it had none
						// before.
						if (gxTv_SdtTNUC002_Empresas == null)
						{
							gxTv_SdtTNUC002_Empresas = new GxSilentTrnGridCollection( context, "TNUC002.Empresas", "KB_DorraViaUY", "SdtTNUC002_Empresas",  "GeneXus.Programs");
						}
						// The collection's own readxml runs only for a non-empty element or one
						// with attributes, so an empty Empresas element leaves an empty
						// collection. When the collection's readxml does run, its status replaces
						// RcdFound, and a failure inside the rows therefore also ends this loop.
						if ( ((oReader.IsSimple == 0) || (oReader.AttributeCount>0)) )
						{
							RcdFound = (short)(((GxSimpleCollection)gxTv_SdtTNUC002_Empresas).readxml(oReader, "Empresas")) ;
						}
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Preferencias") == 0 )
					{
						if (gxTv_SdtTNUC002_Preferencias == null)
						{
							gxTv_SdtTNUC002_Preferencias = new GxSilentTrnGridCollection( context, "TNUC002.Preferencias", "KB_DorraViaUY", "SdtTNUC002_Preferencias",  "GeneXus.Programs");
						}
						if ( ((oReader.IsSimple == 0) || (oReader.AttributeCount>0)) )
						{
							RcdFound = (short)(((GxSimpleCollection)gxTv_SdtTNUC002_Preferencias).readxml(oReader, "Preferencias")) ;
						}
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Mode") == 0 )
					{
						gxTv_SdtTNUC002_Mode = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Initialized") == 0 )
					{
						gxTv_SdtTNUC002_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					// The _Z and _N elements are read in the same way as the plain fields, so XML
					// written with state carries them back in.
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrCodigo_Z") == 0 )
					{
						gxTv_SdtTNUC002_Usrcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrEmail_Z") == 0 )
					{
						gxTv_SdtTNUC002_Usremail_Z = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrSenha_Z") == 0 )
					{
						gxTv_SdtTNUC002_Usrsenha_Z = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrNome_Z") == 0 )
					{
						gxTv_SdtTNUC002_Usrnome_Z = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrCorporativo_Z") == 0 )
					{
						gxTv_SdtTNUC002_Usrcorporativo_Z = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrAtivo_Z") == 0 )
					{
						gxTv_SdtTNUC002_Usrativo_Z = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrAutenticacao_Z") == 0 )
					{
						gxTv_SdtTNUC002_Usrautenticacao_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrWebSincronizar_Z") == 0 )
					{
						gxTv_SdtTNUC002_Usrwebsincronizar_Z = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrWebCodigo_Z") == 0 )
					{
						gxTv_SdtTNUC002_Usrwebcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrWebEliminar_Z") == 0 )
					{
						gxTv_SdtTNUC002_Usrwebeliminar_Z = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrTipo_Z") == 0 )
					{
						gxTv_SdtTNUC002_Usrtipo_Z = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrChaveParceiro_Z") == 0 )
					{
						gxTv_SdtTNUC002_Usrchaveparceiro_Z = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrChaveWhiteLabel_Z") == 0 )
					{
						gxTv_SdtTNUC002_Usrchavewhitelabel_Z = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrWebCodigo_N") == 0 )
					{
						gxTv_SdtTNUC002_Usrwebcodigo_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrChaveParceiro_N") == 0 )
					{
						gxTv_SdtTNUC002_Usrchaveparceiro_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UsrChaveWhiteLabel_N") == 0 )
					{
						gxTv_SdtTNUC002_Usrchavewhitelabel_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = (short)(oReader.Read()) ;
					}
					// Counts passes through the loop, not fields read; this count is the figure
					// the error status reports.
					nOutParmCount = (short)(nOutParmCount + 1);
					// When no block matched in this pass, the outer tag name and the raw XML of
					// the unknown node are appended to context.sSOAPErrMsg. RcdFound then turns
					// negative, which ends the loop; for example, an unknown element met on the
					// third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						RcdFound = (short)(nOutParmCount*-1);
					}
				}
			}
			return RcdFound ;
		}

		/// <summary>
		/// This overload includes state, so the collections, Mode, Initialized and the _Z and _N
		/// fields are all written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes elements in a fixed order: first the thirteen plain fields, then, only when
		/// sIncludeState is true, the collections, Mode, Initialized and the _Z and _N fields.
		/// String values are right-trimmed, and numbers are written without decimals.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, Boolean sIncludeState)
		{
			// Holds the namespace value handed to each child collection's writexml.
			string sNameSpace1;
			// A blank name or namespace falls back to "TNUC002" and "KB_DorraViaUY".
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TNUC002";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			// The root element stays open while every field is written, and WriteEndElement at the
			// end closes it.
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character prefix "[*:nosend]" suppresses the xmlns
			// attribute on the root, and the prefix is then stripped. For example,
			// "[*:nosend]KB_DorraViaUY" (22 chars) keeps its right 12 chars, "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str with width 10 and 0 decimals, followed by Trim, writes the long without padding;
			// for example, 123 is written as the text 123.
			oWriter.WriteElement("UsrCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Usrcodigo), 10, 0)));
			// When the outer namespace is not KB_DorraViaUY, each field element is given its own
			// xmlns so it still belongs to KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// RTrim removes trailing spaces only, so any leading spaces in UsrEmail are written as
			// they are.
			oWriter.WriteElement("UsrEmail", StringUtil.RTrim( gxTv_SdtTNUC002_Usremail));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("UsrSenha", StringUtil.RTrim( gxTv_SdtTNUC002_Usrsenha));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("UsrNome", StringUtil.RTrim( gxTv_SdtTNUC002_Usrnome));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Booleans go through BoolToStr. On the way back, readxml treats only "true" or "1" as
			// true.
			oWriter.WriteElement("UsrCorporativo", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC002_Usrcorporativo)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("UsrAtivo", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC002_Usrativo)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// UsrAutenticacao is formatted with a width of 1 digit. The _N flags later use the
			// same width, and Initialized uses 4.
			oWriter.WriteElement("UsrAutenticacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Usrautenticacao), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("UsrWebSincronizar", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC002_Usrwebsincronizar)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// UsrWebCodigo is written from its value even when its _N flag is 1; in that case
			// SetNull has left the value at 0.
			oWriter.WriteElement("UsrWebCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Usrwebcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("UsrWebEliminar", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC002_Usrwebeliminar)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("UsrTipo", StringUtil.RTrim( gxTv_SdtTNUC002_Usrtipo));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("UsrChaveParceiro", StringUtil.RTrim( gxTv_SdtTNUC002_Usrchaveparceiro));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("UsrChaveWhiteLabel", StringUtil.RTrim( gxTv_SdtTNUC002_Usrchavewhitelabel));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Without state, the record ends after UsrChaveWhiteLabel, and neither collection
			// appears in the output.
			if ( sIncludeState )
			{
				// A null collection is skipped entirely rather than written as an empty element,
				// so readxml later leaves that collection as it was.
				if (gxTv_SdtTNUC002_Empresas != null)
				{
					// When the namespace is already KB_DorraViaUY, the collection gets the
					// "[*:nosend]" form, which stops it from writing its own xmlns on the
					// collection element.
					if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
					{
						sNameSpace1 = "[*:nosend]KB_DorraViaUY";
					}
					else
					{
						sNameSpace1 = "KB_DorraViaUY";
					}
					((GxSimpleCollection)gxTv_SdtTNUC002_Empresas).writexml(oWriter, "Empresas", sNameSpace1);
				}
				if (gxTv_SdtTNUC002_Preferencias != null)
				{
					if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
					{
						sNameSpace1 = "[*:nosend]KB_DorraViaUY";
					}
					else
					{
						sNameSpace1 = "KB_DorraViaUY";
					}
					((GxSimpleCollection)gxTv_SdtTNUC002_Preferencias).writexml(oWriter, "Preferencias", sNameSpace1);
				}
				// Mode is written as plain text; in this class it is either empty or INS unless a
				// caller or a reader sets something else.
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC002_Mode));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Initialized), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("UsrCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Usrcodigo_Z), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("UsrEmail_Z", StringUtil.RTrim( gxTv_SdtTNUC002_Usremail_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("UsrSenha_Z", StringUtil.RTrim( gxTv_SdtTNUC002_Usrsenha_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("UsrNome_Z", StringUtil.RTrim( gxTv_SdtTNUC002_Usrnome_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("UsrCorporativo_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC002_Usrcorporativo_Z)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("UsrAtivo_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC002_Usrativo_Z)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("UsrAutenticacao_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Usrautenticacao_Z), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("UsrWebSincronizar_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC002_Usrwebsincronizar_Z)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("UsrWebCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Usrwebcodigo_Z), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("UsrWebEliminar_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC002_Usrwebeliminar_Z)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("UsrTipo_Z", StringUtil.RTrim( gxTv_SdtTNUC002_Usrtipo_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("UsrChaveParceiro_Z", StringUtil.RTrim( gxTv_SdtTNUC002_Usrchaveparceiro_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("UsrChaveWhiteLabel_Z", StringUtil.RTrim( gxTv_SdtTNUC002_Usrchavewhitelabel_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The _N flags are written as single digits; this class's setters and SetNull
				// methods only ever store 0 or 1 in them.
				oWriter.WriteElement("UsrWebCodigo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Usrwebcodigo_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("UsrChaveParceiro_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Usrchaveparceiro_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("UsrChaveWhiteLabel_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Usrchavewhitelabel_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Closes the root element opened before UsrCodigo.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The parameterless form includes state.
		/// </summary>
		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds properties to the base JSON object in the same order writexml uses, with keys that
		/// match the XML element names. Null collections are omitted, and the collections pass
		/// includeState on to their rows.
		/// </summary>
		override public void ToJSON(bool includeState)
		{
			AddObjectProperty("UsrCodigo", gxTv_SdtTNUC002_Usrcodigo, false);

			AddObjectProperty("UsrEmail", gxTv_SdtTNUC002_Usremail, false);

			AddObjectProperty("UsrSenha", gxTv_SdtTNUC002_Usrsenha, false);

			AddObjectProperty("UsrNome", gxTv_SdtTNUC002_Usrnome, false);

			AddObjectProperty("UsrCorporativo", gxTv_SdtTNUC002_Usrcorporativo, false);

			AddObjectProperty("UsrAtivo", gxTv_SdtTNUC002_Usrativo, false);

			AddObjectProperty("UsrAutenticacao", gxTv_SdtTNUC002_Usrautenticacao, false);

			AddObjectProperty("UsrWebSincronizar", gxTv_SdtTNUC002_Usrwebsincronizar, false);

			AddObjectProperty("UsrWebCodigo", gxTv_SdtTNUC002_Usrwebcodigo, false);

			AddObjectProperty("UsrWebEliminar", gxTv_SdtTNUC002_Usrwebeliminar, false);

			AddObjectProperty("UsrTipo", gxTv_SdtTNUC002_Usrtipo, false);

			AddObjectProperty("UsrChaveParceiro", gxTv_SdtTNUC002_Usrchaveparceiro, false);

			AddObjectProperty("UsrChaveWhiteLabel", gxTv_SdtTNUC002_Usrchavewhitelabel, false);

			if (gxTv_SdtTNUC002_Empresas != null)
			{
				AddObjectProperty("Empresas", gxTv_SdtTNUC002_Empresas, includeState);
			}

			if (gxTv_SdtTNUC002_Preferencias != null)
			{
				AddObjectProperty("Preferencias", gxTv_SdtTNUC002_Preferencias, includeState);
			}
			// The state block adds Mode, Initialized and every _Z and _N value.
			if ( includeState )
			{

				AddObjectProperty("Mode", gxTv_SdtTNUC002_Mode, false);


				AddObjectProperty("Initialized", gxTv_SdtTNUC002_Initialized, false);


				AddObjectProperty("UsrCodigo_Z", gxTv_SdtTNUC002_Usrcodigo_Z, false);


				AddObjectProperty("UsrEmail_Z", gxTv_SdtTNUC002_Usremail_Z, false);


				AddObjectProperty("UsrSenha_Z", gxTv_SdtTNUC002_Usrsenha_Z, false);


				AddObjectProperty("UsrNome_Z", gxTv_SdtTNUC002_Usrnome_Z, false);


				AddObjectProperty("UsrCorporativo_Z", gxTv_SdtTNUC002_Usrcorporativo_Z, false);


				AddObjectProperty("UsrAtivo_Z", gxTv_SdtTNUC002_Usrativo_Z, false);


				AddObjectProperty("UsrAutenticacao_Z", gxTv_SdtTNUC002_Usrautenticacao_Z, false);


				AddObjectProperty("UsrWebSincronizar_Z", gxTv_SdtTNUC002_Usrwebsincronizar_Z, false);


				AddObjectProperty("UsrWebCodigo_Z", gxTv_SdtTNUC002_Usrwebcodigo_Z, false);


				AddObjectProperty("UsrWebEliminar_Z", gxTv_SdtTNUC002_Usrwebeliminar_Z, false);


				AddObjectProperty("UsrTipo_Z", gxTv_SdtTNUC002_Usrtipo_Z, false);


				AddObjectProperty("UsrChaveParceiro_Z", gxTv_SdtTNUC002_Usrchaveparceiro_Z, false);


				AddObjectProperty("UsrChaveWhiteLabel_Z", gxTv_SdtTNUC002_Usrchavewhitelabel_Z, false);


				AddObjectProperty("UsrWebCodigo_N", gxTv_SdtTNUC002_Usrwebcodigo_N, false);


				AddObjectProperty("UsrChaveParceiro_N", gxTv_SdtTNUC002_Usrchaveparceiro_N, false);


				AddObjectProperty("UsrChaveWhiteLabel_N", gxTv_SdtTNUC002_Usrchavewhitelabel_N, false);
			}
			return;
		}



		/// <summary>
		/// Key property. The getter returns the stored value, and the setter carries the side
		/// effects of changing the key.
		/// </summary>
		[SoapElement(ElementName="UsrCodigo")]
		[XmlElement(ElementName="UsrCodigo")]

		public long gxTpr_Usrcodigo
		{
			get { 
				return gxTv_SdtTNUC002_Usrcodigo; 
			}
			set { 
				// Assigning a different UsrCodigo treats the record as new. Mode becomes INS,
				// every _Z value is reset through its SetNull method, and each existing Empresas
				// and Preferencias row gets Mode INS and Modified 1. Assigning the same value
				// changes nothing; for example, a record holding UsrCodigo 5 that is set to 6
				// reads Mode "INS" afterwards.
				if ( gxTv_SdtTNUC002_Usrcodigo != value )
				{
					gxTv_SdtTNUC002_Mode = "INS";
					// The _Z SetNull methods store the type's default: 0, false or an empty
					// string.
					this.gxTv_SdtTNUC002_Usrcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC002_Usremail_Z_SetNull( );
					this.gxTv_SdtTNUC002_Usrsenha_Z_SetNull( );
					this.gxTv_SdtTNUC002_Usrnome_Z_SetNull( );
					this.gxTv_SdtTNUC002_Usrcorporativo_Z_SetNull( );
					this.gxTv_SdtTNUC002_Usrativo_Z_SetNull( );
					this.gxTv_SdtTNUC002_Usrautenticacao_Z_SetNull( );
					this.gxTv_SdtTNUC002_Usrwebsincronizar_Z_SetNull( );
					this.gxTv_SdtTNUC002_Usrwebcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC002_Usrwebeliminar_Z_SetNull( );
					this.gxTv_SdtTNUC002_Usrtipo_Z_SetNull( );
					this.gxTv_SdtTNUC002_Usrchaveparceiro_Z_SetNull( );
					this.gxTv_SdtTNUC002_Usrchavewhitelabel_Z_SetNull( );
					if (gxTv_SdtTNUC002_Empresas != null)
					{
						GxSilentTrnGridCollection collectionGxTv_SdtTNUC002_Empresas = gxTv_SdtTNUC002_Empresas;
						short idx1 = 1;
						// Rows are fetched 1-based through GxSimpleCollection.Item and bounded by
						// the ArrayList Count, so the loop covers indexes 1 through Count. An
						// empty collection is left untouched.
						while ( idx1 <= ((System.Collections.ArrayList)collectionGxTv_SdtTNUC002_Empresas).Count )
						{
							SdtTNUC002_Empresas obj4 = (SdtTNUC002_Empresas)(((GxSimpleCollection)collectionGxTv_SdtTNUC002_Empresas).Item(idx1));
							obj4.gxTpr_Mode = "INS";
							obj4.gxTpr_Modified = 1;
							idx1 = (short)(idx1+1);
						}
					}
					if (gxTv_SdtTNUC002_Preferencias != null)
					{
						GxSilentTrnGridCollection collectionGxTv_SdtTNUC002_Preferencias = gxTv_SdtTNUC002_Preferencias;
						short idx2 = 1;
						while ( idx2 <= ((System.Collections.ArrayList)collectionGxTv_SdtTNUC002_Preferencias).Count )
						{
							SdtTNUC002_Preferencias obj8 = (SdtTNUC002_Preferencias)(((GxSimpleCollection)collectionGxTv_SdtTNUC002_Preferencias).Item(idx2));
							obj8.gxTpr_Mode = "INS";
							obj8.gxTpr_Modified = 1;
							idx2 = (short)(idx2+1);
						}
					}
				}
				// The value is stored last, after the comparison with the old value has already
				// decided whether the reset runs.
				gxTv_SdtTNUC002_Usrcodigo = value;
			}
		}


		[XmlElement(ElementName="UsrEmail")]
		[SoapElement(ElementName="UsrEmail")]

		public string gxTpr_Usremail
		{
			get { 
				return gxTv_SdtTNUC002_Usremail; 
			}
			set { 
				gxTv_SdtTNUC002_Usremail = value;
			}
		}


		[XmlElement(ElementName="UsrSenha")]
		[SoapElement(ElementName="UsrSenha")]

		public string gxTpr_Usrsenha
		{
			get { 
				return gxTv_SdtTNUC002_Usrsenha; 
			}
			set { 
				gxTv_SdtTNUC002_Usrsenha = value;
			}
		}


		[XmlElement(ElementName="UsrNome")]
		[SoapElement(ElementName="UsrNome")]

		public string gxTpr_Usrnome
		{
			get { 
				return gxTv_SdtTNUC002_Usrnome; 
			}
			set { 
				gxTv_SdtTNUC002_Usrnome = value;
			}
		}


		[SoapElement(ElementName="UsrCorporativo")]
		[XmlElement(ElementName="UsrCorporativo")]

		public bool gxTpr_Usrcorporativo
		{
			get { 
				return gxTv_SdtTNUC002_Usrcorporativo; 
			}
			set { 
				gxTv_SdtTNUC002_Usrcorporativo = value;
			}
		}


		[XmlElement(ElementName="UsrAtivo")]
		[SoapElement(ElementName="UsrAtivo")]

		public bool gxTpr_Usrativo
		{
			get { 
				return gxTv_SdtTNUC002_Usrativo; 
			}
			set { 
				gxTv_SdtTNUC002_Usrativo = value;
			}
		}


		[SoapElement(ElementName="UsrAutenticacao")]
		[XmlElement(ElementName="UsrAutenticacao")]
		public short gxTpr_Usrautenticacao
		{
			get { 
				return gxTv_SdtTNUC002_Usrautenticacao; 
			}
			set { 
				gxTv_SdtTNUC002_Usrautenticacao = value;
			}
		}


		[XmlElement(ElementName="UsrWebSincronizar")]
		[SoapElement(ElementName="UsrWebSincronizar")]

		public bool gxTpr_Usrwebsincronizar
		{
			get { 
				return gxTv_SdtTNUC002_Usrwebsincronizar; 
			}
			set { 
				gxTv_SdtTNUC002_Usrwebsincronizar = value;
			}
		}


		[SoapElement(ElementName="UsrWebCodigo")]
		[XmlElement(ElementName="UsrWebCodigo")]

		public long gxTpr_Usrwebcodigo
		{
			get { 
				return gxTv_SdtTNUC002_Usrwebcodigo; 
			}
			// Assigning any value, including 0, clears the _N flag to 0. Only SetNull sets the
			// flag to 1.
			set { 
				gxTv_SdtTNUC002_Usrwebcodigo_N = 0;
				gxTv_SdtTNUC002_Usrwebcodigo = value;
			}
		}

		/// <summary>
		/// Sets the flag to 1 and the value to 0, so a null and an explicit 0 differ only in _N.
		/// </summary>
		public void gxTv_SdtTNUC002_Usrwebcodigo_SetNull()
		{
			gxTv_SdtTNUC002_Usrwebcodigo_N = 1;
			gxTv_SdtTNUC002_Usrwebcodigo = 0;
			return  ;
		}

		/// <summary>
		/// Returns false in every case; the null state is visible only through
		/// gxTpr_Usrwebcodigo_N.
		/// </summary>
		public bool gxTv_SdtTNUC002_Usrwebcodigo_IsNull()
		{
			return false ;
		}


		[SoapElement(ElementName="UsrWebEliminar")]
		[XmlElement(ElementName="UsrWebEliminar")]

		public bool gxTpr_Usrwebeliminar
		{
			get { 
				return gxTv_SdtTNUC002_Usrwebeliminar; 
			}
			set { 
				gxTv_SdtTNUC002_Usrwebeliminar = value;
			}
		}


		[XmlElement(ElementName="UsrTipo")]
		[SoapElement(ElementName="UsrTipo")]

		public string gxTpr_Usrtipo
		{
			get { 
				return gxTv_SdtTNUC002_Usrtipo; 
			}
			set { 
				gxTv_SdtTNUC002_Usrtipo = value;
			}
		}


		[SoapElement(ElementName="UsrChaveParceiro")]
		[XmlElement(ElementName="UsrChaveParceiro")]

		public string gxTpr_Usrchaveparceiro
		{
			get { 
				return gxTv_SdtTNUC002_Usrchaveparceiro; 
			}
			// As with UsrWebCodigo, any assignment clears _N, so an empty string assigned here is
			// still flagged 0.
			set { 
				gxTv_SdtTNUC002_Usrchaveparceiro_N = 0;
				gxTv_SdtTNUC002_Usrchaveparceiro = value;
			}
		}

		/// <summary>
		/// The null state is kept as _N = 1 together with an empty string value.
		/// </summary>
		public void gxTv_SdtTNUC002_Usrchaveparceiro_SetNull()
		{
			gxTv_SdtTNUC002_Usrchaveparceiro_N = 1;
			gxTv_SdtTNUC002_Usrchaveparceiro = "";
			return  ;
		}

		/// <summary>
		/// Returns false in every case; read gxTpr_Usrchaveparceiro_N for the flag.
		/// </summary>
		public bool gxTv_SdtTNUC002_Usrchaveparceiro_IsNull()
		{
			return false ;
		}


		[XmlElement(ElementName="UsrChaveWhiteLabel")]
		[SoapElement(ElementName="UsrChaveWhiteLabel")]

		public string gxTpr_Usrchavewhitelabel
		{
			get { 
				return gxTv_SdtTNUC002_Usrchavewhitelabel; 
			}
			// Assignment clears _N to 0, just as it does for UsrChaveParceiro.
			set { 
				gxTv_SdtTNUC002_Usrchavewhitelabel_N = 0;
				gxTv_SdtTNUC002_Usrchavewhitelabel = value;
			}
		}

		/// <summary>
		/// The null state is kept as _N = 1 together with an empty string value.
		/// </summary>
		public void gxTv_SdtTNUC002_Usrchavewhitelabel_SetNull()
		{
			gxTv_SdtTNUC002_Usrchavewhitelabel_N = 1;
			gxTv_SdtTNUC002_Usrchavewhitelabel = "";
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrchavewhitelabel_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer uses this wrapper: XmlArray names the container Empresas, and each item is
		/// written as TNUC002.Empresas. Reading it creates the collection when the field is null.
		/// </summary>
		[SoapElement(ElementName="Empresas")]
		[XmlArray(ElementName="Empresas"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtTNUC002_Empresas ), ElementName= "TNUC002.Empresas"  , IsNullable=false)]
		public GxSilentTrnGridCollection gxTpr_Empresas_GxSilentTrnGridCollection
		{
			get {
				if ( gxTv_SdtTNUC002_Empresas == null )
				{
					gxTv_SdtTNUC002_Empresas = new GxSilentTrnGridCollection( context, "TNUC002.Empresas", "KB_DorraViaUY", "SdtTNUC002_Empresas",  "GeneXus.Programs");
				}
				return gxTv_SdtTNUC002_Empresas ;
			}
			set {
				if ( gxTv_SdtTNUC002_Empresas == null )
				{
					gxTv_SdtTNUC002_Empresas = new GxSilentTrnGridCollection( context, "TNUC002.Empresas", "KB_DorraViaUY", "SdtTNUC002_Empresas",  "GeneXus.Programs");
				}
				gxTv_SdtTNUC002_Empresas = value;
			}
		}

		/// <summary>
		/// Accessor for code, hidden from XmlSerializer. Like the wrapper, its getter never returns
		/// null and creates an empty collection first when needed.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSilentTrnGridCollection gxTpr_Empresas
		{
			get {
				if ( gxTv_SdtTNUC002_Empresas == null )
				{
					gxTv_SdtTNUC002_Empresas = new GxSilentTrnGridCollection( context, "TNUC002.Empresas", "KB_DorraViaUY", "SdtTNUC002_Empresas",  "GeneXus.Programs");
				}
				return gxTv_SdtTNUC002_Empresas ;
			}
			set {
				gxTv_SdtTNUC002_Empresas = value;
			}
		}

		/// <summary>
		/// After this call, gxTv_SdtTNUC002_Empresas_IsNull reports true and writexml and ToJSON
		/// skip the collection, until any getter or readxml recreates it.
		/// </summary>
		public void gxTv_SdtTNUC002_Empresas_SetNull()
		{
			gxTv_SdtTNUC002_Empresas = null;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_IsNull()
		{
			if ( gxTv_SdtTNUC002_Empresas == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same wrapper arrangement as Empresas: the container is named Preferencias, and each item
		/// is named TNUC002.Preferencias.
		/// </summary>
		[SoapElement(ElementName="Preferencias")]
		[XmlArray(ElementName="Preferencias"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtTNUC002_Preferencias ), ElementName= "TNUC002.Preferencias"  , IsNullable=false)]
		public GxSilentTrnGridCollection gxTpr_Preferencias_GxSilentTrnGridCollection
		{
			get {
				if ( gxTv_SdtTNUC002_Preferencias == null )
				{
					gxTv_SdtTNUC002_Preferencias = new GxSilentTrnGridCollection( context, "TNUC002.Preferencias", "KB_DorraViaUY", "SdtTNUC002_Preferencias",  "GeneXus.Programs");
				}
				return gxTv_SdtTNUC002_Preferencias ;
			}
			set {
				if ( gxTv_SdtTNUC002_Preferencias == null )
				{
					gxTv_SdtTNUC002_Preferencias = new GxSilentTrnGridCollection( context, "TNUC002.Preferencias", "KB_DorraViaUY", "SdtTNUC002_Preferencias",  "GeneXus.Programs");
				}
				gxTv_SdtTNUC002_Preferencias = value;
			}
		}

		/// <summary>
		/// Code-facing accessor that creates an empty collection when the field is null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSilentTrnGridCollection gxTpr_Preferencias
		{
			get {
				if ( gxTv_SdtTNUC002_Preferencias == null )
				{
					gxTv_SdtTNUC002_Preferencias = new GxSilentTrnGridCollection( context, "TNUC002.Preferencias", "KB_DorraViaUY", "SdtTNUC002_Preferencias",  "GeneXus.Programs");
				}
				return gxTv_SdtTNUC002_Preferencias ;
			}
			set {
				gxTv_SdtTNUC002_Preferencias = value;
			}
		}

		/// <summary>
		/// Clears the collection, so writexml and ToJSON omit Preferencias until a getter or
		/// readxml recreates it.
		/// </summary>
		public void gxTv_SdtTNUC002_Preferencias_SetNull()
		{
			gxTv_SdtTNUC002_Preferencias = null;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Preferencias_IsNull()
		{
			if ( gxTv_SdtTNUC002_Preferencias == null )
			{
				return true ;
			}
			return false ;
		}


		[XmlElement(ElementName="Mode")]
		[SoapElement(ElementName="Mode")]

		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtTNUC002_Mode; 
			}
			set { 
				gxTv_SdtTNUC002_Mode = value;
			}
		}

		/// <summary>
		/// Clears Mode to empty. The IsNull methods for Mode, Initialized and every _Z and _N field
		/// return false in every case.
		/// </summary>
		public void gxTv_SdtTNUC002_Mode_SetNull()
		{
			gxTv_SdtTNUC002_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTNUC002_Mode_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Initialized starts at 0; this class changes it only through its setter, SetNull and the
		/// XML readers.
		/// </summary>
		[XmlElement(ElementName="Initialized")]
		[SoapElement(ElementName="Initialized")]

		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtTNUC002_Initialized; 
			}
			set { 
				gxTv_SdtTNUC002_Initialized = value;
			}
		}

		public void gxTv_SdtTNUC002_Initialized_SetNull()
		{
			gxTv_SdtTNUC002_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Initialized_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// The _Z properties are plain get and set accessors. The UsrCodigo setter resets them to
		/// defaults, and they travel only when state is included.
		/// </summary>
		[SoapElement(ElementName="UsrCodigo_Z")]
		[XmlElement(ElementName="UsrCodigo_Z")]

		public long gxTpr_Usrcodigo_Z
		{
			get { 
				return gxTv_SdtTNUC002_Usrcodigo_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Usrcodigo_Z = value;
			}
		}

		public void gxTv_SdtTNUC002_Usrcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC002_Usrcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrcodigo_Z_IsNull()
		{
			return false ;
		}


		[XmlElement(ElementName="UsrEmail_Z")]
		[SoapElement(ElementName="UsrEmail_Z")]

		public string gxTpr_Usremail_Z
		{
			get { 
				return gxTv_SdtTNUC002_Usremail_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Usremail_Z = value;
			}
		}

		public void gxTv_SdtTNUC002_Usremail_Z_SetNull()
		{
			gxTv_SdtTNUC002_Usremail_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usremail_Z_IsNull()
		{
			return false ;
		}


		[XmlElement(ElementName="UsrSenha_Z")]
		[SoapElement(ElementName="UsrSenha_Z")]

		public string gxTpr_Usrsenha_Z
		{
			get { 
				return gxTv_SdtTNUC002_Usrsenha_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Usrsenha_Z = value;
			}
		}

		public void gxTv_SdtTNUC002_Usrsenha_Z_SetNull()
		{
			gxTv_SdtTNUC002_Usrsenha_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrsenha_Z_IsNull()
		{
			return false ;
		}


		[XmlElement(ElementName="UsrNome_Z")]
		[SoapElement(ElementName="UsrNome_Z")]

		public string gxTpr_Usrnome_Z
		{
			get { 
				return gxTv_SdtTNUC002_Usrnome_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Usrnome_Z = value;
			}
		}

		public void gxTv_SdtTNUC002_Usrnome_Z_SetNull()
		{
			gxTv_SdtTNUC002_Usrnome_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrnome_Z_IsNull()
		{
			return false ;
		}


		[XmlElement(ElementName="UsrCorporativo_Z")]
		[SoapElement(ElementName="UsrCorporativo_Z")]

		public bool gxTpr_Usrcorporativo_Z
		{
			get { 
				return gxTv_SdtTNUC002_Usrcorporativo_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Usrcorporativo_Z = value;
			}
		}

		public void gxTv_SdtTNUC002_Usrcorporativo_Z_SetNull()
		{
			gxTv_SdtTNUC002_Usrcorporativo_Z = false;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrcorporativo_Z_IsNull()
		{
			return false ;
		}


		[XmlElement(ElementName="UsrAtivo_Z")]
		[SoapElement(ElementName="UsrAtivo_Z")]

		public bool gxTpr_Usrativo_Z
		{
			get { 
				return gxTv_SdtTNUC002_Usrativo_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Usrativo_Z = value;
			}
		}

		public void gxTv_SdtTNUC002_Usrativo_Z_SetNull()
		{
			gxTv_SdtTNUC002_Usrativo_Z = false;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrativo_Z_IsNull()
		{
			return false ;
		}


		[SoapElement(ElementName="UsrAutenticacao_Z")]
		[XmlElement(ElementName="UsrAutenticacao_Z")]
		public short gxTpr_Usrautenticacao_Z
		{
			get { 
				return gxTv_SdtTNUC002_Usrautenticacao_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Usrautenticacao_Z = value;
			}
		}

		public void gxTv_SdtTNUC002_Usrautenticacao_Z_SetNull()
		{
			gxTv_SdtTNUC002_Usrautenticacao_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrautenticacao_Z_IsNull()
		{
			return false ;
		}


		[SoapElement(ElementName="UsrWebSincronizar_Z")]
		[XmlElement(ElementName="UsrWebSincronizar_Z")]

		public bool gxTpr_Usrwebsincronizar_Z
		{
			get { 
				return gxTv_SdtTNUC002_Usrwebsincronizar_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Usrwebsincronizar_Z = value;
			}
		}

		public void gxTv_SdtTNUC002_Usrwebsincronizar_Z_SetNull()
		{
			gxTv_SdtTNUC002_Usrwebsincronizar_Z = false;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrwebsincronizar_Z_IsNull()
		{
			return false ;
		}


		[XmlElement(ElementName="UsrWebCodigo_Z")]
		[SoapElement(ElementName="UsrWebCodigo_Z")]

		public long gxTpr_Usrwebcodigo_Z
		{
			get { 
				return gxTv_SdtTNUC002_Usrwebcodigo_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Usrwebcodigo_Z = value;
			}
		}

		public void gxTv_SdtTNUC002_Usrwebcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC002_Usrwebcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrwebcodigo_Z_IsNull()
		{
			return false ;
		}


		[SoapElement(ElementName="UsrWebEliminar_Z")]
		[XmlElement(ElementName="UsrWebEliminar_Z")]

		public bool gxTpr_Usrwebeliminar_Z
		{
			get { 
				return gxTv_SdtTNUC002_Usrwebeliminar_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Usrwebeliminar_Z = value;
			}
		}

		public void gxTv_SdtTNUC002_Usrwebeliminar_Z_SetNull()
		{
			gxTv_SdtTNUC002_Usrwebeliminar_Z = false;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrwebeliminar_Z_IsNull()
		{
			return false ;
		}


		[XmlElement(ElementName="UsrTipo_Z")]
		[SoapElement(ElementName="UsrTipo_Z")]

		public string gxTpr_Usrtipo_Z
		{
			get { 
				return gxTv_SdtTNUC002_Usrtipo_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Usrtipo_Z = value;
			}
		}

		public void gxTv_SdtTNUC002_Usrtipo_Z_SetNull()
		{
			gxTv_SdtTNUC002_Usrtipo_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrtipo_Z_IsNull()
		{
			return false ;
		}


		[XmlElement(ElementName="UsrChaveParceiro_Z")]
		[SoapElement(ElementName="UsrChaveParceiro_Z")]

		public string gxTpr_Usrchaveparceiro_Z
		{
			get { 
				return gxTv_SdtTNUC002_Usrchaveparceiro_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Usrchaveparceiro_Z = value;
			}
		}

		public void gxTv_SdtTNUC002_Usrchaveparceiro_Z_SetNull()
		{
			gxTv_SdtTNUC002_Usrchaveparceiro_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrchaveparceiro_Z_IsNull()
		{
			return false ;
		}


		[XmlElement(ElementName="UsrChaveWhiteLabel_Z")]
		[SoapElement(ElementName="UsrChaveWhiteLabel_Z")]

		public string gxTpr_Usrchavewhitelabel_Z
		{
			get { 
				return gxTv_SdtTNUC002_Usrchavewhitelabel_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Usrchavewhitelabel_Z = value;
			}
		}

		public void gxTv_SdtTNUC002_Usrchavewhitelabel_Z_SetNull()
		{
			gxTv_SdtTNUC002_Usrchavewhitelabel_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrchavewhitelabel_Z_IsNull()
		{
			return false ;
		}


		[XmlElement(ElementName="UsrWebCodigo_N")]
		[SoapElement(ElementName="UsrWebCodigo_N")]

		public short gxTpr_Usrwebcodigo_N
		{
			get { 
				return gxTv_SdtTNUC002_Usrwebcodigo_N; 
			}
			set { 
				gxTv_SdtTNUC002_Usrwebcodigo_N = value;
			}
		}

		/// <summary>
		/// This SetNull resets the flag to 0, the same state an assignment to UsrWebCodigo leaves,
		/// not the 1 that gxTv_SdtTNUC002_Usrwebcodigo_SetNull stores.
		/// </summary>
		public void gxTv_SdtTNUC002_Usrwebcodigo_N_SetNull()
		{
			gxTv_SdtTNUC002_Usrwebcodigo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrwebcodigo_N_IsNull()
		{
			return false ;
		}


		[XmlElement(ElementName="UsrChaveParceiro_N")]
		[SoapElement(ElementName="UsrChaveParceiro_N")]

		public short gxTpr_Usrchaveparceiro_N
		{
			get { 
				return gxTv_SdtTNUC002_Usrchaveparceiro_N; 
			}
			set { 
				gxTv_SdtTNUC002_Usrchaveparceiro_N = value;
			}
		}

		public void gxTv_SdtTNUC002_Usrchaveparceiro_N_SetNull()
		{
			gxTv_SdtTNUC002_Usrchaveparceiro_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrchaveparceiro_N_IsNull()
		{
			return false ;
		}


		[SoapElement(ElementName="UsrChaveWhiteLabel_N")]
		[XmlElement(ElementName="UsrChaveWhiteLabel_N")]

		public short gxTpr_Usrchavewhitelabel_N
		{
			get { 
				return gxTv_SdtTNUC002_Usrchavewhitelabel_N; 
			}
			set { 
				gxTv_SdtTNUC002_Usrchavewhitelabel_N = value;
			}
		}

		public void gxTv_SdtTNUC002_Usrchavewhitelabel_N_SetNull()
		{
			gxTv_SdtTNUC002_Usrchavewhitelabel_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Usrchavewhitelabel_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sets the defaults, with UsrAtivo true and the other booleans false, then binds the
		/// transaction. The tnuc002_bc instance is created with this object's context, initialized,
		/// given this object through SetSDT, stored by setTransaction and put into INS mode.
		/// context and constructorCallingAssembly must already be set when this runs.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTNUC002_Usremail = "";
			gxTv_SdtTNUC002_Usrsenha = "";
			gxTv_SdtTNUC002_Usrnome = "";
			gxTv_SdtTNUC002_Usrtipo = "";
			gxTv_SdtTNUC002_Usrchaveparceiro = "";
			gxTv_SdtTNUC002_Usrchavewhitelabel = "";
			gxTv_SdtTNUC002_Mode = "";
			gxTv_SdtTNUC002_Usremail_Z = "";
			gxTv_SdtTNUC002_Usrsenha_Z = "";
			gxTv_SdtTNUC002_Usrnome_Z = "";
			gxTv_SdtTNUC002_Usrtipo_Z = "";
			gxTv_SdtTNUC002_Usrchaveparceiro_Z = "";
			gxTv_SdtTNUC002_Usrchavewhitelabel_Z = "";
			gxTv_SdtTNUC002_Usrcorporativo = false;
			gxTv_SdtTNUC002_Usrativo = true;
			gxTv_SdtTNUC002_Usrwebsincronizar = false;
			gxTv_SdtTNUC002_Usrwebeliminar = false;
			sTagName = "";
			IGxSilentTrn obj;
			// FindInstance locates GeneXus.Programs.tnuc002_bc in the assembly captured by the
			// constructor and builds it with context as its only constructor argument.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc002",  "GeneXus.Programs.tnuc002_bc", new Object[]{ context} ,constructorCallingAssembly);;
			obj.initialize();
			// SetSDT links the transaction to this object before setTransaction stores it and
			// SetMode runs.
			obj.SetSDT(this, 1);
			setTransaction( obj);
			obj.SetMode("INS");
			return  ;
		}





		/// <summary>
		/// Empty subclasses that add no members to the two row types.
		/// </summary>
		public class gxTv_SdtTNUC002_Empresas_SdtTNUC002_Empresas_80compatibility:SdtTNUC002_Empresas {}
		public class gxTv_SdtTNUC002_Preferencias_SdtTNUC002_Preferencias_80compatibility:SdtTNUC002_Preferencias {}


		/// <summary>
		/// Backing fields for the properties. Each plain field has a _Z twin, and three shorts hold
		/// _N flags that are 1 after SetNull and 0 after an assignment.
		/// </summary>
		private long gxTv_SdtTNUC002_Usrcodigo ;
		private long gxTv_SdtTNUC002_Usrcodigo_Z ;
		private string gxTv_SdtTNUC002_Usremail ;
		private string gxTv_SdtTNUC002_Usrsenha ;
		private string gxTv_SdtTNUC002_Usrnome ;
		private string gxTv_SdtTNUC002_Usrtipo ;
		private string gxTv_SdtTNUC002_Usrchaveparceiro ;
		private string gxTv_SdtTNUC002_Usrchavewhitelabel ;
		private short gxTv_SdtTNUC002_Usrautenticacao ;
		private short gxTv_SdtTNUC002_Initialized ;
		private short gxTv_SdtTNUC002_Usrwebcodigo_N ;
		private short gxTv_SdtTNUC002_Usrchaveparceiro_N ;
		private short gxTv_SdtTNUC002_Usrchavewhitelabel_N ;
		private short gxTv_SdtTNUC002_Usrautenticacao_Z ;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are per-instance scratch values that readxml uses
		/// while it walks the elements.
		/// </summary>
		private short readOk ;
		private short nOutParmCount ;
		private long gxTv_SdtTNUC002_Usrwebcodigo ;
		private long gxTv_SdtTNUC002_Usrwebcodigo_Z ;
		private string gxTv_SdtTNUC002_Mode ;
		private string sTagName ;
		private bool gxTv_SdtTNUC002_Usrcorporativo ;
		private bool gxTv_SdtTNUC002_Usrativo ;
		private bool gxTv_SdtTNUC002_Usrwebsincronizar ;
		private bool gxTv_SdtTNUC002_Usrwebeliminar ;
		private bool gxTv_SdtTNUC002_Usrcorporativo_Z ;
		private bool gxTv_SdtTNUC002_Usrativo_Z ;
		private bool gxTv_SdtTNUC002_Usrwebsincronizar_Z ;
		private bool gxTv_SdtTNUC002_Usrwebeliminar_Z ;
		private string gxTv_SdtTNUC002_Usremail_Z ;
		private string gxTv_SdtTNUC002_Usrsenha_Z ;
		private string gxTv_SdtTNUC002_Usrnome_Z ;
		private string gxTv_SdtTNUC002_Usrtipo_Z ;
		private string gxTv_SdtTNUC002_Usrchaveparceiro_Z ;
		private string gxTv_SdtTNUC002_Usrchavewhitelabel_Z ;

		/// <summary>
		/// Both collections start null and are created on first access through a getter or by
		/// readxml.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtTNUC002_Empresas ))]
		private GxSilentTrnGridCollection gxTv_SdtTNUC002_Empresas  = null ;

		[ObjectCollection(ItemType=typeof( SdtTNUC002_Preferencias ))]
		private GxSilentTrnGridCollection gxTv_SdtTNUC002_Preferencias  = null ;

	}
}
