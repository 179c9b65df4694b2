/*
 * Holds one summary record as a serializable data object and connects it to a silent transaction
 * that does the loading and reports messages. The record is keyed by EmpresaId, RepRUCEmisor,
 * RepFechaResumen and RepSecEnvio, and it carries a TipoComp child collection. initialize builds
 * the transaction through ClassLoader and registers this object with it. Load then passes a key to
 * that transaction, and GetMessages copies back whatever messages it produced. The data can travel
 * three ways: XmlSerializer through ToXml and FromXml, the hand-written readxml and writexml, or
 * ToJSON. Mode, Initialized and the _Z copies are emitted only when state is requested, and
 * changing any key property to a new value resets that state to insert mode.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using System.Reflection;
using GeneXus.Security;
using GeneXus.Services;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// The root element name Resumen_BC and the namespace string given here are the same ones that
/// writexml falls back to and that FromXml passes to its serializer. XmlInclude lets XmlSerializer
/// handle the TipoComp item type inside the collection.
/// </summary>
[XmlSerializerFormat]
[XmlInclude(typeof(SdtResumen_BC_TipoComp))]
[XmlRoot(ElementName = "Resumen_BC")]
[XmlType(TypeName = "Resumen_BC", Namespace = "cfe.facturacionElectronica.com.uy")]
[Serializable]
public class SdtResumen_BC : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Adds no members of its own, so it behaves exactly as SdtResumen_BC_TipoComp under a nested
	/// name.
	/// </summary>
	public class gxTv_SdtResumen_BC_Tipocomp_SdtResumen_BC_TipoComp_80compatibility : SdtResumen_BC_TipoComp
	{
		public gxTv_SdtResumen_BC_Tipocomp_SdtResumen_BC_TipoComp_80compatibility( )
		{
		}
	}
	/// <summary>
	/// Builds a fresh context and loads its data stores, then keeps the two stores named CouldAPP
	/// and Default. It records the calling assembly and then runs initialize, which wires up the
	/// transaction. XmlSerializer also uses this constructor for the temporary instance in FromXml.
	/// </summary>
	public SdtResumen_BC( )
	{
		context = new GxContext( );
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);

		dsCouldAPP = context.GetDataStore("CouldAPP");
		dsDefault = context.GetDataStore("Default");
		// Must be set before initialize, because initialize passes this assembly to
		// ClassLoader.FindInstance when it locates the transaction class.
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
		// The theme is set only on the context this constructor created; the other constructor
		// leaves the caller's context untouched.
		context.SetDefaultTheme("Classic");

	}

	/// <summary>
	/// Reuses the caller's context as given, with no data store loading and no theme change, so
	/// dsCouldAPP and dsDefault stay null on this path.
	/// </summary>
	public SdtResumen_BC( IGxContext context )
	{
		this.context = context;
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// Loads the record whose key is these four values by handing them to the transaction created
	/// in initialize. Nothing is returned, so callers learn of a missing row or a failure through
	/// GetMessages.
	/// </summary>
	public void Load( long AV1EmpresaId ,
					  long AV111RepRUCEmisor ,
					  DateTime AV112RepFechaResumen ,
					  short AV113RepSecEnvio )
	{
		IGxSilentTrn obj;
		obj = getTransaction();
		// The array order (company, RUC, summary date, send sequence) has to match the key order
		// the transaction expects; the casts keep each boxed value at the declared type.
		obj.LoadKey(new Object[] {(long)AV1EmpresaId,(long)AV111RepRUCEmisor,AV112RepFechaResumen,(short)AV113RepSecEnvio});
		return  ;
	}

	/// <summary>
	/// Converts the transaction's message list into a new collection of SdtMessages_Message items,
	/// carrying over each item's id, text and type. An empty list yields an empty collection, and
	/// the result is a copy that does not track later messages.
	/// </summary>
	public GeneXus.Utils.IGxCollection GetMessages( )
	{
		// The msglist is read with 1-based indexes, so the counter starts at 1 and runs up to and
		// including ItemCount; with 3 messages it reads indexes 1, 2 and 3.
		short ErrorSequence = 1;
		GxObjectCollection msgList = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
		SdtMessages_Message msg;
		IGxSilentTrn trn = getTransaction();
		msglist m;
		m = trn.GetMessages();

		while ( ErrorSequence <= m.ItemCount )
		{
			msg = new SdtMessages_Message(context);
			msg.gxTpr_Id = m.getItemValue(ErrorSequence);
			msg.gxTpr_Description = m.getItemText(ErrorSequence);
			msg.gxTpr_Type = m.getItemType(ErrorSequence);
			msgList.Add(msg, 0);
			ErrorSequence = (short)(ErrorSequence+1);
		}
		return msgList;
	}

	/// <summary>
	/// Serializes this object through XmlSerializer into a string held in memory. With includeState
	/// false, every state member is hidden, so the output carries only the record fields. With
	/// includeHeader false, the XML declaration is omitted.
	/// </summary>
	public override string ToXml( bool includeHeader ,
								  bool includeState ,
								  string name ,
								  string sNameSpace )
	{
		string sXml;
		XmlSerializer s;
		// Each override names a property that the serializer sees. The two date _Z entries
		// therefore use the _Nullable string properties, since the DateTime forms already carry
		// XmlIgnore.
		if ( ! ( includeState ) )
		{
			XmlAttributeOverrides attrs = new XmlAttributeOverrides();
			XmlAttributes attr = new XmlAttributes();
			attr.XmlIgnore = true;
			// Hiding the collection property means TipoComp rows are left out of the output
			// whenever includeState is false.
			attrs.Add( this.GetType() , "gxTpr_Tipocomp_GxSilentTrnGridCollection" , attr);
			attr.XmlIgnore = true;
			attrs.Add( this.GetType() , "gxTpr_Mode" , attr);
			attr.XmlIgnore = true;
			attrs.Add( this.GetType() , "gxTpr_Initialized" , attr);
			attr.XmlIgnore = true;
			attrs.Add( this.GetType() , "gxTpr_Empresaid_Z" , attr);
			attr.XmlIgnore = true;
			attrs.Add( this.GetType() , "gxTpr_Reprucemisor_Z" , attr);
			attr.XmlIgnore = true;
			attrs.Add( this.GetType() , "gxTpr_Repfecharesumen_Z_Nullable" , attr);
			attr.XmlIgnore = true;
			attrs.Add( this.GetType() , "gxTpr_Repsecenvio_Z" , attr);
			attr.XmlIgnore = true;
			attrs.Add( this.GetType() , "gxTpr_Repidemisor_Z" , attr);
			attr.XmlIgnore = true;
			attrs.Add( this.GetType() , "gxTpr_Repfechafirma_Z_Nullable" , attr);
			attr.XmlIgnore = true;
			attrs.Add( this.GetType() , "gxTpr_Repcantidadcomprobantes_Z" , attr);
			s = OverridesSerializer(this.GetType(), attrs, sNameSpace);
		}
		else
		{
			s = new XmlSerializer(this.GetType(), sNameSpace);
		}

		System.IO.MemoryStream stream = new System.IO.MemoryStream();
		XmlWriterSettings settings;
		System.Xml.XmlWriter writer;
		System.Xml.Serialization.XmlSerializerNamespaces ns;
		settings = new XmlWriterSettings();
		settings.OmitXmlDeclaration = !( includeHeader );
		writer = XmlWriter.Create(stream, settings);
		ns = new System.Xml.Serialization.XmlSerializerNamespaces();
		// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements come
		// out without a prefix.
		ns.Add("", sNameSpace);
		s.Serialize( writer, this, ns);
		// The stream position sits at the end after writing; it is rewound so that ReadToEnd
		// returns the serialized text rather than an empty string.
		stream.Seek(0, System.IO.SeekOrigin.Begin);
		System.IO.StreamReader sr = new System.IO.StreamReader( stream);
		sXml = sr.ReadToEnd();
		stream.Close();
		return sXml ;
	}

	/// <summary>
	/// A blank or whitespace-only string returns at once and leaves every field as it was.
	/// Otherwise the text is deserialized into a temporary instance in the fixed namespace,
	/// ignoring name. Its values are then copied into this instance field by field, so this object
	/// keeps its own context and transaction.
	/// </summary>
	public override void FromXml( string s ,
								  string name )
	{
		if ( s.Trim().Length == 0 )
		{
			return  ;
		}
		SdtResumen_BC deserialized;
		XmlSerializer c = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
		System.IO.StringReader sr = new System.IO.StringReader(s);
		deserialized = (SdtResumen_BC)(c.Deserialize(sr));
		sr.Close();
		SdtResumen_BC obj = this;
		// The key values are copied first and go through their setters, so a key that differs from
		// the current one switches Mode to INS, clears the _Z values and marks the existing child
		// rows.
		obj.gxTpr_Empresaid = deserialized.gxTpr_Empresaid;
		obj.gxTpr_Reprucemisor = deserialized.gxTpr_Reprucemisor;
		obj.gxTpr_Repfecharesumen = deserialized.gxTpr_Repfecharesumen;
		obj.gxTpr_Repsecenvio = deserialized.gxTpr_Repsecenvio;
		obj.gxTpr_Repidemisor = deserialized.gxTpr_Repidemisor;
		obj.gxTpr_Repfechafirma = deserialized.gxTpr_Repfechafirma;
		obj.gxTpr_Repcantidadcomprobantes = deserialized.gxTpr_Repcantidadcomprobantes;
		// The collection is assigned straight to the field by reference, so this object and the
		// temporary share the same collection, which replaces the current one.
		obj.gxTv_SdtResumen_BC_Tipocomp = deserialized.gxTv_SdtResumen_BC_Tipocomp;
		// Mode and the _Z values are copied after the keys, so the deserialized state overwrites
		// whatever the key setters reset just above.
		obj.gxTpr_Mode = deserialized.gxTpr_Mode;
		obj.gxTpr_Initialized = deserialized.gxTpr_Initialized;
		obj.gxTpr_Empresaid_Z = deserialized.gxTpr_Empresaid_Z;
		obj.gxTpr_Reprucemisor_Z = deserialized.gxTpr_Reprucemisor_Z;
		obj.gxTpr_Repfecharesumen_Z = deserialized.gxTpr_Repfecharesumen_Z;
		obj.gxTpr_Repsecenvio_Z = deserialized.gxTpr_Repsecenvio_Z;
		obj.gxTpr_Repidemisor_Z = deserialized.gxTpr_Repidemisor_Z;
		obj.gxTpr_Repfechafirma_Z = deserialized.gxTpr_Repfechafirma_Z;
		obj.gxTpr_Repcantidadcomprobantes_Z = deserialized.gxTpr_Repcantidadcomprobantes_Z;



	}

	/// <summary>
	/// Reads the child elements of the current element until its end tag comes up again. Fields are
	/// matched by local name, and each matched element is consumed and the reader advanced. The
	/// return is positive on success; on a pass that matches nothing, the return is the negative
	/// count of passes made so far.
	/// </summary>
	public override short readxml( GeneXus.XML.GXXMLReader oReader ,
								   string sName )
	{
		short GXSoapError = 1;
		// The start tag's name is kept so that the loop can recognise its matching end tag.
		sTagName = oReader.Name;
		// When IsSimple is nonzero the loop is skipped entirely and 1 is returned with no field
		// changed.
		if ( oReader.IsSimple == 0 )
		{
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// The loop continues while the reader is on a different name or on a start element
			// (NodeType 1) and no error has been signalled; a non-positive GXSoapError from Read
			// or from a failed pass ends it.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared at the start of each pass. The tests below are separate ifs rather than
				// else-ifs, so one pass can consume several consecutive elements, and any match
				// sets readOk.
				readOk = 0;
				if ( StringUtil.StrCmp2(oReader.LocalName, "EmpresaId") )
				{
					// Parses the text with "." as the decimal separator and truncates it to long;
					// Read then advances past this element's value.
					gxTv_SdtResumen_BC_Empresaid = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RepRUCEmisor") )
				{
					gxTv_SdtResumen_BC_Reprucemisor = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RepFechaResumen") )
				{
					// Both the all-zero date text and an xsi:nil attribute map to
					// DateTime.MinValue, the value writexml turns back into a nil element, so an
					// empty date survives a round trip.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
					{
						gxTv_SdtResumen_BC_Repfecharesumen = DateTime.MinValue;
					}
					else
					{
						// StringUtil.Substring is 1-based here: for text shaped YYYY-MM-DD it
						// takes characters 1-4 as year, 6-7 as month and 9-10 as day, and the
						// separators at 5 and 8 are skipped without being checked.
						gxTv_SdtResumen_BC_Repfecharesumen = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RepSecEnvio") )
				{
					gxTv_SdtResumen_BC_Repsecenvio = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RepIdEmisor") )
				{
					gxTv_SdtResumen_BC_Repidemisor = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RepFechaFirma") )
				{
					// For date-times, both the all-zero text and an xsi:nil attribute map to
					// DateTime.MinValue in the same way as dates.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
					{
						gxTv_SdtResumen_BC_Repfechafirma = DateTime.MinValue;
					}
					else
					{
						// Beyond the date positions it reads hour from 12-13, minute from 15-16
						// and second from 18-19; anything after character 19, such as fractions or
						// a zone suffix, is ignored.
						gxTv_SdtResumen_BC_Repfechafirma = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RepCantidadComprobantes") )
				{
					gxTv_SdtResumen_BC_Repcantidadcomprobantes = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "TipoComp") )
				{
					// Creates the collection on first use so that the rows have somewhere to go.
					if ( gxTv_SdtResumen_BC_Tipocomp == null )
					{
						gxTv_SdtResumen_BC_Tipocomp = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp", "cfe.facturacionElectronica.com.uy", "SdtResumen_BC_TipoComp", "GeneXus.Programs");
					}
					// The collection parses its own rows only when the element has content or
					// attributes; an empty TipoComp element leaves the collection empty.
					if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
					{
						// The collection's result replaces GXSoapError, so a failure inside the
						// rows stops this loop.
						GXSoapError = ((GeneXus.Utils.GxSimpleCollection)gxTv_SdtResumen_BC_Tipocomp).readxml(oReader, "TipoComp");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
				{
					// Mode is taken as raw text, with no check against the values the setters use.
					gxTv_SdtResumen_BC_Mode = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
				{
					gxTv_SdtResumen_BC_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "EmpresaId_Z") )
				{
					gxTv_SdtResumen_BC_Empresaid_Z = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RepRUCEmisor_Z") )
				{
					gxTv_SdtResumen_BC_Reprucemisor_Z = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RepFechaResumen_Z") )
				{
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
					{
						gxTv_SdtResumen_BC_Repfecharesumen_Z = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtResumen_BC_Repfecharesumen_Z = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RepSecEnvio_Z") )
				{
					gxTv_SdtResumen_BC_Repsecenvio_Z = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RepIdEmisor_Z") )
				{
					gxTv_SdtResumen_BC_Repidemisor_Z = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RepFechaFirma_Z") )
				{
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
					{
						gxTv_SdtResumen_BC_Repfechafirma_Z = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtResumen_BC_Repfechafirma_Z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RepCantidadComprobantes_Z") )
				{
					gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
				// Counts passes, not fields, so the error code below names the pass that failed.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
					// On a pass with no match, the message gains "Error reading" plus the tag, and
					// the code becomes minus the pass count; an unknown element on the third pass
					// gives -3, which ends the loop.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
		}
		return GXSoapError ;
	}

	/// <summary>
	/// Writes with state included, so the TipoComp rows, Mode, Initialized and the _Z values all
	/// appear.
	/// </summary>
	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
								   string sName ,
								   string sNameSpace )
	{
		writexml(oWriter, sName, sNameSpace, true);
	}

	/// <summary>
	/// Writes this record as one element whose children are the fields in a fixed order, followed
	/// by the state block only when sIncludeState is true. A blank name or namespace falls back to
	/// Resumen_BC and the fixed namespace.
	/// </summary>
	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
								   string sName ,
								   string sNameSpace ,
								   bool sIncludeState )
	{
		if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "Resumen_BC";
		}
		if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
		{
			sNameSpace = "cfe.facturacionElectronica.com.uy";
		}
		oWriter.WriteStartElement(sName);
		// A namespace that begins with the 10-character marker "[*:nosend]" suppresses the root
		// xmlns attribute and has the marker stripped; for example, the marker followed by X
		// writes no attribute and continues with X as sNameSpace.
		if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// Str formats the value as an integer in an 18-character field, and Trim drops the
		// padding. The xmlns attribute after each element is written only when sNameSpace differs
		// from the fixed namespace, so the fields stay in that namespace even under another root
		// namespace.
		oWriter.WriteElement("EmpresaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_Empresaid), 18, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
		}
		oWriter.WriteElement("RepRUCEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_Reprucemisor), 12, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
		}
		// DateTime.MinValue is the empty date and is written as an element with xsi:nil="true" and
		// no text, which readxml maps back to MinValue.
		if ( DateTime.MinValue == gxTv_SdtResumen_BC_Repfecharesumen )
		{
			oWriter.WriteStartElement("RepFechaResumen");
			oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			oWriter.WriteAttribute("xsi:nil", "true");
			oWriter.WriteEndElement();
		}
		else
		{
			// Each date part is left-padded to a fixed width by taking the missing number of zeros
			// from "0000" or "00"; year 987 gives "0" plus "987", and month 7 gives "07".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtResumen_BC_Repfecharesumen)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtResumen_BC_Repfecharesumen)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtResumen_BC_Repfecharesumen)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			oWriter.WriteElement("RepFechaResumen", sDateCnv);
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
		}
		oWriter.WriteElement("RepSecEnvio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_Repsecenvio), 2, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
		}
		oWriter.WriteElement("RepIdEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_Repidemisor), 10, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
		}
		if ( DateTime.MinValue == gxTv_SdtResumen_BC_Repfechafirma )
		{
			oWriter.WriteStartElement("RepFechaFirma");
			oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			oWriter.WriteAttribute("xsi:nil", "true");
			oWriter.WriteEndElement();
		}
		else
		{
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtResumen_BC_Repfechafirma)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtResumen_BC_Repfechafirma)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtResumen_BC_Repfechafirma)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtResumen_BC_Repfechafirma)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtResumen_BC_Repfechafirma)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtResumen_BC_Repfechafirma)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			oWriter.WriteElement("RepFechaFirma", sDateCnv);
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
		}
		oWriter.WriteElement("RepCantidadComprobantes", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_Repcantidadcomprobantes), 10, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
		}
		// The TipoComp rows and all state values are written only in this block.
		if ( sIncludeState )
		{
			if ( gxTv_SdtResumen_BC_Tipocomp != null )
			{
				String sNameSpace1 ;
				// When the outer namespace already is the fixed one, the marker tells the
				// collection not to declare it again; otherwise the collection is given the plain
				// namespace so that it writes its own xmlns.
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
				}
				else
				{
					sNameSpace1 = "cfe.facturacionElectronica.com.uy";
				}
				((GeneXus.Utils.GxSimpleCollection)gxTv_SdtResumen_BC_Tipocomp).writexml(oWriter, "TipoComp", sNameSpace1);
			}
			oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtResumen_BC_Mode));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_Initialized), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("EmpresaId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_Empresaid_Z), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("RepRUCEmisor_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_Reprucemisor_Z), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			if ( DateTime.MinValue == gxTv_SdtResumen_BC_Repfecharesumen_Z )
			{
				oWriter.WriteStartElement("RepFechaResumen_Z");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtResumen_BC_Repfecharesumen_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtResumen_BC_Repfecharesumen_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtResumen_BC_Repfecharesumen_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("RepFechaResumen_Z", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			oWriter.WriteElement("RepSecEnvio_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_Repsecenvio_Z), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("RepIdEmisor_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_Repidemisor_Z), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			if ( DateTime.MinValue == gxTv_SdtResumen_BC_Repfechafirma_Z )
			{
				oWriter.WriteStartElement("RepFechaFirma_Z");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtResumen_BC_Repfechafirma_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtResumen_BC_Repfechafirma_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtResumen_BC_Repfechafirma_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtResumen_BC_Repfechafirma_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtResumen_BC_Repfechafirma_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtResumen_BC_Repfechafirma_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("RepFechaFirma_Z", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			oWriter.WriteElement("RepCantidadComprobantes_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
		}
		// Closes the root element opened at the start of this method.
		oWriter.WriteEndElement();
	}

	/// <summary>
	/// Emits the JSON form with state included.
	/// </summary>
	public override void ToJSON( )
	{
		ToJSON(true) ;
		return  ;
	}

	/// <summary>
	/// Adds each field as a JSON property through AddObjectProperty. EmpresaId goes out as a
	/// left-trimmed 18-digit string, while the other numbers go out as numbers. Unlike writexml,
	/// the dates are always formatted, so DateTime.MinValue comes out as 0001-01-01 rather than
	/// null.
	/// </summary>
	public override void ToJSON( bool includeState )
	{
		AddObjectProperty("EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_Empresaid), 18, 0)), false);
		AddObjectProperty("RepRUCEmisor", gxTv_SdtResumen_BC_Reprucemisor, false);
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtResumen_BC_Repfecharesumen)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtResumen_BC_Repfecharesumen)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtResumen_BC_Repfecharesumen)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
		AddObjectProperty("RepFechaResumen", sDateCnv, false);
		AddObjectProperty("RepSecEnvio", gxTv_SdtResumen_BC_Repsecenvio, false);
		AddObjectProperty("RepIdEmisor", gxTv_SdtResumen_BC_Repidemisor, false);
		// The signature time is copied into datetime_STZ and formatted from that copy as it
		// stands, with no zone adjustment in this method, producing YYYY-MM-DDTHH:MM:SS.
		datetime_STZ = gxTv_SdtResumen_BC_Repfechafirma;
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += "T";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += ":";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += ":";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
		AddObjectProperty("RepFechaFirma", sDateCnv, false);
		AddObjectProperty("RepCantidadComprobantes", gxTv_SdtResumen_BC_Repcantidadcomprobantes, false);

		// The rows are emitted only if the collection exists, and includeState is passed down so
		// that each row follows the same choice.
		if ( gxTv_SdtResumen_BC_Tipocomp != null )
		{
			AddObjectProperty("TipoComp", gxTv_SdtResumen_BC_Tipocomp, includeState);
		}
		// Mode, Initialized and the _Z values are added only when state is requested, the same
		// split used by writexml and ToXml.
		if ( includeState )
		{
			AddObjectProperty("Mode", gxTv_SdtResumen_BC_Mode, false);
			AddObjectProperty("Initialized", gxTv_SdtResumen_BC_Initialized, false);
			AddObjectProperty("EmpresaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_Empresaid_Z), 18, 0)), false);
			AddObjectProperty("RepRUCEmisor_Z", gxTv_SdtResumen_BC_Reprucemisor_Z, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtResumen_BC_Repfecharesumen_Z)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtResumen_BC_Repfecharesumen_Z)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtResumen_BC_Repfecharesumen_Z)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RepFechaResumen_Z", sDateCnv, false);
			AddObjectProperty("RepSecEnvio_Z", gxTv_SdtResumen_BC_Repsecenvio_Z, false);
			AddObjectProperty("RepIdEmisor_Z", gxTv_SdtResumen_BC_Repidemisor_Z, false);
			datetime_STZ = gxTv_SdtResumen_BC_Repfechafirma_Z;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RepFechaFirma_Z", sDateCnv, false);
			AddObjectProperty("RepCantidadComprobantes_Z", gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z, false);
		}
		return  ;
	}

		/// <summary>
		/// EmpresaId is one of the four key fields. Assigning a value equal to the current one only
		/// stores it. Assigning a different value also moves the record to insert mode and clears
		/// every _Z value, as described below.
		/// </summary>
		[SoapElement(ElementName="EmpresaId")]
		[XmlElement(ElementName="EmpresaId")]
		public long gxTpr_Empresaid
		{
			get {
				return gxTv_SdtResumen_BC_Empresaid ;
			}

			set {
				// On a change, Mode becomes INS and each _Z value is reset to 0 or MinValue. Every
				// existing TipoComp row is also set to INS with Modified 1, visited by 1-based
				// index from 1 to Count.
				if ( gxTv_SdtResumen_BC_Empresaid != value )
				{
					gxTv_SdtResumen_BC_Mode = "INS";
					this.gxTv_SdtResumen_BC_Empresaid_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Reprucemisor_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repfecharesumen_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repsecenvio_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repidemisor_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repfechafirma_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z_SetNull( );
					if ( gxTv_SdtResumen_BC_Tipocomp != null )
					{
						GxSilentTrnGridCollection collectionTipocomp = gxTv_SdtResumen_BC_Tipocomp;
						SdtResumen_BC_TipoComp currItemTipocomp;
						short idx = 1;
						while ( idx <= collectionTipocomp.Count )
						{
							currItemTipocomp = ((SdtResumen_BC_TipoComp)gxTv_SdtResumen_BC_Tipocomp.Item(idx));
							currItemTipocomp.gxTpr_Mode = "INS";
							currItemTipocomp.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
				}
				// The new value is stored after the reset, so the reset is triggered by the old
				// and new values differing, not by the store itself.
				gxTv_SdtResumen_BC_Empresaid = (long)(value);
			}
		}

		/// <summary>
		/// RepRUCEmisor is a key field and follows the same change rule: a different value resets
		/// the mode, the _Z values and the child rows.
		/// </summary>
		[SoapElement(ElementName="RepRUCEmisor")]
		[XmlElement(ElementName="RepRUCEmisor")]
		public long gxTpr_Reprucemisor
		{
			get {
				return gxTv_SdtResumen_BC_Reprucemisor ;
			}

			set {
				if ( gxTv_SdtResumen_BC_Reprucemisor != value )
				{
					gxTv_SdtResumen_BC_Mode = "INS";
					this.gxTv_SdtResumen_BC_Empresaid_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Reprucemisor_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repfecharesumen_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repsecenvio_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repidemisor_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repfechafirma_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z_SetNull( );
					if ( gxTv_SdtResumen_BC_Tipocomp != null )
					{
						GxSilentTrnGridCollection collectionTipocomp = gxTv_SdtResumen_BC_Tipocomp;
						SdtResumen_BC_TipoComp currItemTipocomp;
						short idx = 1;
						while ( idx <= collectionTipocomp.Count )
						{
							currItemTipocomp = ((SdtResumen_BC_TipoComp)gxTv_SdtResumen_BC_Tipocomp.Item(idx));
							currItemTipocomp.gxTpr_Mode = "INS";
							currItemTipocomp.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
				}
				gxTv_SdtResumen_BC_Reprucemisor = (long)(value);
			}
		}

		/// <summary>
		/// This is the string form that XmlSerializer sees. MinValue reads as null, which is
		/// written as a nil element. Its setter writes the field directly, so deserialization does
		/// not trigger the key-change reset.
		/// </summary>
		[SoapElement(ElementName="RepFechaResumen")]
		[XmlElement(ElementName="RepFechaResumen" , IsNullable=true)]
		public string gxTpr_Repfecharesumen_Nullable
		{
			get {
				if ( gxTv_SdtResumen_BC_Repfecharesumen == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtResumen_BC_Repfecharesumen).value ;
			}

			set {
				// Null or the library's null text maps to MinValue; any other text goes through
				// DateTime.Parse, which throws on text it cannot read.
				if (value == null || value == GxDateString.NullValue)
					gxTv_SdtResumen_BC_Repfecharesumen = DateTime.MinValue;
				else
					gxTv_SdtResumen_BC_Repfecharesumen = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// The typed form of the summary date, hidden from XmlSerializer. It is a key field, so a
		/// different value triggers the same reset as EmpresaId.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Repfecharesumen
		{
			get {
				return gxTv_SdtResumen_BC_Repfecharesumen ;
			}

			set {
				if ( gxTv_SdtResumen_BC_Repfecharesumen != value )
				{
					gxTv_SdtResumen_BC_Mode = "INS";
					this.gxTv_SdtResumen_BC_Empresaid_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Reprucemisor_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repfecharesumen_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repsecenvio_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repidemisor_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repfechafirma_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z_SetNull( );
					if ( gxTv_SdtResumen_BC_Tipocomp != null )
					{
						GxSilentTrnGridCollection collectionTipocomp = gxTv_SdtResumen_BC_Tipocomp;
						SdtResumen_BC_TipoComp currItemTipocomp;
						short idx = 1;
						while ( idx <= collectionTipocomp.Count )
						{
							currItemTipocomp = ((SdtResumen_BC_TipoComp)gxTv_SdtResumen_BC_Tipocomp.Item(idx));
							currItemTipocomp.gxTpr_Mode = "INS";
							currItemTipocomp.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
				}
				gxTv_SdtResumen_BC_Repfecharesumen = (DateTime)(value);
			}
		}

		/// <summary>
		/// The send sequence is the fourth key field and follows the same change rule.
		/// </summary>
		[SoapElement(ElementName="RepSecEnvio")]
		[XmlElement(ElementName="RepSecEnvio")]
		public short gxTpr_Repsecenvio
		{
			get {
				return gxTv_SdtResumen_BC_Repsecenvio ;
			}

			set {
				if ( gxTv_SdtResumen_BC_Repsecenvio != value )
				{
					gxTv_SdtResumen_BC_Mode = "INS";
					this.gxTv_SdtResumen_BC_Empresaid_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Reprucemisor_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repfecharesumen_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repsecenvio_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repidemisor_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repfechafirma_Z_SetNull( );
					this.gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z_SetNull( );
					if ( gxTv_SdtResumen_BC_Tipocomp != null )
					{
						GxSilentTrnGridCollection collectionTipocomp = gxTv_SdtResumen_BC_Tipocomp;
						SdtResumen_BC_TipoComp currItemTipocomp;
						short idx = 1;
						while ( idx <= collectionTipocomp.Count )
						{
							currItemTipocomp = ((SdtResumen_BC_TipoComp)gxTv_SdtResumen_BC_Tipocomp.Item(idx));
							currItemTipocomp.gxTpr_Mode = "INS";
							currItemTipocomp.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
				}
				gxTv_SdtResumen_BC_Repsecenvio = (short)(value);
			}
		}

		/// <summary>
		/// Not part of the key, so assigning it stores the value without touching the mode or the
		/// _Z values.
		/// </summary>
		[SoapElement(ElementName="RepIdEmisor")]
		[XmlElement(ElementName="RepIdEmisor")]
		public long gxTpr_Repidemisor
		{
			get {
				return gxTv_SdtResumen_BC_Repidemisor ;
			}

			set {
				gxTv_SdtResumen_BC_Repidemisor = (long)(value);
			}
		}

		/// <summary>
		/// The string form that XmlSerializer uses for the signature date-time. It uses the
		/// date-time string type, so the time is kept; MinValue reads as null.
		/// </summary>
		[SoapElement(ElementName="RepFechaFirma")]
		[XmlElement(ElementName="RepFechaFirma" , IsNullable=true)]
		public string gxTpr_Repfechafirma_Nullable
		{
			get {
				if ( gxTv_SdtResumen_BC_Repfechafirma == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtResumen_BC_Repfechafirma).value ;
			}

			set {
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtResumen_BC_Repfechafirma = DateTime.MinValue;
				else
					gxTv_SdtResumen_BC_Repfechafirma = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// The typed signature date-time, hidden from XmlSerializer, with a plain setter because it
		/// is not a key field.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Repfechafirma
		{
			get {
				return gxTv_SdtResumen_BC_Repfechafirma ;
			}

			set {
				gxTv_SdtResumen_BC_Repfechafirma = (DateTime)(value);
			}
		}

		/// <summary>
		/// Not a key field, so it is stored directly.
		/// </summary>
		[SoapElement(ElementName="RepCantidadComprobantes")]
		[XmlElement(ElementName="RepCantidadComprobantes")]
		public long gxTpr_Repcantidadcomprobantes
		{
			get {
				return gxTv_SdtResumen_BC_Repcantidadcomprobantes ;
			}

			set {
				gxTv_SdtResumen_BC_Repcantidadcomprobantes = (long)(value);
			}
		}

		/// <summary>
		/// The collection as XmlSerializer sees it. The getter creates an empty collection when
		/// none exists, so it never returns null; the setter ends by storing value, which may
		/// replace the collection or leave it null.
		/// </summary>
		[SoapElement(ElementName="TipoComp")]
		[XmlElement(ElementName="TipoComp")]
		public GxSilentTrnGridCollection gxTpr_Tipocomp_GxSilentTrnGridCollection
		{
			get {
				if ( gxTv_SdtResumen_BC_Tipocomp == null )
				{
					gxTv_SdtResumen_BC_Tipocomp = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp", "cfe.facturacionElectronica.com.uy", "SdtResumen_BC_TipoComp", "GeneXus.Programs");
				}
				return gxTv_SdtResumen_BC_Tipocomp ;
			}
			set {
				if ( gxTv_SdtResumen_BC_Tipocomp == null )
				{
					gxTv_SdtResumen_BC_Tipocomp = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp", "cfe.facturacionElectronica.com.uy", "SdtResumen_BC_TipoComp", "GeneXus.Programs");
				}
				gxTv_SdtResumen_BC_Tipocomp = value;
			}
		}

		/// <summary>
		/// The same backing collection under the name used by code, hidden from XmlSerializer; it
		/// is created on demand as well.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSilentTrnGridCollection gxTpr_Tipocomp
		{
			get {
				if ( gxTv_SdtResumen_BC_Tipocomp == null )
				{
					gxTv_SdtResumen_BC_Tipocomp = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp", "cfe.facturacionElectronica.com.uy", "SdtResumen_BC_TipoComp", "GeneXus.Programs");
				}
				return gxTv_SdtResumen_BC_Tipocomp ;
			}

			set {
				gxTv_SdtResumen_BC_Tipocomp = (GxSilentTrnGridCollection)(value);
			}
		}

		/// <summary>
		/// Drops the collection entirely. IsNull then reports true until the next getter call
		/// creates a new empty one.
		/// </summary>
		public void gxTv_SdtResumen_BC_Tipocomp_SetNull( )
		{
			gxTv_SdtResumen_BC_Tipocomp = null;
			return  ;
		}

		public bool gxTv_SdtResumen_BC_Tipocomp_IsNull( )
		{
			if ( gxTv_SdtResumen_BC_Tipocomp == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtResumen_BC_Mode ;
			}

			set {
				gxTv_SdtResumen_BC_Mode = (string)(value);
			}
		}

		/// <summary>
		/// Resets the mode to an empty string. The paired IsNull returns false, as do all the
		/// IsNull methods below.
		/// </summary>
		public void gxTv_SdtResumen_BC_Mode_SetNull( )
		{
			gxTv_SdtResumen_BC_Mode = "";
			return  ;
		}

		public bool gxTv_SdtResumen_BC_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtResumen_BC_Initialized ;
			}

			set {
				gxTv_SdtResumen_BC_Initialized = (short)(value);
			}
		}

		/// <summary>
		/// Resets Initialized to 0.
		/// </summary>
		public void gxTv_SdtResumen_BC_Initialized_SetNull( )
		{
			gxTv_SdtResumen_BC_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtResumen_BC_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpresaId_Z")]
		[XmlElement(ElementName="EmpresaId_Z")]
		public long gxTpr_Empresaid_Z
		{
			get {
				return gxTv_SdtResumen_BC_Empresaid_Z ;
			}

			set {
				gxTv_SdtResumen_BC_Empresaid_Z = (long)(value);
			}
		}

		/// <summary>
		/// The key setters call this and the other _Z resets when a key field changes; each numeric
		/// one stores 0.
		/// </summary>
		public void gxTv_SdtResumen_BC_Empresaid_Z_SetNull( )
		{
			gxTv_SdtResumen_BC_Empresaid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtResumen_BC_Empresaid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="RepRUCEmisor_Z")]
		[XmlElement(ElementName="RepRUCEmisor_Z")]
		public long gxTpr_Reprucemisor_Z
		{
			get {
				return gxTv_SdtResumen_BC_Reprucemisor_Z ;
			}

			set {
				gxTv_SdtResumen_BC_Reprucemisor_Z = (long)(value);
			}
		}

		public void gxTv_SdtResumen_BC_Reprucemisor_Z_SetNull( )
		{
			gxTv_SdtResumen_BC_Reprucemisor_Z = 0;
			return  ;
		}

		public bool gxTv_SdtResumen_BC_Reprucemisor_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="RepFechaResumen_Z")]
		[XmlElement(ElementName="RepFechaResumen_Z" , IsNullable=true)]
		public string gxTpr_Repfecharesumen_Z_Nullable
		{
			get {
				if ( gxTv_SdtResumen_BC_Repfecharesumen_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtResumen_BC_Repfecharesumen_Z).value ;
			}

			set {
				if (value == null || value == GxDateString.NullValue)
					gxTv_SdtResumen_BC_Repfecharesumen_Z = DateTime.MinValue;
				else
					gxTv_SdtResumen_BC_Repfecharesumen_Z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Repfecharesumen_Z
		{
			get {
				return gxTv_SdtResumen_BC_Repfecharesumen_Z ;
			}

			set {
				gxTv_SdtResumen_BC_Repfecharesumen_Z = (DateTime)(value);
			}
		}

		/// <summary>
		/// Date _Z values reset to MinValue, which writexml emits as a nil element.
		/// </summary>
		public void gxTv_SdtResumen_BC_Repfecharesumen_Z_SetNull( )
		{
			gxTv_SdtResumen_BC_Repfecharesumen_Z = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtResumen_BC_Repfecharesumen_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="RepSecEnvio_Z")]
		[XmlElement(ElementName="RepSecEnvio_Z")]
		public short gxTpr_Repsecenvio_Z
		{
			get {
				return gxTv_SdtResumen_BC_Repsecenvio_Z ;
			}

			set {
				gxTv_SdtResumen_BC_Repsecenvio_Z = (short)(value);
			}
		}

		public void gxTv_SdtResumen_BC_Repsecenvio_Z_SetNull( )
		{
			gxTv_SdtResumen_BC_Repsecenvio_Z = 0;
			return  ;
		}

		public bool gxTv_SdtResumen_BC_Repsecenvio_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="RepIdEmisor_Z")]
		[XmlElement(ElementName="RepIdEmisor_Z")]
		public long gxTpr_Repidemisor_Z
		{
			get {
				return gxTv_SdtResumen_BC_Repidemisor_Z ;
			}

			set {
				gxTv_SdtResumen_BC_Repidemisor_Z = (long)(value);
			}
		}

		public void gxTv_SdtResumen_BC_Repidemisor_Z_SetNull( )
		{
			gxTv_SdtResumen_BC_Repidemisor_Z = 0;
			return  ;
		}

		public bool gxTv_SdtResumen_BC_Repidemisor_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="RepFechaFirma_Z")]
		[XmlElement(ElementName="RepFechaFirma_Z" , IsNullable=true)]
		public string gxTpr_Repfechafirma_Z_Nullable
		{
			get {
				if ( gxTv_SdtResumen_BC_Repfechafirma_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtResumen_BC_Repfechafirma_Z).value ;
			}

			set {
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtResumen_BC_Repfechafirma_Z = DateTime.MinValue;
				else
					gxTv_SdtResumen_BC_Repfechafirma_Z = DateTime.Parse( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Repfechafirma_Z
		{
			get {
				return gxTv_SdtResumen_BC_Repfechafirma_Z ;
			}

			set {
				gxTv_SdtResumen_BC_Repfechafirma_Z = (DateTime)(value);
			}
		}

		/// <summary>
		/// Resets the signature _Z value to MinValue in the same way.
		/// </summary>
		public void gxTv_SdtResumen_BC_Repfechafirma_Z_SetNull( )
		{
			gxTv_SdtResumen_BC_Repfechafirma_Z = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtResumen_BC_Repfechafirma_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="RepCantidadComprobantes_Z")]
		[XmlElement(ElementName="RepCantidadComprobantes_Z")]
		public long gxTpr_Repcantidadcomprobantes_Z
		{
			get {
				return gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z ;
			}

			set {
				gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z = (long)(value);
			}
		}

		public void gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z_SetNull( )
		{
			gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z = 0;
			return  ;
		}

		public bool gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Both constructors call this last. It clears the dates to MinValue and the strings to
		/// empty. It then obtains GeneXus.Programs.resumen_bc_bc through ClassLoader.FindInstance
		/// with this context and the recorded assembly, initializes it, passes it this object,
		/// stores it as the transaction and sets INS mode.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtResumen_BC_Repfecharesumen = (DateTime)(DateTime.MinValue);
			gxTv_SdtResumen_BC_Repfechafirma = (DateTime)(DateTime.MinValue);
			gxTv_SdtResumen_BC_Mode = "";
			gxTv_SdtResumen_BC_Repfecharesumen_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtResumen_BC_Repfechafirma_Z = (DateTime)(DateTime.MinValue);
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			IGxSilentTrn obj ;
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "resumen_bc",  "GeneXus.Programs.resumen_bc_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			// The transaction is given this object so that it can work on the same record; the 1
			// is passed through as given.
			obj.SetSDT(this, 1);
			// getTransaction in Load and GetMessages returns the object stored here, so those
			// methods rely on initialize having run.
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Per-pass bookkeeping for readxml: readOk flags whether the pass matched an element, and
		/// nOutParmCount becomes the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// The current record values, read and written by the gxTpr_ properties and by every
		/// serializer in this class.
		/// </summary>
		protected long gxTv_SdtResumen_BC_Empresaid ;
		protected long gxTv_SdtResumen_BC_Reprucemisor ;
		protected long gxTv_SdtResumen_BC_Repidemisor ;
		protected long gxTv_SdtResumen_BC_Repcantidadcomprobantes ;
		/// <summary>
		/// The _Z values travel alongside the current ones, are serialized only with state, and are
		/// zeroed whenever a key field changes.
		/// </summary>
		protected long gxTv_SdtResumen_BC_Empresaid_Z ;
		protected long gxTv_SdtResumen_BC_Reprucemisor_Z ;
		protected long gxTv_SdtResumen_BC_Repidemisor_Z ;
		protected long gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z ;
		protected short gxTv_SdtResumen_BC_Repsecenvio ;
		protected short gxTv_SdtResumen_BC_Initialized ;
		protected short gxTv_SdtResumen_BC_Repsecenvio_Z ;
		/// <summary>
		/// Mode holds INS after initialize or any key change, and holds whatever value is read back
		/// from XML or from FromXml.
		/// </summary>
		protected String gxTv_SdtResumen_BC_Mode ;
		/// <summary>
		/// Scratch text shared by readxml, writexml and ToJSON, cleared in initialize.
		/// </summary>
		protected String sTagName ;
		protected String sDateCnv ;
		protected String sNumToPad ;
		protected DateTime gxTv_SdtResumen_BC_Repfecharesumen ;
		protected DateTime gxTv_SdtResumen_BC_Repfechafirma ;
		protected DateTime gxTv_SdtResumen_BC_Repfecharesumen_Z ;
		protected DateTime gxTv_SdtResumen_BC_Repfechafirma_Z ;
		/// <summary>
		/// Scratch copy of a date-time used only while ToJSON formats the signature values.
		/// </summary>
		protected DateTime datetime_STZ ;
		/// <summary>
		/// The child rows, left null until a getter, readxml or FromXml provides a collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof(SdtResumen_BC_TipoComp))]
		protected GxSilentTrnGridCollection gxTv_SdtResumen_BC_Tipocomp=null ;
		/// <summary>
		/// Assigned only by the parameterless constructor and kept out of binary serialization.
		/// </summary>
		[NonSerialized]
		protected GeneXus.Data.IGxDataStore dsCouldAPP;
		[NonSerialized]
		protected GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// The assembly that called the constructor, which initialize passes to
		/// ClassLoader.FindInstance to locate the transaction class.
		/// </summary>
		protected Assembly constructorCallingAssembly;
}
}
