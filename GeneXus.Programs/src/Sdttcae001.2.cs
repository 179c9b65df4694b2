/*
 * Holds one TCAE001 record as a business-component object. It has a CAESeq key, plain fields, a
 * Rangos collection of SdtTCAE001_Rangos lines, a _Z twin for every plain field, and an _N flag
 * for some of them. The constructor that takes a context calls initialize, which finds a
 * tcae001_bc transaction through ClassLoader, links it to this object and sets it to INS mode;
 * Load, GetMessages and the base class then work through that transaction. The same state is
 * turned into XML in two ways (XmlSerializer in ToXml and FromXml, and hand-written readxml and
 * writexml) and into JSON by ToJSON. When includeState is false, Mode, Initialized and the _Z and
 * _N members are left out, and the XML writers also leave out Rangos.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Web;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.SessionState;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlRoot and XmlType fix the element name TCAE001 and the namespace KB_DorraViaUY for
	/// XmlSerializer. XmlInclude registers SdtTCAE001_Rangos so the serializer can handle the
	/// Rangos items. Values live in the private gxTv_SdtTCAE001_ fields, and callers and
	/// serializers reach them through the public gxTpr_ properties. Several fields have both a
	/// DateTime property for code and a string _Nullable property for XML.
	/// </summary>
	[XmlRoot(ElementName="TCAE001")]
	[XmlType(TypeName="TCAE001" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlInclude(typeof(SdtTCAE001_Rangos))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtTCAE001 : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// XmlSerializer uses this constructor, and FromXml builds its temporary copy through it.
		/// The constructor sets strings to empty and dates to DateTime.MinValue. It does not store
		/// a context and does not call initialize, so no transaction is attached to an object built
		/// here.
		/// </summary>
		public SdtTCAE001( )
		{
			/* Constructor for serialization */
			gxTv_SdtTCAE001_Caeruc = "";
			gxTv_SdtTCAE001_Caeserie = "";
			gxTv_SdtTCAE001_Caepadrao = "";
			// DateTime.MinValue is the empty-date marker throughout the class. The _Nullable
			// properties return null for it, and writexml writes it as an xsi:nil element.
			gxTv_SdtTCAE001_Caedtaautorizacao = DateTime.MinValue;
			gxTv_SdtTCAE001_Caedtavencimento = DateTime.MinValue;
			gxTv_SdtTCAE001_Caedtaenvmaillimite = DateTime.MinValue;
			gxTv_SdtTCAE001_Caefchhorcambiado = DateTime.MinValue;
			gxTv_SdtTCAE001_Caeespecial = "";
			gxTv_SdtTCAE001_Caeccedescricao = "";
			gxTv_SdtTCAE001_Mode = "";
			// The _Z string and date fields start blank, as their SetNull methods leave them.
			gxTv_SdtTCAE001_Caeruc_Z = "";
			gxTv_SdtTCAE001_Caeserie_Z = "";
			gxTv_SdtTCAE001_Caepadrao_Z = "";
			gxTv_SdtTCAE001_Caedtaautorizacao_Z = DateTime.MinValue;
			gxTv_SdtTCAE001_Caedtavencimento_Z = DateTime.MinValue;
			gxTv_SdtTCAE001_Caedtaenvmaillimite_Z = DateTime.MinValue;
			gxTv_SdtTCAE001_Caefchhorcambiado_Z = DateTime.MinValue;
			gxTv_SdtTCAE001_Caeespecial_Z = "";
			gxTv_SdtTCAE001_Caeccedescricao_Z = "";
		}

		/// <summary>
		/// This is the constructor for normal use. It stores the context that the date conversions,
		/// the collections and the transaction lookup all use, and then builds the transaction in
		/// initialize.
		/// </summary>
		public SdtTCAE001( IGxContext context )
		{
			this.context = context;	
			// This must be set before initialize runs, because initialize passes it to
			// ClassLoader.FindInstance when it looks up GeneXus.Programs.tcae001_bc.
			// GetCallingAssembly returns the assembly of the code that called this constructor.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static, so all instances share one table. It is created lazily on the first
		/// JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared table. The Hashtable indexer returns null for a missing
		/// key, so any name not in the table maps to null.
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
		/// Loads the record whose CAESeq equals the argument. The key is boxed as a long inside a
		/// one-element array, in the same shape that GetBCKey describes, and handed to LoadKey on
		/// the transaction that initialize attached. Nothing is returned here; the loaded values
		/// are left to that transaction, which initialize linked to this object with SetSDT.
		/// </summary>
		public void Load( long AV30CAESeq )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV30CAESeq});
			return  ;
		}

		/// <summary>
		/// Describes the key as one column, CAESeq, of type long. Load's argument must stay in step
		/// with this array in both count and type.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][]) (new Object[][]{new Object[]{"CAESeq", typeof(long)}}) ;
		}

		/// <summary>
		/// Copies the transaction's current messages into a new collection of SdtMessages_Message
		/// items. For each message it copies the id, the text and the type.
		/// </summary>
		public override IGxCollection GetMessages( )
		{
			short item = 1;
			IGxCollection coll = new GxObjectCollection(context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
			SdtMessages_Message newItem;
			IGxSilentTrn obj;
			obj = getTransaction();
			msglist tmpMsg;
			tmpMsg = obj.GetMessages();
			// msglist positions are 1-based, so the loop runs from 1 to ItemCount inclusive. An
			// empty message list gives an empty collection.
			while ( item <= tmpMsg.ItemCount )
			{
				newItem = new SdtMessages_Message(context);
				newItem.gxTpr_Id = tmpMsg.getItemValue(item);
				newItem.gxTpr_Description = tmpMsg.getItemText(item);
				newItem.gxTpr_Type = tmpMsg.getItemType(item);
				coll.Add(newItem, 0);
				item = (short)(item + 1);
			}
			return coll ;
		}

		/// <summary>
		/// Returns a fixed description that does not depend on instance state. Name and BT are both
		/// TCAE001, PK and Levels are JSON arrays naming CAESeq and Rangos, and all three Allow
		/// flags are True.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TCAE001");
			metadata.Set("BT", "TCAE001");
			metadata.Set("PK", "[ \"CAESeq\" ]");
			metadata.Set("Levels", "[ \"Rangos\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		#endregion
		#region Xml

		/// <summary>
		/// Serializes with XmlSerializer over the public properties that carry XmlElement or
		/// XmlArray attributes, not through writexml. Dates reach the XML through the _Nullable
		/// string properties, because the DateTime properties are XmlIgnore. The name argument
		/// plays no part in the output; the element name comes from the XmlRoot attribute.
		/// </summary>
		public override  string ToXml( bool includeHeader ,  bool includeState  ,  string name ,  string sNameSpace )
		{
			string s;
			XmlSerializer ser;
			// With includeState false, the overrides below mark the Rangos collection, Mode,
			// Initialized and every _Z and _N property as XmlIgnore. Only the business fields are
			// then written.
			if (includeState == false)
			{
				/* Exclude properties */
				XmlAttributeOverrides overrides = new XmlAttributeOverrides();
				// One XmlAttributes instance with XmlIgnore set is shared by all the overrides.
				// Each Add call names one property of this type.
				XmlAttributes atts = new XmlAttributes();
				atts.XmlIgnore = true;
				overrides.Add(this.GetType(), "gxTpr_Rangos_GxSilentTrnGridCollection", atts);
				overrides.Add(this.GetType(), "gxTpr_Mode", atts);
				overrides.Add(this.GetType(), "gxTpr_Initialized", atts);
				overrides.Add(this.GetType(), "gxTpr_Caeseq_Z", atts);
				overrides.Add(this.GetType(), "gxTpr_Caeruc_Z", atts);
				overrides.Add(this.GetType(), "gxTpr_Caeid_Z", atts);
				overrides.Add(this.GetType(), "gxTpr_Caeserie_Z", atts);
				overrides.Add(this.GetType(), "gxTpr_Caenroini_Z", atts);
				overrides.Add(this.GetType(), "gxTpr_Caenrofim_Z", atts);
				overrides.Add(this.GetType(), "gxTpr_Caepadrao_Z", atts);
				overrides.Add(this.GetType(), "gxTpr_Caetipocfe_Z", atts);
				// The _Z dates are listed under their _Nullable names, because those are the
				// properties the serializer would otherwise write.
				overrides.Add(this.GetType(), "gxTpr_Caedtaautorizacao_Z_Nullable", atts);
				overrides.Add(this.GetType(), "gxTpr_Caedtavencimento_Z_Nullable", atts);
				overrides.Add(this.GetType(), "gxTpr_Caedtaenvmaillimite_Z_Nullable", atts);
				overrides.Add(this.GetType(), "gxTpr_Caefchhorcambiado_Z_Nullable", atts);
				overrides.Add(this.GetType(), "gxTpr_Caeqtdnrodisponiveis_Z", atts);
				overrides.Add(this.GetType(), "gxTpr_Caeespecial_Z", atts);
				overrides.Add(this.GetType(), "gxTpr_Caeccecodigo_Z", atts);
				overrides.Add(this.GetType(), "gxTpr_Caeccedescricao_Z", atts);
				overrides.Add(this.GetType(), "gxTpr_Caeverdados_Z", atts);
				overrides.Add(this.GetType(), "gxTpr_Caedtaenvmaillimite_N", atts);
				overrides.Add(this.GetType(), "gxTpr_Caefchhorcambiado_N", atts);
				overrides.Add(this.GetType(), "gxTpr_Caeqtdnrodisponiveis_N", atts);
				overrides.Add(this.GetType(), "gxTpr_Caeespecial_N", atts);
				overrides.Add(this.GetType(), "gxTpr_Caeccecodigo_N", atts);
				overrides.Add(this.GetType(), "gxTpr_Caeccedescricao_N", atts);
				overrides.Add(this.GetType(), "gxTpr_Caeverdados_N", atts);
				// Serializers built with overrides are not cached by .NET, so this one is made once per type and namespace and then reused.
				ser = OverridesSerializer(this.GetType(), overrides, sNameSpace);
			}
			else
			{
				// With state included, a plain serializer for the type and namespace is enough,
				// because no overrides are needed.
				ser = new XmlSerializer(this.GetType(), sNameSpace);
			}
			MemoryStream stream = new MemoryStream();
			// OmitXmlDeclaration is the inverse of includeHeader, so includeHeader false gives
			// output without the <?xml ...?> line.
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so the
			// elements are written without a prefix.
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The serializer has written into the memory stream, so the stream is rewound to 0
			// before the reader turns it back into a string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return  s ;
		}

		/// <summary>
		/// Fills this object from XmlSerializer output. Blank or whitespace-only input returns at
		/// once and leaves every field unchanged. Otherwise the text is deserialized into a
		/// temporary instance, and each property is copied back through the public setters, so the
		/// setters' side effects take place here too.
		/// </summary>
		public override void FromXml( string s ,  string name )
		{
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			SdtTCAE001 deserialized;
			// Deserialization always uses the KB_DorraViaUY namespace, whatever namespace ToXml was
			// given.
			XmlSerializer ser = new XmlSerializer( this.GetType(), "KB_DorraViaUY" );
			StringReader stringReader = new StringReader( s );
			// A cast failure or malformed XML throws here, before any field of this object has
			// been touched.
			deserialized = (SdtTCAE001) (ser.Deserialize( stringReader ));
			stringReader.Close();
			// CAESeq is copied first. If the new key differs from the current one, its setter sets
			// Mode to INS, resets every _Z field and marks the current Rangos lines INS. The later
			// copies of Rangos, Mode and the _Z fields then overwrite all of that with the
			// deserialized values. Moving this line below them would leave INS and blank _Z values
			// in place.
			gxTpr_Caeseq = deserialized.gxTpr_Caeseq;
			gxTpr_Caeruc = deserialized.gxTpr_Caeruc;
			gxTpr_Caeid = deserialized.gxTpr_Caeid;
			gxTpr_Caeserie = deserialized.gxTpr_Caeserie;
			gxTpr_Caenroini = deserialized.gxTpr_Caenroini;
			gxTpr_Caenrofim = deserialized.gxTpr_Caenrofim;
			gxTpr_Caepadrao = deserialized.gxTpr_Caepadrao;
			gxTpr_Caetipocfe = deserialized.gxTpr_Caetipocfe;
			// These copies go through the DateTime properties. The temporary copy received the
			// dates through the _Nullable string properties, where null became DateTime.MinValue.
			gxTpr_Caedtaautorizacao = deserialized.gxTpr_Caedtaautorizacao;
			gxTpr_Caedtavencimento = deserialized.gxTpr_Caedtavencimento;
			// The setters of fields that have an _N flag also reset that flag to 0. The _N copies
			// at the end restore the deserialized flags, so they must stay after the value copies.
			gxTpr_Caedtaenvmaillimite = deserialized.gxTpr_Caedtaenvmaillimite;
			gxTpr_Caefchhorcambiado = deserialized.gxTpr_Caefchhorcambiado;
			gxTpr_Caeqtdnrodisponiveis = deserialized.gxTpr_Caeqtdnrodisponiveis;
			gxTpr_Caeespecial = deserialized.gxTpr_Caeespecial;
			gxTpr_Caeccecodigo = deserialized.gxTpr_Caeccecodigo;
			gxTpr_Caeccedescricao = deserialized.gxTpr_Caeccedescricao;
			gxTpr_Caeverdados = deserialized.gxTpr_Caeverdados;
			// The Rangos collection is replaced as a whole by the deserialized one. The lines the
			// CAESeq setter marked above belong to the old collection.
			gxTpr_Rangos = deserialized.gxTpr_Rangos;
			gxTpr_Mode = deserialized.gxTpr_Mode;
			gxTpr_Initialized = deserialized.gxTpr_Initialized;
			gxTpr_Caeseq_Z = deserialized.gxTpr_Caeseq_Z;
			gxTpr_Caeruc_Z = deserialized.gxTpr_Caeruc_Z;
			gxTpr_Caeid_Z = deserialized.gxTpr_Caeid_Z;
			gxTpr_Caeserie_Z = deserialized.gxTpr_Caeserie_Z;
			gxTpr_Caenroini_Z = deserialized.gxTpr_Caenroini_Z;
			gxTpr_Caenrofim_Z = deserialized.gxTpr_Caenrofim_Z;
			gxTpr_Caepadrao_Z = deserialized.gxTpr_Caepadrao_Z;
			gxTpr_Caetipocfe_Z = deserialized.gxTpr_Caetipocfe_Z;
			gxTpr_Caedtaautorizacao_Z = deserialized.gxTpr_Caedtaautorizacao_Z;
			gxTpr_Caedtavencimento_Z = deserialized.gxTpr_Caedtavencimento_Z;
			gxTpr_Caedtaenvmaillimite_Z = deserialized.gxTpr_Caedtaenvmaillimite_Z;
			gxTpr_Caefchhorcambiado_Z = deserialized.gxTpr_Caefchhorcambiado_Z;
			gxTpr_Caeqtdnrodisponiveis_Z = deserialized.gxTpr_Caeqtdnrodisponiveis_Z;
			gxTpr_Caeespecial_Z = deserialized.gxTpr_Caeespecial_Z;
			gxTpr_Caeccecodigo_Z = deserialized.gxTpr_Caeccecodigo_Z;
			gxTpr_Caeccedescricao_Z = deserialized.gxTpr_Caeccedescricao_Z;
			gxTpr_Caeverdados_Z = deserialized.gxTpr_Caeverdados_Z;
			gxTpr_Caedtaenvmaillimite_N = deserialized.gxTpr_Caedtaenvmaillimite_N;
			gxTpr_Caefchhorcambiado_N = deserialized.gxTpr_Caefchhorcambiado_N;
			gxTpr_Caeqtdnrodisponiveis_N = deserialized.gxTpr_Caeqtdnrodisponiveis_N;
			gxTpr_Caeespecial_N = deserialized.gxTpr_Caeespecial_N;
			gxTpr_Caeccecodigo_N = deserialized.gxTpr_Caeccecodigo_N;
			gxTpr_Caeccedescricao_N = deserialized.gxTpr_Caeccedescricao_N;
			gxTpr_Caeverdados_N = deserialized.gxTpr_Caeverdados_N;
			return  ;
		}

		/// <summary>
		/// Reads one TCAE001 element from a GXXMLReader and is the counterpart of writexml. A
		/// positive return means success, and a failed read returns a negative number built from
		/// nOutParmCount. An empty element, where IsSimple is not 0, is accepted without reading
		/// any child and returns 1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The start element's name is kept so the loop can tell its closing tag apart from a
			// child.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader sits on a node with the starting name that is not
				// an element start, which is the end tag, or until GXSoapError drops to 0 or
				// below. Each pass tests every known child name in a fixed order. Every matching
				// block consumes its node, so several children that arrive in this order can be
				// read in one pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether this pass matched at least one known element.
					readOk = (short)(0);
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAESeq") )
					{
						// NumberUtil.Val parses the text with '.' as the decimal separator, and
						// the result is cast to the field's numeric type.
						gxTv_SdtTCAE001_Caeseq = (long)(NumberUtil.Val( oReader.Value, "."));
						// The check uses the status of the previous Read, which is why it comes
						// before this block's own Read.
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAERuc") )
					{
						// Strings are taken as they come, without trimming.
						gxTv_SdtTCAE001_Caeruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEId") )
					{
						gxTv_SdtTCAE001_Caeid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAESerie") )
					{
						gxTv_SdtTCAE001_Caeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAENroIni") )
					{
						gxTv_SdtTCAE001_Caenroini = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAENroFim") )
					{
						gxTv_SdtTCAE001_Caenrofim = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEPadrao") )
					{
						gxTv_SdtTCAE001_Caepadrao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAETipoCFE") )
					{
						gxTv_SdtTCAE001_Caetipocfe = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEDtaAutorizacao") )
					{
						// The literal 0000-00-00, or an xsi:nil attribute, means no date and gives
						// DateTime.MinValue. This matches the nil element that writexml writes for
						// MinValue.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ))
						{
							// Substring positions are 1-based. For 2024-03-07, positions 1 to 4
							// give 2024, 6 and 7 give 03, and 9 and 10 give 07, so YMDToD receives
							// 2024, 3 and 7.
							gxTv_SdtTCAE001_Caedtaautorizacao = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtTCAE001_Caedtaautorizacao = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEDtaVencimento") )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ))
						{
							gxTv_SdtTCAE001_Caedtavencimento = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtTCAE001_Caedtavencimento = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEDtaEnvMailLimite") )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ))
						{
							gxTv_SdtTCAE001_Caedtaenvmaillimite = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtTCAE001_Caedtaenvmaillimite = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEFchHorCambiado") )
					{
						// For a datetime, the zero literal includes the time part. The value
						// itself must be in the fixed layout that writexml produces.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ))
						{
							// The same 1-based positions are extended for the time. For
							// 2024-03-07T14:05:09, positions 12, 15 and 18 give 14, 05 and 09, so
							// YMDHMSToT receives 2024, 3, 7, 14, 5 and 9.
							gxTv_SdtTCAE001_Caefchhorcambiado = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							gxTv_SdtTCAE001_Caefchhorcambiado = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEQtdNroDisponiveis") )
					{
						gxTv_SdtTCAE001_Caeqtdnrodisponiveis = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEEspecial") )
					{
						gxTv_SdtTCAE001_Caeespecial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAECCECodigo") )
					{
						gxTv_SdtTCAE001_Caeccecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAECCEDescricao") )
					{
						gxTv_SdtTCAE001_Caeccedescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEVerDados") )
					{
						gxTv_SdtTCAE001_Caeverdados = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Rangos") )
					{
						// The collection is created lazily with the same arguments the property
						// getters use, so items can be read into it.
						if ( gxTv_SdtTCAE001_Rangos == null )
						{
							gxTv_SdtTCAE001_Rangos = new GxSilentTrnGridCollection( context, "TCAE001.Rangos", "KB_DorraViaUY", "SdtTCAE001_Rangos", "GeneXus.Programs");
						}
						// The collection's own readxml parses the items only when the Rangos
						// element has content or attributes. An empty <Rangos/> leaves the
						// collection as it is.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							// The collection's result replaces GXSoapError, so an error inside the
							// lines also ends this loop.
							GXSoapError = ((GxSimpleCollection)gxTv_SdtTCAE001_Rangos).readxml(oReader, "Rangos");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Mode") )
					{
						// Mode is read back as plain text, so it holds whatever the XML carried,
						// for example INS.
						gxTv_SdtTCAE001_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Initialized") )
					{
						gxTv_SdtTCAE001_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// The _Z and _N elements are read the same way as the plain ones. writexml
					// writes them only when state is included, and an element that is absent
					// leaves its field unchanged.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAESeq_Z") )
					{
						gxTv_SdtTCAE001_Caeseq_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAERuc_Z") )
					{
						gxTv_SdtTCAE001_Caeruc_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEId_Z") )
					{
						gxTv_SdtTCAE001_Caeid_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAESerie_Z") )
					{
						gxTv_SdtTCAE001_Caeserie_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAENroIni_Z") )
					{
						gxTv_SdtTCAE001_Caenroini_Z = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAENroFim_Z") )
					{
						gxTv_SdtTCAE001_Caenrofim_Z = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEPadrao_Z") )
					{
						gxTv_SdtTCAE001_Caepadrao_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAETipoCFE_Z") )
					{
						gxTv_SdtTCAE001_Caetipocfe_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEDtaAutorizacao_Z") )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ))
						{
							gxTv_SdtTCAE001_Caedtaautorizacao_Z = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtTCAE001_Caedtaautorizacao_Z = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEDtaVencimento_Z") )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ))
						{
							gxTv_SdtTCAE001_Caedtavencimento_Z = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtTCAE001_Caedtavencimento_Z = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEDtaEnvMailLimite_Z") )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ))
						{
							gxTv_SdtTCAE001_Caedtaenvmaillimite_Z = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtTCAE001_Caedtaenvmaillimite_Z = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEFchHorCambiado_Z") )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ))
						{
							gxTv_SdtTCAE001_Caefchhorcambiado_Z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							gxTv_SdtTCAE001_Caefchhorcambiado_Z = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEQtdNroDisponiveis_Z") )
					{
						gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEEspecial_Z") )
					{
						gxTv_SdtTCAE001_Caeespecial_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAECCECodigo_Z") )
					{
						gxTv_SdtTCAE001_Caeccecodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAECCEDescricao_Z") )
					{
						gxTv_SdtTCAE001_Caeccedescricao_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEVerDados_Z") )
					{
						gxTv_SdtTCAE001_Caeverdados_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEDtaEnvMailLimite_N") )
					{
						// The _N flags are parsed as numbers; writexml writes them one digit wide.
						gxTv_SdtTCAE001_Caedtaenvmaillimite_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEFchHorCambiado_N") )
					{
						gxTv_SdtTCAE001_Caefchhorcambiado_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEQtdNroDisponiveis_N") )
					{
						gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEEspecial_N") )
					{
						gxTv_SdtTCAE001_Caeespecial_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAECCECodigo_N") )
					{
						gxTv_SdtTCAE001_Caeccecodigo_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAECCEDescricao_N") )
					{
						gxTv_SdtTCAE001_Caeccedescricao_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEVerDados_N") )
					{
						gxTv_SdtTCAE001_Caeverdados_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts the passes through the loop, including the pass that
					// fails.
					nOutParmCount = (short)(nOutParmCount+1);
					// When no element matched in this pass, the tag name and the raw XML of the
					// unknown node are added to context.sSOAPErrMsg. GXSoapError then becomes the
					// negative pass count, which ends the loop; for example, an unknown element
					// met on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writing with this overload always includes state, meaning Rangos, Mode, Initialized and
		/// the _Z and _N elements.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes this object as one element. The children come in the fixed order that readxml
		/// tests, and the state part is added only when sIncludeState is true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to TCAE001 and KB_DorraViaUY.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TCAE001";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" means the parent
			// already declared it. In that case no xmlns is written and the marker is removed for
			// the comparisons below. For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats the number with no decimals in a field of 10 characters, and Trim drops
			// the padding, so 42 is written as 42. The widths differ by field: 11 for CAEId, 7 for
			// the CAENro fields and 3 for CAETipoCFE.
			oWriter.WriteElement("CAESeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeseq), 10, 0)));
			// A child is written in KB_DorraViaUY. When the outer element uses a different
			// namespace, each child declares KB_DorraViaUY itself.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Strings are right-trimmed, so trailing spaces are not written.
			oWriter.WriteElement("CAERuc", StringUtil.RTrim( gxTv_SdtTCAE001_Caeruc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CAEId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeid), 11, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CAESerie", StringUtil.RTrim( gxTv_SdtTCAE001_Caeserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CAENroIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caenroini), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CAENroFim", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caenrofim), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CAEPadrao", StringUtil.RTrim( gxTv_SdtTCAE001_Caepadrao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CAETipoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caetipocfe), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A MinValue date is written as an empty element with xsi:nil set to true and its own
			// declaration of the xsi prefix. readxml turns that back into MinValue.
			if ( DateTime.MinValue == gxTv_SdtTCAE001_Caedtaautorizacao )
			{
				oWriter.WriteStartElement("CAEDtaAutorizacao");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				 // Each part is padded on the left from a string of zeros. Year 2024 formats as
				 // 2024 and takes a zero-length Substring, while month 3 formats as 3 and takes
				 // one 0 to become 03. For 7 March 2024 the result is 2024-03-07.
				 sDateCnv = "";
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtaautorizacao)), 10, 0));
				 sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
				 sDateCnv = sDateCnv + ("-");
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtaautorizacao)), 10, 0));
				 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				 sDateCnv = sDateCnv + ("-");
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtaautorizacao)), 10, 0));
				 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				oWriter.WriteElement("CAEDtaAutorizacao", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( DateTime.MinValue == gxTv_SdtTCAE001_Caedtavencimento )
			{
				oWriter.WriteStartElement("CAEDtaVencimento");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				 sDateCnv = "";
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtavencimento)), 10, 0));
				 sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
				 sDateCnv = sDateCnv + ("-");
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtavencimento)), 10, 0));
				 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				 sDateCnv = sDateCnv + ("-");
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtavencimento)), 10, 0));
				 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				oWriter.WriteElement("CAEDtaVencimento", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( DateTime.MinValue == gxTv_SdtTCAE001_Caedtaenvmaillimite )
			{
				oWriter.WriteStartElement("CAEDtaEnvMailLimite");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				 sDateCnv = "";
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtaenvmaillimite)), 10, 0));
				 sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
				 sDateCnv = sDateCnv + ("-");
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtaenvmaillimite)), 10, 0));
				 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				 sDateCnv = sDateCnv + ("-");
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtaenvmaillimite)), 10, 0));
				 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				oWriter.WriteElement("CAEDtaEnvMailLimite", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( DateTime.MinValue == gxTv_SdtTCAE001_Caefchhorcambiado )
			{
				oWriter.WriteStartElement("CAEFchHorCambiado");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				 // This uses the same padding, extended with T and hh:mm:ss. 14:05:09 on 7 March
				 // 2024 becomes 2024-03-07T14:05:09, the layout whose offsets readxml expects.
				 sDateCnv = "";
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caefchhorcambiado)), 10, 0));
				 sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
				 sDateCnv = sDateCnv + ("-");
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caefchhorcambiado)), 10, 0));
				 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				 sDateCnv = sDateCnv + ("-");
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caefchhorcambiado)), 10, 0));
				 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				 sDateCnv = sDateCnv + ("T");
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTCAE001_Caefchhorcambiado)), 10, 0));
				 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				 sDateCnv = sDateCnv + (":");
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTCAE001_Caefchhorcambiado)), 10, 0));
				 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				 sDateCnv = sDateCnv + (":");
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTCAE001_Caefchhorcambiado)), 10, 0));
				 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				oWriter.WriteElement("CAEFchHorCambiado", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// The quantity is written 7 digits wide, the same width readxml has no limit on.
			oWriter.WriteElement("CAEQtdNroDisponiveis", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeqtdnrodisponiveis), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CAEEspecial", StringUtil.RTrim( gxTv_SdtTCAE001_Caeespecial));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CAECCECodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeccecodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CAECCEDescricao", StringUtil.RTrim( gxTv_SdtTCAE001_Caeccedescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// CAEVerDados is formatted 18 digits wide, the widest numeric field in this element.
			oWriter.WriteElement("CAEVerDados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeverdados), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Everything below is state, and it is written only on request. ToXml's overrides
			// leave out the same set of members when includeState is false.
			if ( sIncludeState )
			{
				// A null collection is not written at all. A non-null but empty collection still
				// produces a Rangos element.
				if ( gxTv_SdtTCAE001_Rangos != null )
				{
					String sNameSpace1;
					// When the outer element already uses KB_DorraViaUY, the collection gets the
					// [*:nosend] form so it does not declare the namespace again. Otherwise it
					// gets the plain namespace and declares it itself.
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
					{
						sNameSpace1 = "[*:nosend]KB_DorraViaUY";
					}
					else
					{
						sNameSpace1 = "KB_DorraViaUY";
					}
					((GxSimpleCollection)gxTv_SdtTCAE001_Rangos).writexml(oWriter, "Rangos", sNameSpace1);
				}
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTCAE001_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The _Z elements repeat the business fields with the same formats and widths,
				// including the nil handling for dates.
				oWriter.WriteElement("CAESeq_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeseq_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAERuc_Z", StringUtil.RTrim( gxTv_SdtTCAE001_Caeruc_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAEId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeid_Z), 11, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAESerie_Z", StringUtil.RTrim( gxTv_SdtTCAE001_Caeserie_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAENroIni_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caenroini_Z), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAENroFim_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caenrofim_Z), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAEPadrao_Z", StringUtil.RTrim( gxTv_SdtTCAE001_Caepadrao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAETipoCFE_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caetipocfe_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				if ( DateTime.MinValue == gxTv_SdtTCAE001_Caedtaautorizacao_Z )
				{
					oWriter.WriteStartElement("CAEDtaAutorizacao_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					 sDateCnv = "";
					 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtaautorizacao_Z)), 10, 0));
					 sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
					 sDateCnv = sDateCnv + ("-");
					 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtaautorizacao_Z)), 10, 0));
					 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
					 sDateCnv = sDateCnv + ("-");
					 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtaautorizacao_Z)), 10, 0));
					 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
					oWriter.WriteElement("CAEDtaAutorizacao_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
				if ( DateTime.MinValue == gxTv_SdtTCAE001_Caedtavencimento_Z )
				{
					oWriter.WriteStartElement("CAEDtaVencimento_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					 sDateCnv = "";
					 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtavencimento_Z)), 10, 0));
					 sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
					 sDateCnv = sDateCnv + ("-");
					 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtavencimento_Z)), 10, 0));
					 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
					 sDateCnv = sDateCnv + ("-");
					 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtavencimento_Z)), 10, 0));
					 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
					oWriter.WriteElement("CAEDtaVencimento_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
				if ( DateTime.MinValue == gxTv_SdtTCAE001_Caedtaenvmaillimite_Z )
				{
					oWriter.WriteStartElement("CAEDtaEnvMailLimite_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					 sDateCnv = "";
					 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtaenvmaillimite_Z)), 10, 0));
					 sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
					 sDateCnv = sDateCnv + ("-");
					 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtaenvmaillimite_Z)), 10, 0));
					 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
					 sDateCnv = sDateCnv + ("-");
					 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtaenvmaillimite_Z)), 10, 0));
					 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
					oWriter.WriteElement("CAEDtaEnvMailLimite_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
				if ( DateTime.MinValue == gxTv_SdtTCAE001_Caefchhorcambiado_Z )
				{
					oWriter.WriteStartElement("CAEFchHorCambiado_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					 sDateCnv = "";
					 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caefchhorcambiado_Z)), 10, 0));
					 sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
					 sDateCnv = sDateCnv + ("-");
					 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caefchhorcambiado_Z)), 10, 0));
					 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
					 sDateCnv = sDateCnv + ("-");
					 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caefchhorcambiado_Z)), 10, 0));
					 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
					 sDateCnv = sDateCnv + ("T");
					 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTCAE001_Caefchhorcambiado_Z)), 10, 0));
					 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
					 sDateCnv = sDateCnv + (":");
					 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTCAE001_Caefchhorcambiado_Z)), 10, 0));
					 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
					 sDateCnv = sDateCnv + (":");
					 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTCAE001_Caefchhorcambiado_Z)), 10, 0));
					 sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
					oWriter.WriteElement("CAEFchHorCambiado_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
				oWriter.WriteElement("CAEQtdNroDisponiveis_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAEEspecial_Z", StringUtil.RTrim( gxTv_SdtTCAE001_Caeespecial_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAECCECodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeccecodigo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAECCEDescricao_Z", StringUtil.RTrim( gxTv_SdtTCAE001_Caeccedescricao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAEVerDados_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeverdados_Z), 18, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The _N flags are written one digit wide, as the values 0 and 1 that the setters
				// and SetNull methods assign.
				oWriter.WriteElement("CAEDtaEnvMailLimite_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caedtaenvmaillimite_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAEFchHorCambiado_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caefchhorcambiado_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAEQtdNroDisponiveis_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAEEspecial_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeespecial_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAECCECodigo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeccecodigo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAECCEDescricao_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeccedescricao_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CAEVerDados_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeverdados_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Closes the element opened by WriteStartElement at the top.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// This overload includes the state members.
		/// </summary>
		public override  void  ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Builds the JSON object through AddObjectProperty, one property per field, in the same
		/// order as writexml. Numbers and strings are passed as they are, except CAEVerDados, which
		/// is sent as a left-trimmed 18-digit string. Dates are sent as text, built with the same
		/// zero padding as in writexml.
		/// </summary>
		public override  void  ToJSON( bool includeState )
		{
			AddObjectProperty("CAESeq", gxTv_SdtTCAE001_Caeseq, false);
			AddObjectProperty("CAERuc", gxTv_SdtTCAE001_Caeruc, false);
			AddObjectProperty("CAEId", gxTv_SdtTCAE001_Caeid, false);
			AddObjectProperty("CAESerie", gxTv_SdtTCAE001_Caeserie, false);
			AddObjectProperty("CAENroIni", gxTv_SdtTCAE001_Caenroini, false);
			AddObjectProperty("CAENroFim", gxTv_SdtTCAE001_Caenrofim, false);
			AddObjectProperty("CAEPadrao", gxTv_SdtTCAE001_Caepadrao, false);
			AddObjectProperty("CAETipoCFE", gxTv_SdtTCAE001_Caetipocfe, false);
			// Unlike writexml, this has no MinValue check, so an unset date goes through the same
			// formatting as any other date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtaautorizacao)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtaautorizacao)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtaautorizacao)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			AddObjectProperty("CAEDtaAutorizacao", sDateCnv, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			AddObjectProperty("CAEDtaVencimento", sDateCnv, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtaenvmaillimite)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtaenvmaillimite)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtaenvmaillimite)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			AddObjectProperty("CAEDtaEnvMailLimite", sDateCnv, false);
			// datetime_STZ is a working copy of the datetime, and the formatting below reads only
			// that copy.
			datetime_STZ = gxTv_SdtTCAE001_Caefchhorcambiado;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("T");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + (":");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + (":");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			AddObjectProperty("CAEFchHorCambiado", sDateCnv, false);
			AddObjectProperty("CAEQtdNroDisponiveis", gxTv_SdtTCAE001_Caeqtdnrodisponiveis, false);
			AddObjectProperty("CAEEspecial", gxTv_SdtTCAE001_Caeespecial, false);
			AddObjectProperty("CAECCECodigo", gxTv_SdtTCAE001_Caeccecodigo, false);
			AddObjectProperty("CAECCEDescricao", gxTv_SdtTCAE001_Caeccedescricao, false);
			// Str pads on the left, so LTrim is enough here. For example, 42 becomes 42 rather
			// than a 18-character padded string.
			AddObjectProperty("CAEVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeverdados), 18, 0)), false);
			// Rangos is added whenever the field is non-null, even when includeState is false,
			// which differs from both XML writers. includeState is passed on as the third argument
			// for the lines.
			if ( gxTv_SdtTCAE001_Rangos != null )
			{
				AddObjectProperty("Rangos", gxTv_SdtTCAE001_Rangos, includeState);
			}
			// The state members follow, in the same order and with the same date formatting as
			// above.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTCAE001_Mode, false);
				AddObjectProperty("Initialized", gxTv_SdtTCAE001_Initialized, false);
				AddObjectProperty("CAESeq_Z", gxTv_SdtTCAE001_Caeseq_Z, false);
				AddObjectProperty("CAERuc_Z", gxTv_SdtTCAE001_Caeruc_Z, false);
				AddObjectProperty("CAEId_Z", gxTv_SdtTCAE001_Caeid_Z, false);
				AddObjectProperty("CAESerie_Z", gxTv_SdtTCAE001_Caeserie_Z, false);
				AddObjectProperty("CAENroIni_Z", gxTv_SdtTCAE001_Caenroini_Z, false);
				AddObjectProperty("CAENroFim_Z", gxTv_SdtTCAE001_Caenrofim_Z, false);
				AddObjectProperty("CAEPadrao_Z", gxTv_SdtTCAE001_Caepadrao_Z, false);
				AddObjectProperty("CAETipoCFE_Z", gxTv_SdtTCAE001_Caetipocfe_Z, false);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtaautorizacao_Z)), 10, 0));
				sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
				sDateCnv = sDateCnv + ("-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtaautorizacao_Z)), 10, 0));
				sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				sDateCnv = sDateCnv + ("-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtaautorizacao_Z)), 10, 0));
				sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				AddObjectProperty("CAEDtaAutorizacao_Z", sDateCnv, false);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtavencimento_Z)), 10, 0));
				sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
				sDateCnv = sDateCnv + ("-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtavencimento_Z)), 10, 0));
				sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				sDateCnv = sDateCnv + ("-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtavencimento_Z)), 10, 0));
				sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				AddObjectProperty("CAEDtaVencimento_Z", sDateCnv, false);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtaenvmaillimite_Z)), 10, 0));
				sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
				sDateCnv = sDateCnv + ("-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtaenvmaillimite_Z)), 10, 0));
				sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				sDateCnv = sDateCnv + ("-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtaenvmaillimite_Z)), 10, 0));
				sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				AddObjectProperty("CAEDtaEnvMailLimite_Z", sDateCnv, false);
				// The working copy is reused for the _Z datetime, replacing the value left from
				// the main field.
				datetime_STZ = gxTv_SdtTCAE001_Caefchhorcambiado_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
				sDateCnv = sDateCnv + ("-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				sDateCnv = sDateCnv + ("-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				sDateCnv = sDateCnv + ("T");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				sDateCnv = sDateCnv + (":");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				sDateCnv = sDateCnv + (":");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
				AddObjectProperty("CAEFchHorCambiado_Z", sDateCnv, false);
				AddObjectProperty("CAEQtdNroDisponiveis_Z", gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z, false);
				AddObjectProperty("CAEEspecial_Z", gxTv_SdtTCAE001_Caeespecial_Z, false);
				AddObjectProperty("CAECCECodigo_Z", gxTv_SdtTCAE001_Caeccecodigo_Z, false);
				AddObjectProperty("CAECCEDescricao_Z", gxTv_SdtTCAE001_Caeccedescricao_Z, false);
				// CAEVerDados_Z is sent as a string, in the same way as CAEVerDados.
				AddObjectProperty("CAEVerDados_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeverdados_Z), 18, 0)), false);
				AddObjectProperty("CAEDtaEnvMailLimite_N", gxTv_SdtTCAE001_Caedtaenvmaillimite_N, false);
				AddObjectProperty("CAEFchHorCambiado_N", gxTv_SdtTCAE001_Caefchhorcambiado_N, false);
				AddObjectProperty("CAEQtdNroDisponiveis_N", gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N, false);
				AddObjectProperty("CAEEspecial_N", gxTv_SdtTCAE001_Caeespecial_N, false);
				AddObjectProperty("CAECCECodigo_N", gxTv_SdtTCAE001_Caeccecodigo_N, false);
				AddObjectProperty("CAECCEDescricao_N", gxTv_SdtTCAE001_Caeccedescricao_N, false);
				AddObjectProperty("CAEVerDados_N", gxTv_SdtTCAE001_Caeverdados_N, false);
			}
			return  ;
		}



		/// <summary>
		/// The CAESeq key is the single key column named by GetBCKey and GetMetadata.
		/// </summary>
		[SoapElement(ElementName="CAESeq" )]
		[XmlElement(ElementName="CAESeq"   )]
		public long gxTpr_Caeseq
		{
			get {
				return gxTv_SdtTCAE001_Caeseq ;
			}
			set {
				// Changing the key turns the object into a new record. Mode becomes INS, every _Z
				// field is reset through its SetNull, and every Rangos line is set to INS with
				// Modified 1. Assigning the current value skips all of this; for example, after
				// loading key 5, setting 6 switches to INS, while setting 5 again changes nothing.
				if ( gxTv_SdtTCAE001_Caeseq != value )
				{
					gxTv_SdtTCAE001_Mode = "INS";
					this.gxTv_SdtTCAE001_Caeseq_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeruc_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeid_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeserie_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caenroini_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caenrofim_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caepadrao_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caetipocfe_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caedtaautorizacao_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caedtavencimento_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caedtaenvmaillimite_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caefchhorcambiado_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeespecial_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeccecodigo_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeccedescricao_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeverdados_Z_SetNull( );
					if ( gxTv_SdtTCAE001_Rangos != null )
					{
						GxSilentTrnGridCollection collection = gxTv_SdtTCAE001_Rangos;
						SdtTCAE001_Rangos currItem ;
						short idx = 1;
						// Collection positions are 1-based, so idx runs from 1 to Count.
						while ( idx <= collection.Count )
						{
							currItem = ((SdtTCAE001_Rangos)collection.Item(idx));
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
				}
				// The new key is stored only after the reset, so the comparison above sees the old
				// value.
				gxTv_SdtTCAE001_Caeseq = value;
			}

		}

		[SoapElement(ElementName="CAERuc" )]
		[XmlElement(ElementName="CAERuc"   )]
		public string gxTpr_Caeruc
		{
			get {
				return gxTv_SdtTCAE001_Caeruc ;
			}
			set {
				// Plain fields like this one store the value with no check and no flag.
				gxTv_SdtTCAE001_Caeruc = value;
			}

		}

		[SoapElement(ElementName="CAEId" )]
		[XmlElement(ElementName="CAEId"   )]
		public long gxTpr_Caeid
		{
			get {
				return gxTv_SdtTCAE001_Caeid ;
			}
			set {
				gxTv_SdtTCAE001_Caeid = value;
			}

		}

		[SoapElement(ElementName="CAESerie" )]
		[XmlElement(ElementName="CAESerie"   )]
		public string gxTpr_Caeserie
		{
			get {
				return gxTv_SdtTCAE001_Caeserie ;
			}
			set {
				gxTv_SdtTCAE001_Caeserie = value;
			}

		}

		[SoapElement(ElementName="CAENroIni" )]
		[XmlElement(ElementName="CAENroIni"   )]
		public int gxTpr_Caenroini
		{
			get {
				return gxTv_SdtTCAE001_Caenroini ;
			}
			set {
				gxTv_SdtTCAE001_Caenroini = value;
			}

		}

		[SoapElement(ElementName="CAENroFim" )]
		[XmlElement(ElementName="CAENroFim"   )]
		public int gxTpr_Caenrofim
		{
			get {
				return gxTv_SdtTCAE001_Caenrofim ;
			}
			set {
				gxTv_SdtTCAE001_Caenrofim = value;
			}

		}

		[SoapElement(ElementName="CAEPadrao" )]
		[XmlElement(ElementName="CAEPadrao"   )]
		public string gxTpr_Caepadrao
		{
			get {
				return gxTv_SdtTCAE001_Caepadrao ;
			}
			set {
				gxTv_SdtTCAE001_Caepadrao = value;
			}

		}

		[SoapElement(ElementName="CAETipoCFE" )]
		[XmlElement(ElementName="CAETipoCFE"   )]
		public short gxTpr_Caetipocfe
		{
			get {
				return gxTv_SdtTCAE001_Caetipocfe ;
			}
			set {
				gxTv_SdtTCAE001_Caetipocfe = value;
			}

		}

		/// <summary>
		/// This is the string face of CAEDtaAutorizacao for XmlSerializer, because the DateTime
		/// property beside it is XmlIgnore. A MinValue date reads as null, so IsNullable makes the
		/// serializer write xsi:nil. The setter maps null or GxDateString.NullValue back to
		/// MinValue and parses anything else with DateTime.Parse, which follows the current
		/// culture.
		/// </summary>
		[SoapElement(ElementName="CAEDtaAutorizacao" )]
		[XmlElement(ElementName="CAEDtaAutorizacao"  , IsNullable=true )]
		public string gxTpr_Caedtaautorizacao_Nullable
		{
			get {
				if ( gxTv_SdtTCAE001_Caedtaautorizacao == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtTCAE001_Caedtaautorizacao).value ;
			}
			set {
				if (value == null || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtTCAE001_Caedtaautorizacao = DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caedtaautorizacao = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// This is the code-facing DateTime property, with no conversion. Serializers skip it
		/// because it is marked XmlIgnore.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtaautorizacao
		{
			get {
				return gxTv_SdtTCAE001_Caedtaautorizacao ;
			}
			set {
				gxTv_SdtTCAE001_Caedtaautorizacao = value;
			}

		}

		/// <summary>
		/// This works the same way as the CAEDtaAutorizacao pair, for the CAEDtaVencimento field.
		/// </summary>
		[SoapElement(ElementName="CAEDtaVencimento" )]
		[XmlElement(ElementName="CAEDtaVencimento"  , IsNullable=true )]
		public string gxTpr_Caedtavencimento_Nullable
		{
			get {
				if ( gxTv_SdtTCAE001_Caedtavencimento == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtTCAE001_Caedtavencimento).value ;
			}
			set {
				if (value == null || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtTCAE001_Caedtavencimento = DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caedtavencimento = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtavencimento
		{
			get {
				return gxTv_SdtTCAE001_Caedtavencimento ;
			}
			set {
				gxTv_SdtTCAE001_Caedtavencimento = value;
			}

		}

		[SoapElement(ElementName="CAEDtaEnvMailLimite" )]
		[XmlElement(ElementName="CAEDtaEnvMailLimite"  , IsNullable=true )]
		public string gxTpr_Caedtaenvmaillimite_Nullable
		{
			get {
				if ( gxTv_SdtTCAE001_Caedtaenvmaillimite == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtTCAE001_Caedtaenvmaillimite).value ;
			}
			// Any assignment resets the _N flag to 0, including null, which still stores MinValue.
			set {
				gxTv_SdtTCAE001_Caedtaenvmaillimite_N = 0;
				if (value == null || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtTCAE001_Caedtaenvmaillimite = DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caedtaenvmaillimite = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtaenvmaillimite
		{
			get {
				return gxTv_SdtTCAE001_Caedtaenvmaillimite ;
			}
			set {
				// Assigning through the DateTime property also resets the _N flag to 0.
				gxTv_SdtTCAE001_Caedtaenvmaillimite_N = 0;
				gxTv_SdtTCAE001_Caedtaenvmaillimite = value;
			}

		}
		/// <summary>
		/// Sets the _N flag to 1 and the date to MinValue, the only place apart from a direct flag
		/// assignment where the flag becomes 1.
		/// </summary>
		public void gxTv_SdtTCAE001_Caedtaenvmaillimite_SetNull()
		{
			gxTv_SdtTCAE001_Caedtaenvmaillimite_N = 1;
			gxTv_SdtTCAE001_Caedtaenvmaillimite = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caedtaenvmaillimite_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEFchHorCambiado" )]
		[XmlElement(ElementName="CAEFchHorCambiado"  , IsNullable=true )]
		public string gxTpr_Caefchhorcambiado_Nullable
		{
			get {
				if ( gxTv_SdtTCAE001_Caefchhorcambiado == DateTime.MinValue)
					return null;
				// Datetimes use GxDatetimeString where plain dates use GxDateString, so the string
				// keeps the time part.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTCAE001_Caefchhorcambiado).value ;
			}
			set {
				// As with the other flagged fields, every assignment resets the _N flag to 0,
				// whatever the value.
				gxTv_SdtTCAE001_Caefchhorcambiado_N = 0;
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtTCAE001_Caefchhorcambiado = DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caefchhorcambiado = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caefchhorcambiado
		{
			get {
				return gxTv_SdtTCAE001_Caefchhorcambiado ;
			}
			set {
				gxTv_SdtTCAE001_Caefchhorcambiado_N = 0;
				gxTv_SdtTCAE001_Caefchhorcambiado = value;
			}

		}
		/// <summary>
		/// Sets the _N flag to 1 and the datetime to MinValue, which writexml then writes as
		/// xsi:nil.
		/// </summary>
		public void gxTv_SdtTCAE001_Caefchhorcambiado_SetNull()
		{
			gxTv_SdtTCAE001_Caefchhorcambiado_N = 1;
			gxTv_SdtTCAE001_Caefchhorcambiado = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caefchhorcambiado_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEQtdNroDisponiveis" )]
		[XmlElement(ElementName="CAEQtdNroDisponiveis"   )]
		public int gxTpr_Caeqtdnrodisponiveis
		{
			get {
				return gxTv_SdtTCAE001_Caeqtdnrodisponiveis ;
			}
			// Fields that have an _N flag reset it to 0 on every assignment. Their SetNull sets it
			// to 1 and stores 0 or an empty string.
			set {
				gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N = 0;
				gxTv_SdtTCAE001_Caeqtdnrodisponiveis = value;
			}

		}
		/// <summary>
		/// After this call the quantity reads as 0, and only the _N flag tells it apart from an
		/// assigned 0.
		/// </summary>
		public void gxTv_SdtTCAE001_Caeqtdnrodisponiveis_SetNull()
		{
			gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N = 1;
			gxTv_SdtTCAE001_Caeqtdnrodisponiveis = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeqtdnrodisponiveis_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEEspecial" )]
		[XmlElement(ElementName="CAEEspecial"   )]
		public string gxTpr_Caeespecial
		{
			get {
				return gxTv_SdtTCAE001_Caeespecial ;
			}
			set {
				gxTv_SdtTCAE001_Caeespecial_N = 0;
				gxTv_SdtTCAE001_Caeespecial = value;
			}

		}
		/// <summary>
		/// After this call the string reads as empty, and only the _N flag tells it apart from an
		/// assigned empty string.
		/// </summary>
		public void gxTv_SdtTCAE001_Caeespecial_SetNull()
		{
			gxTv_SdtTCAE001_Caeespecial_N = 1;
			gxTv_SdtTCAE001_Caeespecial = "";
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeespecial_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAECCECodigo" )]
		[XmlElement(ElementName="CAECCECodigo"   )]
		public long gxTpr_Caeccecodigo
		{
			get {
				return gxTv_SdtTCAE001_Caeccecodigo ;
			}
			set {
				gxTv_SdtTCAE001_Caeccecodigo_N = 0;
				gxTv_SdtTCAE001_Caeccecodigo = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeccecodigo_SetNull()
		{
			gxTv_SdtTCAE001_Caeccecodigo_N = 1;
			gxTv_SdtTCAE001_Caeccecodigo = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeccecodigo_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAECCEDescricao" )]
		[XmlElement(ElementName="CAECCEDescricao"   )]
		public string gxTpr_Caeccedescricao
		{
			get {
				return gxTv_SdtTCAE001_Caeccedescricao ;
			}
			set {
				gxTv_SdtTCAE001_Caeccedescricao_N = 0;
				gxTv_SdtTCAE001_Caeccedescricao = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeccedescricao_SetNull()
		{
			gxTv_SdtTCAE001_Caeccedescricao_N = 1;
			gxTv_SdtTCAE001_Caeccedescricao = "";
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeccedescricao_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEVerDados" )]
		[XmlElement(ElementName="CAEVerDados"   )]
		public long gxTpr_Caeverdados
		{
			get {
				return gxTv_SdtTCAE001_Caeverdados ;
			}
			set {
				gxTv_SdtTCAE001_Caeverdados_N = 0;
				gxTv_SdtTCAE001_Caeverdados = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeverdados_SetNull()
		{
			gxTv_SdtTCAE001_Caeverdados_N = 1;
			gxTv_SdtTCAE001_Caeverdados = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeverdados_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is the XML face of Rangos. The array element is named Rangos, and each item is a
		/// TCAE001.Rangos element of type SdtTCAE001_Rangos. The getter creates an empty collection
		/// when the field is null, so serializing never meets a null here.
		/// </summary>
		[SoapElement(ElementName="Rangos" )]
		[XmlArray(ElementName="Rangos"  )]
		[XmlArrayItemAttribute(Type=typeof( SdtTCAE001_Rangos ), ElementName="TCAE001.Rangos"  , IsNullable=false)]
		public GxSilentTrnGridCollection gxTpr_Rangos_GxSilentTrnGridCollection
		{
			get {
				if ( gxTv_SdtTCAE001_Rangos == null )
				{
					gxTv_SdtTCAE001_Rangos = new GxSilentTrnGridCollection( context, "TCAE001.Rangos", "KB_DorraViaUY", "SdtTCAE001_Rangos", "GeneXus.Programs");
				}
				return gxTv_SdtTCAE001_Rangos ;
			}
			set {
				if ( gxTv_SdtTCAE001_Rangos == null )
				{
					gxTv_SdtTCAE001_Rangos = new GxSilentTrnGridCollection( context, "TCAE001.Rangos", "KB_DorraViaUY", "SdtTCAE001_Rangos", "GeneXus.Programs");
				}
				gxTv_SdtTCAE001_Rangos = value;
			}
		}
		/// <summary>
		/// This is the code-facing Rangos, hidden from serializers. Reading it creates an empty
		/// collection on first use, so callers never see null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSilentTrnGridCollection gxTpr_Rangos
		{
			get {
				if ( gxTv_SdtTCAE001_Rangos == null )
				{
					gxTv_SdtTCAE001_Rangos = new GxSilentTrnGridCollection( context, "TCAE001.Rangos", "KB_DorraViaUY", "SdtTCAE001_Rangos", "GeneXus.Programs");
				}
				return gxTv_SdtTCAE001_Rangos ;
			}
			set {
				gxTv_SdtTCAE001_Rangos = value;
			}
		}

		/// <summary>
		/// After this call writexml and ToJSON skip Rangos, until a getter or readxml creates a new
		/// empty collection.
		/// </summary>
		public void gxTv_SdtTCAE001_Rangos_SetNull()
		{
			gxTv_SdtTCAE001_Rangos = null;
			return  ;
		}

		/// <summary>
		/// This checks the raw field, so it is true only before any getter or readxml has created
		/// the collection, or after SetNull.
		/// </summary>
		public bool gxTv_SdtTCAE001_Rangos_IsNull()
		{
			if ( gxTv_SdtTCAE001_Rangos == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Mode is set to INS by initialize and by the CAESeq setter. Other values come from
		/// callers or from deserialization.
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTCAE001_Mode ;
			}
			set {
				gxTv_SdtTCAE001_Mode = value;
			}

		}
		public void gxTv_SdtTCAE001_Mode_SetNull()
		{
			gxTv_SdtTCAE001_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTCAE001_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Initialized is carried through XML and JSON only as part of the state.
		/// </summary>
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTCAE001_Initialized ;
			}
			set {
				gxTv_SdtTCAE001_Initialized = value;
			}

		}
		public void gxTv_SdtTCAE001_Initialized_SetNull()
		{
			gxTv_SdtTCAE001_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Each _Z property is a plain pair with its field. Its SetNull resets the field to 0, an
		/// empty string or MinValue, which the CAESeq setter relies on when the key changes.
		/// </summary>
		[SoapElement(ElementName="CAESeq_Z" )]
		[XmlElement(ElementName="CAESeq_Z"   )]
		public long gxTpr_Caeseq_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeseq_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caeseq_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeseq_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeseq_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeseq_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAERuc_Z" )]
		[XmlElement(ElementName="CAERuc_Z"   )]
		public string gxTpr_Caeruc_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeruc_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caeruc_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeruc_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeruc_Z = "";
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeruc_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEId_Z" )]
		[XmlElement(ElementName="CAEId_Z"   )]
		public long gxTpr_Caeid_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeid_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caeid_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeid_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAESerie_Z" )]
		[XmlElement(ElementName="CAESerie_Z"   )]
		public string gxTpr_Caeserie_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeserie_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caeserie_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeserie_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeserie_Z = "";
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeserie_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAENroIni_Z" )]
		[XmlElement(ElementName="CAENroIni_Z"   )]
		public int gxTpr_Caenroini_Z
		{
			get {
				return gxTv_SdtTCAE001_Caenroini_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caenroini_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caenroini_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caenroini_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caenroini_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAENroFim_Z" )]
		[XmlElement(ElementName="CAENroFim_Z"   )]
		public int gxTpr_Caenrofim_Z
		{
			get {
				return gxTv_SdtTCAE001_Caenrofim_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caenrofim_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caenrofim_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caenrofim_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caenrofim_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEPadrao_Z" )]
		[XmlElement(ElementName="CAEPadrao_Z"   )]
		public string gxTpr_Caepadrao_Z
		{
			get {
				return gxTv_SdtTCAE001_Caepadrao_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caepadrao_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caepadrao_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caepadrao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caepadrao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAETipoCFE_Z" )]
		[XmlElement(ElementName="CAETipoCFE_Z"   )]
		public short gxTpr_Caetipocfe_Z
		{
			get {
				return gxTv_SdtTCAE001_Caetipocfe_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caetipocfe_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caetipocfe_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caetipocfe_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caetipocfe_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is the string face of the _Z date for the serializer, with the same null and
		/// DateTime.Parse rules as the main date.
		/// </summary>
		[SoapElement(ElementName="CAEDtaAutorizacao_Z" )]
		[XmlElement(ElementName="CAEDtaAutorizacao_Z"  , IsNullable=true )]
		public string gxTpr_Caedtaautorizacao_Z_Nullable
		{
			get {
				if ( gxTv_SdtTCAE001_Caedtaautorizacao_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtTCAE001_Caedtaautorizacao_Z).value ;
			}
			set {
				if (value == null || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtTCAE001_Caedtaautorizacao_Z = DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caedtaautorizacao_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtaautorizacao_Z
		{
			get {
				return gxTv_SdtTCAE001_Caedtaautorizacao_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caedtaautorizacao_Z = value;
			}

		}
		/// <summary>
		/// Unlike the main-field SetNull methods, the _Z ones touch no flag; they only reset the
		/// value.
		/// </summary>
		public void gxTv_SdtTCAE001_Caedtaautorizacao_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caedtaautorizacao_Z = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caedtaautorizacao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEDtaVencimento_Z" )]
		[XmlElement(ElementName="CAEDtaVencimento_Z"  , IsNullable=true )]
		public string gxTpr_Caedtavencimento_Z_Nullable
		{
			get {
				if ( gxTv_SdtTCAE001_Caedtavencimento_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtTCAE001_Caedtavencimento_Z).value ;
			}
			set {
				if (value == null || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtTCAE001_Caedtavencimento_Z = DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caedtavencimento_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtavencimento_Z
		{
			get {
				return gxTv_SdtTCAE001_Caedtavencimento_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caedtavencimento_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caedtavencimento_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caedtavencimento_Z = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caedtavencimento_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEDtaEnvMailLimite_Z" )]
		[XmlElement(ElementName="CAEDtaEnvMailLimite_Z"  , IsNullable=true )]
		public string gxTpr_Caedtaenvmaillimite_Z_Nullable
		{
			get {
				if ( gxTv_SdtTCAE001_Caedtaenvmaillimite_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtTCAE001_Caedtaenvmaillimite_Z).value ;
			}
			set {
				if (value == null || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtTCAE001_Caedtaenvmaillimite_Z = DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caedtaenvmaillimite_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtaenvmaillimite_Z
		{
			get {
				return gxTv_SdtTCAE001_Caedtaenvmaillimite_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caedtaenvmaillimite_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caedtaenvmaillimite_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caedtaenvmaillimite_Z = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caedtaenvmaillimite_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEFchHorCambiado_Z" )]
		[XmlElement(ElementName="CAEFchHorCambiado_Z"  , IsNullable=true )]
		public string gxTpr_Caefchhorcambiado_Z_Nullable
		{
			get {
				if ( gxTv_SdtTCAE001_Caefchhorcambiado_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTCAE001_Caefchhorcambiado_Z).value ;
			}
			set {
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtTCAE001_Caefchhorcambiado_Z = DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caefchhorcambiado_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caefchhorcambiado_Z
		{
			get {
				return gxTv_SdtTCAE001_Caefchhorcambiado_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caefchhorcambiado_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caefchhorcambiado_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caefchhorcambiado_Z = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caefchhorcambiado_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEQtdNroDisponiveis_Z" )]
		[XmlElement(ElementName="CAEQtdNroDisponiveis_Z"   )]
		public int gxTpr_Caeqtdnrodisponiveis_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEEspecial_Z" )]
		[XmlElement(ElementName="CAEEspecial_Z"   )]
		public string gxTpr_Caeespecial_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeespecial_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caeespecial_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeespecial_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeespecial_Z = "";
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeespecial_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAECCECodigo_Z" )]
		[XmlElement(ElementName="CAECCECodigo_Z"   )]
		public long gxTpr_Caeccecodigo_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeccecodigo_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caeccecodigo_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeccecodigo_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeccecodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeccecodigo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAECCEDescricao_Z" )]
		[XmlElement(ElementName="CAECCEDescricao_Z"   )]
		public string gxTpr_Caeccedescricao_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeccedescricao_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caeccedescricao_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeccedescricao_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeccedescricao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeccedescricao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEVerDados_Z" )]
		[XmlElement(ElementName="CAEVerDados_Z"   )]
		public long gxTpr_Caeverdados_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeverdados_Z ;
			}
			set {
				gxTv_SdtTCAE001_Caeverdados_Z = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeverdados_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeverdados_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeverdados_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _N flags can also be set directly through these properties. The value setters and
		/// SetNull of the matching field set them to 0 and 1.
		/// </summary>
		[SoapElement(ElementName="CAEDtaEnvMailLimite_N" )]
		[XmlElement(ElementName="CAEDtaEnvMailLimite_N"   )]
		public short gxTpr_Caedtaenvmaillimite_N
		{
			get {
				return gxTv_SdtTCAE001_Caedtaenvmaillimite_N ;
			}
			set {
				gxTv_SdtTCAE001_Caedtaenvmaillimite_N = value;
			}

		}
		/// <summary>
		/// This sets the flag to 0, the same value any assignment to CAEDtaEnvMailLimite leaves.
		/// </summary>
		public void gxTv_SdtTCAE001_Caedtaenvmaillimite_N_SetNull()
		{
			gxTv_SdtTCAE001_Caedtaenvmaillimite_N = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caedtaenvmaillimite_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEFchHorCambiado_N" )]
		[XmlElement(ElementName="CAEFchHorCambiado_N"   )]
		public short gxTpr_Caefchhorcambiado_N
		{
			get {
				return gxTv_SdtTCAE001_Caefchhorcambiado_N ;
			}
			set {
				gxTv_SdtTCAE001_Caefchhorcambiado_N = value;
			}

		}
		public void gxTv_SdtTCAE001_Caefchhorcambiado_N_SetNull()
		{
			gxTv_SdtTCAE001_Caefchhorcambiado_N = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caefchhorcambiado_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEQtdNroDisponiveis_N" )]
		[XmlElement(ElementName="CAEQtdNroDisponiveis_N"   )]
		public short gxTpr_Caeqtdnrodisponiveis_N
		{
			get {
				return gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N ;
			}
			set {
				gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N_SetNull()
		{
			gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEEspecial_N" )]
		[XmlElement(ElementName="CAEEspecial_N"   )]
		public short gxTpr_Caeespecial_N
		{
			get {
				return gxTv_SdtTCAE001_Caeespecial_N ;
			}
			set {
				gxTv_SdtTCAE001_Caeespecial_N = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeespecial_N_SetNull()
		{
			gxTv_SdtTCAE001_Caeespecial_N = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeespecial_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAECCECodigo_N" )]
		[XmlElement(ElementName="CAECCECodigo_N"   )]
		public short gxTpr_Caeccecodigo_N
		{
			get {
				return gxTv_SdtTCAE001_Caeccecodigo_N ;
			}
			set {
				gxTv_SdtTCAE001_Caeccecodigo_N = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeccecodigo_N_SetNull()
		{
			gxTv_SdtTCAE001_Caeccecodigo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeccecodigo_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAECCEDescricao_N" )]
		[XmlElement(ElementName="CAECCEDescricao_N"   )]
		public short gxTpr_Caeccedescricao_N
		{
			get {
				return gxTv_SdtTCAE001_Caeccedescricao_N ;
			}
			set {
				gxTv_SdtTCAE001_Caeccedescricao_N = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeccedescricao_N_SetNull()
		{
			gxTv_SdtTCAE001_Caeccedescricao_N = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeccedescricao_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEVerDados_N" )]
		[XmlElement(ElementName="CAEVerDados_N"   )]
		public short gxTpr_Caeverdados_N
		{
			get {
				return gxTv_SdtTCAE001_Caeverdados_N ;
			}
			set {
				gxTv_SdtTCAE001_Caeverdados_N = value;
			}

		}
		public void gxTv_SdtTCAE001_Caeverdados_N_SetNull()
		{
			gxTv_SdtTCAE001_Caeverdados_N = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Caeverdados_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Resets the business and _Z strings to empty and the dates to MinValue, and clears the
		/// scratch fields. It then looks up the tcae001_bc transaction through ClassLoader with
		/// this object's context, initializes it, links it to this object with SetSDT(this, 1),
		/// stores it with setTransaction and sets it to INS mode. Numeric fields are not reset
		/// here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTCAE001_Caeruc = "";
			gxTv_SdtTCAE001_Caeserie = "";
			gxTv_SdtTCAE001_Caepadrao = "";
			gxTv_SdtTCAE001_Caedtaautorizacao = DateTime.MinValue;
			gxTv_SdtTCAE001_Caedtavencimento = DateTime.MinValue;
			gxTv_SdtTCAE001_Caedtaenvmaillimite = DateTime.MinValue;
			gxTv_SdtTCAE001_Caefchhorcambiado = DateTime.MinValue;
			gxTv_SdtTCAE001_Caeespecial = "";
			gxTv_SdtTCAE001_Caeccedescricao = "";
			gxTv_SdtTCAE001_Mode = "";
			gxTv_SdtTCAE001_Caeruc_Z = "";
			gxTv_SdtTCAE001_Caeserie_Z = "";
			gxTv_SdtTCAE001_Caepadrao_Z = "";
			gxTv_SdtTCAE001_Caedtaautorizacao_Z = DateTime.MinValue;
			gxTv_SdtTCAE001_Caedtavencimento_Z = DateTime.MinValue;
			gxTv_SdtTCAE001_Caedtaenvmaillimite_Z = DateTime.MinValue;
			gxTv_SdtTCAE001_Caefchhorcambiado_Z = DateTime.MinValue;
			gxTv_SdtTCAE001_Caeespecial_Z = "";
			gxTv_SdtTCAE001_Caeccedescricao_Z = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			// The working fields used by the XML and JSON writers start from known values.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			IGxSilentTrn obj;
			// The lookup uses the assembly recorded by the constructor. If it returns null, the
			// next line throws NullReferenceException; if it returns a different type, the cast
			// throws InvalidCastException.
			obj = (IGxSilentTrn)(ClassLoader.FindInstance( "tcae001", "GeneXus.Programs.tcae001_bc", new Object[] {context}, constructorCallingAssembly));
			obj.initialize();
			// The link to this object comes before setTransaction and SetMode, so the transaction
			// already knows this object when it enters INS mode.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}
		#endregion

		#region Properties

		/// <summary>
		/// This nested class derives from SdtTCAE001_Rangos and adds nothing beyond a public
		/// parameterless constructor.
		/// </summary>
		public class gxTv_SdtTCAE001_Rangos_SdtTCAE001_Rangos_80compatibility : SdtTCAE001_Rangos
		{ 
			public gxTv_SdtTCAE001_Rangos_SdtTCAE001_Rangos_80compatibility( )
			{
			}
		} 
		#endregion

		#region Static

		#endregion

		#region Private Attributes
		/// <summary>
		/// Private state follows. The business fields, their _Z twins and the _N flags are grouped
		/// by type, not by field.
		/// </summary>
		private short gxTv_SdtTCAE001_Caetipocfe ;
		private short gxTv_SdtTCAE001_Initialized ;
		private short gxTv_SdtTCAE001_Caetipocfe_Z ;
		/// <summary>
		/// The _N flags are set to 0 by the value setters of their fields and to 1 by SetNull.
		/// </summary>
		private short gxTv_SdtTCAE001_Caedtaenvmaillimite_N ;
		private short gxTv_SdtTCAE001_Caefchhorcambiado_N ;
		private short gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N ;
		private short gxTv_SdtTCAE001_Caeespecial_N ;
		private short gxTv_SdtTCAE001_Caeccecodigo_N ;
		private short gxTv_SdtTCAE001_Caeccedescricao_N ;
		private short gxTv_SdtTCAE001_Caeverdados_N ;
		/// <summary>
		/// readOk and nOutParmCount are working state for readxml only. They are instance fields,
		/// so their values after a call are left over from the last read.
		/// </summary>
		private short readOk;
		private short nOutParmCount ;
		private int gxTv_SdtTCAE001_Caenroini ;
		private int gxTv_SdtTCAE001_Caenrofim ;
		private int gxTv_SdtTCAE001_Caeqtdnrodisponiveis ;
		private int gxTv_SdtTCAE001_Caenroini_Z ;
		private int gxTv_SdtTCAE001_Caenrofim_Z ;
		private int gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z ;
		private long gxTv_SdtTCAE001_Caeseq ;
		private long gxTv_SdtTCAE001_Caeid ;
		private long gxTv_SdtTCAE001_Caeccecodigo ;
		private long gxTv_SdtTCAE001_Caeverdados ;
		private long gxTv_SdtTCAE001_Caeseq_Z ;
		private long gxTv_SdtTCAE001_Caeid_Z ;
		private long gxTv_SdtTCAE001_Caeccecodigo_Z ;
		private long gxTv_SdtTCAE001_Caeverdados_Z ;
		private string gxTv_SdtTCAE001_Caeruc ;
		private string gxTv_SdtTCAE001_Mode ;
		private string gxTv_SdtTCAE001_Caeruc_Z ;
		/// <summary>
		/// sTagName holds the start tag during readxml. sDateCnv and sNumToPad are the buffers for
		/// the date text that writexml and ToJSON build.
		/// </summary>
		private string sTagName ;
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtTCAE001_Caefchhorcambiado ;
		private DateTime gxTv_SdtTCAE001_Caefchhorcambiado_Z ;
		/// <summary>
		/// datetime_STZ holds the datetime that ToJSON is formatting at the moment.
		/// </summary>
		private DateTime datetime_STZ ;
		private DateTime gxTv_SdtTCAE001_Caedtaautorizacao ;
		private DateTime gxTv_SdtTCAE001_Caedtavencimento ;
		private DateTime gxTv_SdtTCAE001_Caedtaenvmaillimite ;
		private DateTime gxTv_SdtTCAE001_Caedtaautorizacao_Z ;
		private DateTime gxTv_SdtTCAE001_Caedtavencimento_Z ;
		private DateTime gxTv_SdtTCAE001_Caedtaenvmaillimite_Z ;
		private string gxTv_SdtTCAE001_Caeserie ;
		private string gxTv_SdtTCAE001_Caepadrao ;
		private string gxTv_SdtTCAE001_Caeespecial ;
		private string gxTv_SdtTCAE001_Caeccedescricao ;
		private string gxTv_SdtTCAE001_Caeserie_Z ;
		private string gxTv_SdtTCAE001_Caepadrao_Z ;
		private string gxTv_SdtTCAE001_Caeespecial_Z ;
		private string gxTv_SdtTCAE001_Caeccedescricao_Z ;
		/// <summary>
		/// This is set only by the constructor that takes a context, and it is needed by
		/// initialize's ClassLoader lookup.
		/// </summary>
		private Assembly constructorCallingAssembly ;

		/// <summary>
		/// The Rangos field starts null, and the Rangos getters or readxml create the collection on
		/// demand. The ObjectCollection attribute names SdtTCAE001_Rangos as the item type.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtTCAE001_Rangos ))]
		GxSilentTrnGridCollection gxTv_SdtTCAE001_Rangos=null ;
		#endregion
	}
	#region Rest interface

	#endregion
}
