/*
 * Two data types for one model: a data-contract wrapper that exposes an SdtTNUC022 item to REST
 * clients, and SdtTCFE003, a serializable record keyed by MdaSequencial that carries current
 * column values, a second "_Z" copy of each column, a Mode string and an Initialized flag.
 * SdtTCFE003 is bound to a transaction object that the context constructor finds through
 * ClassLoader; Load and GetMessages go through that object. Values leave and enter the record by
 * XmlSerializer (ToXml/FromXml), by the GeneXus reader and writer (readxml/writexml) or as JSON
 * properties (ToJSON). In each path an includeState flag decides whether Mode, Initialized and the
 * _Z copies are written.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Data-contract view over an SdtTNUC022 held in the base item. Long columns travel as text,
	/// short columns as nullable shorts, and date-times as text, while the wrapped object keeps its
	/// native types.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="TNUC022", Namespace="KB_DorraViaUY")]
	public class SdtTNUC022_RESTInterface : GxGenericCollectionItem<SdtTNUC022>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless form, used when an instance is built empty; checkSdt supplies the wrapped
		/// object during deserialization.
		/// </summary>
		public SdtTNUC022_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing SdtTNUC022, so reads and writes through this view change that same
		/// object.
		/// </summary>
		public SdtTNUC022_RESTInterface( SdtTNUC022 psdt ) : base(psdt)
		{	
		}

		#pragma warning disable CS0109
		/// <summary>
		/// Str formats the long into a 10-wide field with no decimals, and LTrim removes the left
		/// padding, so 42 is sent as "42". The setter parses with "." as the decimal separator, and
		/// the cast to long drops any fraction, so "12.9" becomes 12.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="TarEmpCodigo", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Tarempcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tarempcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Tarempcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The getter never yields null because the underlying column is a plain short. A null sent
		/// by the client is stored as 0, so null and 0 cannot be told apart after a round trip.
		/// </summary>
		[GxSeudo()] 
		[System.Runtime.Serialization.DataMemberAttribute(Name="TarTipo", Order=1)]
		public short? gxTpr_Tartipo
		{
			get { 
				return sdt.gxTpr_Tartipo;
			}
			set { 
				if (value.HasValue)
				{
					sdt.gxTpr_Tartipo = (short)(value.Value);

				}
				else
				{
					sdt.gxTpr_Tartipo = 0;

				}

			}
		}

		/// <summary>
		/// Plain text column, passed through unchanged in both directions.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="TarAtiva", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Tarativa
		{
			get { 
				return sdt.gxTpr_Tarativa;
			}
			set { 
				sdt.gxTpr_Tarativa = value;
			}
		}

		[GxSeudo()] 
		[System.Runtime.Serialization.DataMemberAttribute(Name="TarAtivaOld", Order=3)]
		public  string gxTpr_Tarativaold
		{
			get { 
				return sdt.gxTpr_Tarativaold;
			}
			set { 
				sdt.gxTpr_Tarativaold = value;
			}
		}

		/// <summary>
		/// Same text round trip as TarEmpCodigo: a 10-wide Str with the left side trimmed on
		/// output, parsed with "." and cast to long on input.
		/// </summary>
		[GxSeudo()] 
		[System.Runtime.Serialization.DataMemberAttribute(Name="TarIntervalo", Order=4)]
		public  string gxTpr_Tarintervalo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tarintervalo), 10, 0));
			}
			set { 
				sdt.gxTpr_Tarintervalo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Date-time columns cross the wire as text. TToC2 formats the value and CToT2 parses it
		/// back, so both sides must use the format those helpers share.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="TarIniciarEm", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Tariniciarem
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Tariniciarem);
			}
			set { 
				sdt.gxTpr_Tariniciarem = DateTimeUtil.CToT2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TarUltExecucao", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Tarultexecucao
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Tarultexecucao);
			}
			set { 
				sdt.gxTpr_Tarultexecucao = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Same null-to-0 rule as TarTipo.
		/// </summary>
		[GxSeudo()] 
		[System.Runtime.Serialization.DataMemberAttribute(Name="TarTipExecucao", Order=7)]
		public short? gxTpr_Tartipexecucao
		{
			get { 
				return sdt.gxTpr_Tartipexecucao;
			}
			set { 
				if (value.HasValue)
				{
					sdt.gxTpr_Tartipexecucao = (short)(value.Value);

				}
				else
				{
					sdt.gxTpr_Tartipexecucao = 0;

				}

			}
		}

		/// <summary>
		/// Long column sent as trimmed text and parsed back with "." as the separator.
		/// </summary>
		[GxSeudo()] 
		[System.Runtime.Serialization.DataMemberAttribute(Name="TarQtdExecucao", Order=8)]
		public  string gxTpr_Tarqtdexecucao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tarqtdexecucao), 10, 0));
			}
			set { 
				sdt.gxTpr_Tarqtdexecucao = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Same null-to-0 rule as TarTipo.
		/// </summary>
		[GxSeudo()] 
		[System.Runtime.Serialization.DataMemberAttribute(Name="TarQtdLote", Order=9)]
		public short? gxTpr_Tarqtdlote
		{
			get { 
				return sdt.gxTpr_Tarqtdlote;
			}
			set { 
				if (value.HasValue)
				{
					sdt.gxTpr_Tarqtdlote = (short)(value.Value);

				}
				else
				{
					sdt.gxTpr_Tarqtdlote = 0;

				}

			}
		}

		/// <summary>
		/// Long column sent as trimmed text, like TarEmpCodigo.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="TarConfQtdIntentos", Order=10)]
		[GxSeudo()]
		public  string gxTpr_Tarconfqtdintentos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tarconfqtdintentos), 10, 0));
			}
			set { 
				sdt.gxTpr_Tarconfqtdintentos = (long)(NumberUtil.Val( value, "."));
			}
		}


		/// <summary>
		/// Typed view of the base Sdt slot. Every property above reads and writes through it, so it
		/// must be non-null before any of them is used.
		/// </summary>
		public SdtTNUC022 sdt
		{
			get { 
				return (SdtTNUC022)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would still
		/// be null when the first member setter runs, and that setter dereferences it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC022() ;
			}
		}

		/// <summary>
		/// The hash is computed lazily: the first read, when md5Hash compares equal to null, calls
		/// getHash and caches the result. A value assigned through the setter replaces the cache
		/// and is returned as-is afterwards.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="gx_md5_hash", Order=29)]
		public string Hash
		{
			get {
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		}

		#pragma warning disable CS0169
		/// <summary>
		/// Backing cache for Hash, filled on the first read or by deserialization.
		/// </summary>
		private string md5Hash ;
		}
	/// <summary>
	/// Record keyed by MdaSequencial, serialized with XmlSerializer under the "KB_DorraViaUY"
	/// namespace. Each column has a twin "_Z" field that is written only when state is included.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="TCFE003")]
	[System.Xml.Serialization.XmlType(TypeName="TCFE003" , Namespace="KB_DorraViaUY" )]
	[System.Serializable()]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtTCFE003 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState

	{
		/// <summary>
		/// Shared by all instances and created lazily by reloadMapper. The Hashtable indexer
		/// returns null for an absent key, so JsonMap yields null for any name not stored in it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one only blanks the string
		/// fields and does not call initialize, so no transaction is attached; FromXml relies on
		/// that when it builds its temporary instance.
		/// </summary>
		public SdtTCFE003( ) : base()
		{
			gxTv_SdtTCFE003_Mdacodigo = "";
			gxTv_SdtTCFE003_Mdadescricao = "";
			gxTv_SdtTCFE003_Mode = "";
			gxTv_SdtTCFE003_Mdacodigo_Z = "";
			gxTv_SdtTCFE003_Mdadescricao_Z = "";
		}

		/// <summary>
		/// The calling assembly must be captured here and not inside initialize. There,
		/// GetCallingAssembly would report this type's own assembly, and ClassLoader would search
		/// in the wrong place for the transaction class.
		/// </summary>
		public SdtTCFE003(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#pragma warning disable CS0109
		static void reloadMapper()
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
		}
		#pragma warning restore CS0109

		/// <summary>
		/// Looks the given name up in the shared mapper after making sure the table exists.
		/// </summary>
		public override string JsonMap(string value)
		{
			reloadMapper();
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Loads the row whose key is AV815MdaSequencial through the bound transaction. The
		/// single-element key array matches the one column declared by GetBCKey. A transaction is
		/// bound only after initialize, which only the context constructor calls.
		/// </summary>
		public void Load( long AV815MdaSequencial )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV815MdaSequencial});
			return  ;
		}

		/// <summary>
		/// One key column, MdaSequencial of type long. Its position must match the key array built
		/// in Load.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{ new Object[]{"MdaSequencial", typeof(long)}});
		}

		/// <summary>
		/// Copies the transaction's message list into a fresh Messages.Message collection. Items
		/// are read with 1-based indexes from 1 to ItemCount inclusive, so an empty list gives an
		/// empty collection.
		/// </summary>
		public override IGxCollection GetMessages()
		{
			short gxindex ;
			SdtMessages_Message m1 ;
			IGxCollection gxm;
			IGxSilentTrn obj;
			gxindex = (short)(1);
			gxm = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
			obj = getTransaction();
			msglist msgs = obj.GetMessages();
			while ((long)(gxindex)<=(long)(msgs.ItemCount))
			{
				m1 = new SdtMessages_Message(context);
				m1.gxTpr_Id = msgs.getItemValue(gxindex);
				m1.gxTpr_Description = msgs.getItemText(gxindex);
				m1.gxTpr_Type = msgs.getItemType(gxindex);
				gxm.Add(m1, 0);
				gxindex = (short)(gxindex+1);
			}
			return gxm ;
		}

		/// <summary>
		/// Describes the record to generic callers: its name, base table, a JSON-array string of
		/// primary-key columns, and the permission to insert, update and delete.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metaData = new GXProperties();
			metaData.Set("Name", "TCFE003");
			metaData.Set("BT", "TCFE003");
			metaData.Set("PK", "[ \"MdaSequencial\" ]");
			metaData.Set("AllowInsert", "True");
			metaData.Set("AllowUpdate", "True");
			metaData.Set("AllowDelete", "True");
			return metaData;;
		}

		/// <summary>
		/// The name argument is not used. When includeState is false, XmlIgnore overrides hide
		/// Mode, Initialized and every _Z property, so only the four data columns are written.
		/// </summary>
		public override string ToXml( bool includeHeader ,
		                              bool includeState ,
		                              string name ,
		                              string sNameSpace
		                            )
		{
			XmlSerializer s ;
			MemoryStream stream ;
			XmlWriter writer ;
			XmlSerializerNamespaces ns ;
			String serializedstring ;
			StreamReader sr ;
			if ( ! includeState )
			{
				XmlAttributeOverrides xServerAttributeOverride = new XmlAttributeOverrides();
				XmlAttributes xAttributes = new XmlAttributes();
				xAttributes.XmlIgnore = true;
				xServerAttributeOverride.Add(this.GetType(), "gxTpr_Mode", xAttributes);
				xServerAttributeOverride.Add(this.GetType(), "gxTpr_Initialized", xAttributes);
				xServerAttributeOverride.Add(this.GetType(), "gxTpr_Mdasequencial_Z", xAttributes);
				xServerAttributeOverride.Add(this.GetType(), "gxTpr_Mdacodigo_Z", xAttributes);
				xServerAttributeOverride.Add(this.GetType(), "gxTpr_Mdadescricao_Z", xAttributes);
				xServerAttributeOverride.Add(this.GetType(), "gxTpr_Mdanroutilizada_Z", xAttributes);
				s = OverridesSerializer(this.GetType(), xServerAttributeOverride, sNameSpace);
			}
			else
			{
				s = new XmlSerializer(this.GetType(), sNameSpace);
			}
			// The document is built in memory. The stream is rewound after serialization so that
			// ReadToEnd returns the whole text from the start.
			stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings ();
			// The XML declaration appears only when includeHeader is true.
			settings.OmitXmlDeclaration = ! includeHeader;
			writer = XmlWriter.Create (stream, settings);
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix.
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			s.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			sr = new StreamReader(stream);
			serializedstring = sr.ReadToEnd();
			stream.Close();
			return serializedstring ;

		}

		#pragma warning disable CS0109
		/// <summary>
		/// Empty or all-whitespace input returns at once and leaves every field as it was.
		/// </summary>
		override public void FromXml( string xmodel ,
		                              string name
		                            )
		{
			if ( xmodel.Trim().Length == 0 )
			{
				return  ;
			}
			// Deserialization always uses the "KB_DorraViaUY" namespace; the name argument is not
			// used here.
			XmlSerializer s = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			TextReader sr = new StringReader(xmodel);
			SdtTCFE003 xmodelObj ;
			// The temporary instance comes from the parameterless constructor, so no transaction
			// is built for it; only its values are copied over.
			xmodelObj = (SdtTCFE003)(s.Deserialize(sr));
			sr.Close();
			// Order matters here. The key setter sets Mode to "INS" and clears the _Z fields
			// whenever the key changes, so Mode and the _Z values are copied after it and
			// overwrite that side effect with the deserialized ones.
			this.gxTpr_Mdasequencial = xmodelObj.gxTpr_Mdasequencial;
			this.gxTpr_Mdacodigo = xmodelObj.gxTpr_Mdacodigo;
			this.gxTpr_Mdadescricao = xmodelObj.gxTpr_Mdadescricao;
			this.gxTpr_Mdanroutilizada = xmodelObj.gxTpr_Mdanroutilizada;
			this.gxTpr_Mode = xmodelObj.gxTpr_Mode;
			this.gxTpr_Initialized = xmodelObj.gxTpr_Initialized;
			this.gxTpr_Mdasequencial_Z = xmodelObj.gxTpr_Mdasequencial_Z;
			this.gxTpr_Mdacodigo_Z = xmodelObj.gxTpr_Mdacodigo_Z;
			this.gxTpr_Mdadescricao_Z = xmodelObj.gxTpr_Mdadescricao_Z;
			this.gxTpr_Mdanroutilizada_Z = xmodelObj.gxTpr_Mdanroutilizada_Z;
			return  ;
		}
		#pragma warning restore CS0109

		/// <summary>
		/// Reads the element at the reader's position and its children into the fields, returning a
		/// positive code on success. A simple element (IsSimple not 0) is not entered, and 1 is
		/// returned.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               String sName
		                             )
		{
			short ErrorCode ;
			sTagName = oReader.Name;
			ErrorCode = 1;
			if ( oReader.IsSimple == 0 )
			{
				// The loop continues until the reader reaches the closing tag of sTagName, or
				// until a read fails. The NodeType test keeps a nested start element with the same
				// name from ending the loop early.
				ErrorCode = oReader.Read();
				nOutParmCount = 0;
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( ErrorCode > 0 ) )
				{
					// Each pass may match several children in turn, because each branch advances
					// the reader and the following tests look at the new node. readOk records
					// whether anything in this pass matched.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "MdaSequencial") )
					{
						gxTv_SdtTCFE003_Mdasequencial = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( ErrorCode > 0 )
						{
							readOk = 1;
						}
						ErrorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MdaCodigo") )
					{
						gxTv_SdtTCFE003_Mdacodigo = oReader.Value;
						if ( ErrorCode > 0 )
						{
							readOk = 1;
						}
						ErrorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MdaDescricao") )
					{
						gxTv_SdtTCFE003_Mdadescricao = oReader.Value;
						if ( ErrorCode > 0 )
						{
							readOk = 1;
						}
						ErrorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MdaNroUtilizada") )
					{
						gxTv_SdtTCFE003_Mdanroutilizada = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( ErrorCode > 0 )
						{
							readOk = 1;
						}
						ErrorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Mode") )
					{
						gxTv_SdtTCFE003_Mode = oReader.Value;
						if ( ErrorCode > 0 )
						{
							readOk = 1;
						}
						ErrorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Initialized") )
					{
						gxTv_SdtTCFE003_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( ErrorCode > 0 )
						{
							readOk = 1;
						}
						ErrorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MdaSequencial_Z") )
					{
						gxTv_SdtTCFE003_Mdasequencial_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( ErrorCode > 0 )
						{
							readOk = 1;
						}
						ErrorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MdaCodigo_Z") )
					{
						gxTv_SdtTCFE003_Mdacodigo_Z = oReader.Value;
						if ( ErrorCode > 0 )
						{
							readOk = 1;
						}
						ErrorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MdaDescricao_Z") )
					{
						gxTv_SdtTCFE003_Mdadescricao_Z = oReader.Value;
						if ( ErrorCode > 0 )
						{
							readOk = 1;
						}
						ErrorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MdaNroUtilizada_Z") )
					{
						gxTv_SdtTCFE003_Mdanroutilizada_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( ErrorCode > 0 )
						{
							readOk = 1;
						}
						ErrorCode = oReader.Read();
					}
					// nOutParmCount counts passes. If a pass matches no known child, an error text
					// naming the element and its raw XML is appended to the context, and ErrorCode
					// becomes minus the pass count (for example -3 on the third pass), which ends
					// the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						ErrorCode = (short)(nOutParmCount*-1);
					}
				}
			}
			return ErrorCode ;
		}

		/// <summary>
		/// Writes with state included by default.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               String sName ,
		                               String sNameSpace
		                             )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the record as one element. A blank name or namespace falls back to "TCFE003" and
		/// "KB_DorraViaUY".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               String sName ,
		                               String sNameSpace ,
		                               bool sIncludeState
		                             )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TCFE003";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the root, and the marker is cut off. "[*:nosend]KB_DorraViaUY" becomes
			// "KB_DorraViaUY", so the children below also get no xmlns; any other remainder still
			// makes each child carry one.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Long values are written as trimmed Str text, with a width of 10 here and 15 for
			// MdaNroUtilizada and its _Z copy. A value with more digits than the width does not
			// fit the field Str produces. String columns only lose trailing spaces through RTrim.
			oWriter.WriteElement("MdaSequencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCFE003_Mdasequencial), 10, 0)));
			// Whenever the effective namespace is not "KB_DorraViaUY", every child element gets its
			// own xmlns attribute. That keeps the children in this type's namespace even under a
			// foreign root.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("MdaCodigo", StringUtil.RTrim( gxTv_SdtTCFE003_Mdacodigo));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("MdaDescricao", StringUtil.RTrim( gxTv_SdtTCFE003_Mdadescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("MdaNroUtilizada", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCFE003_Mdanroutilizada), 15, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Mode, Initialized and the _Z copies are written only with state, which matches the
			// XmlIgnore set in ToXml.
			if ( sIncludeState )
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTCFE003_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCFE003_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("MdaSequencial_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCFE003_Mdasequencial_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("MdaCodigo_Z", StringUtil.RTrim( gxTv_SdtTCFE003_Mdacodigo_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("MdaDescricao_Z", StringUtil.RTrim( gxTv_SdtTCFE003_Mdadescricao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("MdaNroUtilizada_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCFE003_Mdanroutilizada_Z), 15, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteEndElement();
			return  ;
		}

		/// <summary>
		/// Emits JSON with state included by default.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds the four data columns and, only with state, Mode, Initialized and the _Z copies,
		/// using the same element names as writexml.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("MdaSequencial", gxTv_SdtTCFE003_Mdasequencial, false);
			AddObjectProperty("MdaCodigo", gxTv_SdtTCFE003_Mdacodigo, false);
			AddObjectProperty("MdaDescricao", gxTv_SdtTCFE003_Mdadescricao, false);
			AddObjectProperty("MdaNroUtilizada", gxTv_SdtTCFE003_Mdanroutilizada, false);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTCFE003_Mode, false);
				AddObjectProperty("Initialized", gxTv_SdtTCFE003_Initialized, false);
				AddObjectProperty("MdaSequencial_Z", gxTv_SdtTCFE003_Mdasequencial_Z, false);
				AddObjectProperty("MdaCodigo_Z", gxTv_SdtTCFE003_Mdacodigo_Z, false);
				AddObjectProperty("MdaDescricao_Z", gxTv_SdtTCFE003_Mdadescricao_Z, false);
				AddObjectProperty("MdaNroUtilizada_Z", gxTv_SdtTCFE003_Mdanroutilizada_Z, false);
			}
			return;
		}

		#pragma warning disable CS0109
		/// <summary>
		/// Changing the key to a different value turns the record into a new one: Mode becomes
		/// "INS" and all four _Z fields are reset before the new key is stored. For example, going
		/// from 5 to 7 triggers this, but assigning 5 again to a record already at 5 leaves Mode
		/// and the _Z values as they were.
		/// </summary>
		[  System.Xml.Serialization.XmlElement(ElementName="MdaSequencial")]
		[  System.Xml.Serialization.SoapElement(ElementName="MdaSequencial" )]
		public  long gxTpr_Mdasequencial
		{
			get {
				return gxTv_SdtTCFE003_Mdasequencial ;
			}
			set {
				if (gxTv_SdtTCFE003_Mdasequencial != value)
				{
					gxTv_SdtTCFE003_Mode = "INS";
					this.gxTv_SdtTCFE003_Mdasequencial_Z_SetNull();
					this.gxTv_SdtTCFE003_Mdacodigo_Z_SetNull();
					this.gxTv_SdtTCFE003_Mdadescricao_Z_SetNull();
					this.gxTv_SdtTCFE003_Mdanroutilizada_Z_SetNull();
				}
				gxTv_SdtTCFE003_Mdasequencial = value;
			}

		}
		#pragma warning restore CS0109

		#pragma warning disable CS0109
		[  System.Xml.Serialization.SoapElement(ElementName="MdaCodigo")]
		[  System.Xml.Serialization.XmlElement(ElementName="MdaCodigo")]
		public  string gxTpr_Mdacodigo
		{
			get {
				return gxTv_SdtTCFE003_Mdacodigo ;
			}
			set {
				gxTv_SdtTCFE003_Mdacodigo= value;
			}

		}
		#pragma warning restore CS0109

		#pragma warning disable CS0109
		[  System.Xml.Serialization.SoapElement(ElementName="MdaDescricao")]
		[  System.Xml.Serialization.XmlElement(ElementName="MdaDescricao")]
		public  string gxTpr_Mdadescricao
		{
			get {
				return gxTv_SdtTCFE003_Mdadescricao ;
			}
			set {
				gxTv_SdtTCFE003_Mdadescricao= value;
			}

		}
		#pragma warning restore CS0109

		#pragma warning disable CS0109
		[  System.Xml.Serialization.XmlElement(ElementName="MdaNroUtilizada")]
		[  System.Xml.Serialization.SoapElement(ElementName="MdaNroUtilizada" )]
		public  long gxTpr_Mdanroutilizada
		{
			get {
				return gxTv_SdtTCFE003_Mdanroutilizada ;
			}
			set {
				gxTv_SdtTCFE003_Mdanroutilizada= value;
			}

		}
		#pragma warning restore CS0109

		#pragma warning disable CS0109
		/// <summary>
		/// Free text that is stored as given. initialize starts it at "" and the transaction's mode
		/// at "INS"; the key setter also writes "INS".
		/// </summary>
		[  System.Xml.Serialization.SoapElement(ElementName="Mode")]
		[  System.Xml.Serialization.XmlElement(ElementName="Mode")]
		public  string gxTpr_Mode
		{
			get {
				return gxTv_SdtTCFE003_Mode ;
			}
			set {
				gxTv_SdtTCFE003_Mode= value;
			}

		}
		/// <summary>
		/// Resets Mode to "". The matching IsNull always returns false, so Mode is never reported
		/// as null.
		/// </summary>
		public void gxTv_SdtTCFE003_Mode_SetNull( )
		{
			gxTv_SdtTCFE003_Mode= "";
			return  ;
		}

		public bool gxTv_SdtTCFE003_Mode_IsNull( )
		{
			return false ;
		}

		#pragma warning disable CS0109
		/// <summary>
		/// Stored as given. readxml parses it with Val and casts it to short, and writexml prints
		/// it in a 4-wide field.
		/// </summary>
		[  System.Xml.Serialization.XmlElement(ElementName="Initialized")]
		[  System.Xml.Serialization.SoapElement(ElementName="Initialized" )]
		public  short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTCFE003_Initialized ;
			}
			set {
				gxTv_SdtTCFE003_Initialized = value;
			}

		}
		/// <summary>
		/// Resets to 0; IsNull always reports false.
		/// </summary>
		public void gxTv_SdtTCFE003_Initialized_SetNull( )
		{
			gxTv_SdtTCFE003_Initialized= 0;
			return  ;
		}

		public bool gxTv_SdtTCFE003_Initialized_IsNull( )
		{
			return false ;
		}

		#pragma warning restore CS0109
		#pragma warning disable CS0109
		[  System.Xml.Serialization.XmlElement(ElementName="MdaSequencial_Z")]
		[  System.Xml.Serialization.SoapElement(ElementName="MdaSequencial_Z" )]
		public  long gxTpr_Mdasequencial_Z
		{
			get {
				return gxTv_SdtTCFE003_Mdasequencial_Z ;
			}
			set {
				gxTv_SdtTCFE003_Mdasequencial_Z = value;
			}

		}
		/// <summary>
		/// Reset to 0 by the key setter whenever the key changes.
		/// </summary>
		public void gxTv_SdtTCFE003_Mdasequencial_Z_SetNull( )
		{
			gxTv_SdtTCFE003_Mdasequencial_Z= 0;
			return  ;
		}

		public bool gxTv_SdtTCFE003_Mdasequencial_Z_IsNull( )
		{
			return false ;
		}

		[  System.Xml.Serialization.SoapElement(ElementName="MdaCodigo_Z")]
		[  System.Xml.Serialization.XmlElement(ElementName="MdaCodigo_Z")]
		public  string gxTpr_Mdacodigo_Z
		{
			get {
				return gxTv_SdtTCFE003_Mdacodigo_Z ;
			}
			set {
				gxTv_SdtTCFE003_Mdacodigo_Z= value;
			}

		}
		/// <summary>
		/// Reset to "" by the key setter whenever the key changes. IsNull still returns false
		/// afterwards.
		/// </summary>
		public void gxTv_SdtTCFE003_Mdacodigo_Z_SetNull( )
		{
			gxTv_SdtTCFE003_Mdacodigo_Z= "";
			return  ;
		}

		public bool gxTv_SdtTCFE003_Mdacodigo_Z_IsNull( )
		{
			return false ;
		}

		#pragma warning restore CS0109
		#pragma warning disable CS0109
		[  System.Xml.Serialization.XmlElement(ElementName="MdaDescricao_Z")]
		[  System.Xml.Serialization.SoapElement(ElementName="MdaDescricao_Z" )]
		public  string gxTpr_Mdadescricao_Z
		{
			get {
				return gxTv_SdtTCFE003_Mdadescricao_Z ;
			}
			set {
				gxTv_SdtTCFE003_Mdadescricao_Z= value;
			}

		}
		/// <summary>
		/// Reset to "" by the key setter whenever the key changes.
		/// </summary>
		public void gxTv_SdtTCFE003_Mdadescricao_Z_SetNull( )
		{
			gxTv_SdtTCFE003_Mdadescricao_Z= "";
			return  ;
		}

		public bool gxTv_SdtTCFE003_Mdadescricao_Z_IsNull( )
		{
			return false ;
		}

		#pragma warning restore CS0109
		#pragma warning disable CS0109
		[  System.Xml.Serialization.SoapElement(ElementName="MdaNroUtilizada_Z")]
		[  System.Xml.Serialization.XmlElement(ElementName="MdaNroUtilizada_Z")]
		public  long gxTpr_Mdanroutilizada_Z
		{
			get {
				return gxTv_SdtTCFE003_Mdanroutilizada_Z ;
			}
			set {
				gxTv_SdtTCFE003_Mdanroutilizada_Z= value;
			}

		}
		/// <summary>
		/// Reset to 0 by the key setter whenever the key changes.
		/// </summary>
		public void gxTv_SdtTCFE003_Mdanroutilizada_Z_SetNull( )
		{
			gxTv_SdtTCFE003_Mdanroutilizada_Z= 0;
			return  ;
		}

		public bool gxTv_SdtTCFE003_Mdanroutilizada_Z_IsNull( )
		{
			return false ;
		}

		#pragma warning restore CS0109

		/// <summary>
		/// Blanks the string fields and then binds the record to a "tcfe003_bc" transaction loaded
		/// through ClassLoader with this context and the assembly captured in the constructor.
		/// SetSDT links the transaction back to this record, and the transaction then starts in
		/// "INS" mode. If FindInstance returns null, the following call throws.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTCFE003_Mdacodigo = "";
			gxTv_SdtTCFE003_Mdadescricao = "";
			gxTv_SdtTCFE003_Mode = "";
			gxTv_SdtTCFE003_Mdacodigo_Z = "";
			gxTv_SdtTCFE003_Mdadescricao_Z = "";
			sTagName = "";
			IGxSilentTrn obj;
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "tcfe003", "GeneXus.Programs.tcfe003_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Current column values, which the serializers write in every case.
		/// </summary>
		private long gxTv_SdtTCFE003_Mdasequencial;
		private long gxTv_SdtTCFE003_Mdanroutilizada;
		/// <summary>
		/// Second copy of each column. These are written only with state and are reset whenever the
		/// key changes.
		/// </summary>
		private long gxTv_SdtTCFE003_Mdasequencial_Z;
		private long gxTv_SdtTCFE003_Mdanroutilizada_Z;
		private short gxTv_SdtTCFE003_Initialized;
		/// <summary>
		/// Scratch state for a single readxml call: whether the current pass matched, and how many
		/// passes have run.
		/// </summary>
		private short readOk;
		private short nOutParmCount;
		private string gxTv_SdtTCFE003_Mode;
		/// <summary>
		/// Name of the element readxml is inside; the loop stops at this tag.
		/// </summary>
		private string sTagName;
		private string gxTv_SdtTCFE003_Mdacodigo;
		private string gxTv_SdtTCFE003_Mdadescricao;
		private string gxTv_SdtTCFE003_Mdacodigo_Z;
		private string gxTv_SdtTCFE003_Mdadescricao_Z;
		/// <summary>
		/// Assembly captured by the context constructor and passed to ClassLoader in initialize.
		/// </summary>
		private Assembly constructorCallingAssembly;
	}
}
