/*
 * Holds one record of the TNUC007.Produtos transaction, keyed by ProCodigo, in three parallel
 * field sets: current values, _Z copies of the same members, and _N flags for four members, plus
 * Mode, Modified and Initialized state. Public gxTpr_ properties wrap the private fields, and most
 * setters also set Modified to 1. Four paths convert the record: ToXml and FromXml through
 * XmlSerializer and the property attributes, readxml and writexml through the GeneXus XML reader
 * and writer acting on fields directly, and ToJSON through the base AddObjectProperty. writexml
 * and ToJSON share scratch fields, as readxml shares its own, so overlapping calls on one instance
 * overwrite each other's values.
 */
using System;
using System.Collections;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Xml;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType make XmlSerializer use the dotted name TNUC007.Produtos for the root
   /// element and type, in the same namespace that FromXml passes when it builds its serializer.
   /// ToXml can still pass another default namespace, which then appears as the root's xmlns.
   /// </summary>
   [XmlRoot(ElementName="TNUC007.Produtos" )]
   [XmlType(TypeName="TNUC007.Produtos" , Namespace="KB_DorraViaUY" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtTNUC007_Produtos : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Used by XmlSerializer, which needs a public parameterless constructor, and by FromXml's
      /// deserialized instance. It gives strings "" and dates DateTime.MinValue so no field starts
      /// null, but it leaves context unset and sets gxTv_SdtTNUC007_Produtos_Empwlativo to "",
      /// whereas initialize sets "N". Numeric fields and all _N flags keep the language default 0.
      /// </summary>
      public SdtTNUC007_Produtos( )
      {
         /* Constructor for serialization */
         gxTv_SdtTNUC007_Produtos_Empchvcript = "";
         gxTv_SdtTNUC007_Produtos_Empchvlicenca = "";
         gxTv_SdtTNUC007_Produtos_Empdadrelevantes = "";
         gxTv_SdtTNUC007_Produtos_Emplic = "";
         gxTv_SdtTNUC007_Produtos_Empchaveparceiro = "";
         gxTv_SdtTNUC007_Produtos_Empstatuslicenca = "";
         gxTv_SdtTNUC007_Produtos_Empwlativo = "";
         gxTv_SdtTNUC007_Produtos_Empdatsollicenca = DateTime.MinValue;
         gxTv_SdtTNUC007_Produtos_Mode = "";
         gxTv_SdtTNUC007_Produtos_Empchvcript_Z = "";
         gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z = "";
         gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z = "";
         gxTv_SdtTNUC007_Produtos_Emplic_Z = "";
         gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z = "";
         gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z = "";
         gxTv_SdtTNUC007_Produtos_Empwlativo_Z = "";
         gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z = DateTime.MinValue;
      }

      /// <summary>
      /// Stores the context, records the calling assembly, then runs initialize, so an object built
      /// this way starts with gxTv_SdtTNUC007_Produtos_Empwlativo equal to "N" rather than the ""
      /// the parameterless constructor gives. The context is what readxml uses to turn date text
      /// into a DateTime.
      /// </summary>
      public SdtTNUC007_Produtos( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The mapper table is static, so one instance is shared by every object of this type and
      /// built lazily on the first call. Hashtable's indexer returns null for a key it does not
      /// hold, so any name not in the table maps to null rather than throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Builds a fresh property bag on each call, so callers may change the result without
      /// affecting later calls. The values are plain strings; PK and FKList hold JSON array text
      /// that a consumer must parse itself.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Produtos");
         metadata.Set("BT", "TNUC007Produtos");
         metadata.Set("PK", "[ \"ProCodigo\" ]");
         // FKList lists a single foreign key whose column list is EmpCodigo and whose FKMap array
         // is empty.
         metadata.Set("FKList", "[ { \"FK\":[ \"EmpCodigo\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Returns the record as an XML string. includeHeader controls only the XML declaration, and
      /// includeState chooses whether the state members (Mode, Modified, Initialized, every _Z and
      /// every _N) are written.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXmlString = "" ;
         XmlSerializer serializer ;
         // To drop the state members, each of them gets an XmlIgnore override. A member left out
         // of this list would keep appearing in stateless output, and a new state property must be
         // added here as well as to writexml and ToJSON.
         if ( ! includeState )
         {
            // One XmlAttributes object with XmlIgnore set is reused for every override, since each
            // ignored member needs the same single setting.
            XmlAttributeOverrides overrides = new XmlAttributeOverrides () ;
            XmlAttributes attributes = new XmlAttributes();
            attributes.XmlIgnore = true;
            overrides.Add(GetType(), "gxTpr_Mode", attributes);
            overrides.Add(GetType(), "gxTpr_Modified", attributes);
            overrides.Add(GetType(), "gxTpr_Initialized", attributes);
            overrides.Add(GetType(), "gxTpr_Procodigo_Z", attributes);
            overrides.Add(GetType(), "gxTpr_Empchvcript_Z", attributes);
            overrides.Add(GetType(), "gxTpr_Empchvlicenca_Z", attributes);
            overrides.Add(GetType(), "gxTpr_Empdadrelevantes_Z", attributes);
            overrides.Add(GetType(), "gxTpr_Emplic_Z", attributes);
            overrides.Add(GetType(), "gxTpr_Empambiente_Z", attributes);
            overrides.Add(GetType(), "gxTpr_Empchaveparceiro_Z", attributes);
            overrides.Add(GetType(), "gxTpr_Empstatuslicenca_Z", attributes);
            overrides.Add(GetType(), "gxTpr_Empwlativo_Z", attributes);
            // The _Z date is hidden through its string twin gxTpr_Empdatsollicenca_Z_Nullable,
            // because the DateTime property gxTpr_Empdatsollicenca_Z already carries XmlIgnore and
            // is never serialized.
            overrides.Add(GetType(), "gxTpr_Empdatsollicenca_Z_Nullable", attributes);
            overrides.Add(GetType(), "gxTpr_Empmodcomercial_Z", attributes);
            overrides.Add(GetType(), "gxTpr_Empchvlicenca_N", attributes);
            overrides.Add(GetType(), "gxTpr_Empwlativo_N", attributes);
            overrides.Add(GetType(), "gxTpr_Empdatsollicenca_N", attributes);
            overrides.Add(GetType(), "gxTpr_Empmodcomercial_N", attributes);
            // A serializer built with overrides is not cached by XmlSerializer, so one is kept
            // per type and namespace. Generating one costs time and, on .NET Framework, a
            // generated assembly.
            serializer = OverridesSerializer(GetType(), overrides, sNameSpace) ;
         }
         else
         {
            // With state included no override is needed, so the plain constructor is used with
            // sNameSpace as the default namespace for all elements.
            serializer = new XmlSerializer(GetType(), sNameSpace) ;
         }
         // The serializer writes into an in-memory stream, which is rewound and read back as text
         // once serialization ends.
         MemoryStream stream = new MemoryStream();
         XmlWriter writer ;
         XmlWriterSettings settings = new XmlWriterSettings();
         // With includeHeader false the XML declaration is left out, which suits embedding the
         // result inside another document.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings) ;
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements come
         // out unprefixed instead of with generated prefixes such as q1.
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns) ;
         // The stream position sits at the end after writing, so it must be reset to the start or
         // ReadToEnd would return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sReader = new StreamReader(stream);
         sXmlString = sReader.ReadToEnd();
         stream.Close();
         return sXmlString ;
      }

      /// <summary>
      /// Loads the record from XML text produced by ToXml or a matching schema. The name argument
      /// plays no part; the serializer always uses the type's own namespace, so XML in another
      /// default namespace does not match the root.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         // Blank or whitespace-only input leaves every field as it was. A null s throws
         // NullReferenceException at Trim, before any field changes.
         if ( s.Trim().Length == 0 )
            return ;
         SdtTNUC007_Produtos deserialized ;
         XmlSerializer serializer = new XmlSerializer(GetType(), "KB_DorraViaUY");
         StringReader stringReader = new StringReader( s );
         // XmlSerializer throws InvalidOperationException on malformed XML or a wrong root; the
         // exception propagates and this object is not touched, because fields are copied only
         // after deserialization succeeds.
         deserialized = (SdtTNUC007_Produtos) serializer.Deserialize( stringReader );
         stringReader.Close() ;
         // Values go through the public setters, not the fields, so setter side effects apply:
         // most setters set Modified to 1, and the setters of the four members with _N flags reset
         // that flag to 0.
         this.gxTpr_Procodigo = deserialized.gxTpr_Procodigo ;
         this.gxTpr_Empchvcript = deserialized.gxTpr_Empchvcript ;
         this.gxTpr_Empchvlicenca = deserialized.gxTpr_Empchvlicenca ;
         this.gxTpr_Empdadrelevantes = deserialized.gxTpr_Empdadrelevantes ;
         this.gxTpr_Emplic = deserialized.gxTpr_Emplic ;
         this.gxTpr_Empambiente = deserialized.gxTpr_Empambiente ;
         this.gxTpr_Empchaveparceiro = deserialized.gxTpr_Empchaveparceiro ;
         this.gxTpr_Empstatuslicenca = deserialized.gxTpr_Empstatuslicenca ;
         this.gxTpr_Empwlativo = deserialized.gxTpr_Empwlativo ;
         // The DateTime property is copied here; on the deserialized instance it was filled
         // through gxTpr_Empdatsollicenca_Nullable, which turned nil or null text into
         // DateTime.MinValue.
         this.gxTpr_Empdatsollicenca = deserialized.gxTpr_Empdatsollicenca ;
         this.gxTpr_Empmodcomercial = deserialized.gxTpr_Empmodcomercial ;
         this.gxTpr_Mode = deserialized.gxTpr_Mode ;
         // Modified takes the deserialized value here, but the gxTpr_Initialized setter on the
         // next step sets it to 1 again, as do the later _Z and _N setters, so after FromXml
         // Modified is 1 whatever the XML held.
         this.gxTpr_Modified = deserialized.gxTpr_Modified ;
         this.gxTpr_Initialized = deserialized.gxTpr_Initialized ;
         this.gxTpr_Procodigo_Z = deserialized.gxTpr_Procodigo_Z ;
         this.gxTpr_Empchvcript_Z = deserialized.gxTpr_Empchvcript_Z ;
         this.gxTpr_Empchvlicenca_Z = deserialized.gxTpr_Empchvlicenca_Z ;
         this.gxTpr_Empdadrelevantes_Z = deserialized.gxTpr_Empdadrelevantes_Z ;
         this.gxTpr_Emplic_Z = deserialized.gxTpr_Emplic_Z ;
         this.gxTpr_Empambiente_Z = deserialized.gxTpr_Empambiente_Z ;
         this.gxTpr_Empchaveparceiro_Z = deserialized.gxTpr_Empchaveparceiro_Z ;
         this.gxTpr_Empstatuslicenca_Z = deserialized.gxTpr_Empstatuslicenca_Z ;
         this.gxTpr_Empwlativo_Z = deserialized.gxTpr_Empwlativo_Z ;
         this.gxTpr_Empdatsollicenca_Z = deserialized.gxTpr_Empdatsollicenca_Z ;
         this.gxTpr_Empmodcomercial_Z = deserialized.gxTpr_Empmodcomercial_Z ;
         // The _N flags are copied last on purpose: the value setters above forced each flag to 0,
         // and only this later copy puts back the flag state read from the XML.
         this.gxTpr_Empchvlicenca_N = deserialized.gxTpr_Empchvlicenca_N ;
         this.gxTpr_Empwlativo_N = deserialized.gxTpr_Empwlativo_N ;
         this.gxTpr_Empdatsollicenca_N = deserialized.gxTpr_Empdatsollicenca_N ;
         this.gxTpr_Empmodcomercial_N = deserialized.gxTpr_Empmodcomercial_N ;
      }

      /// <summary>
      /// Reads the record from a GeneXus XML reader positioned on its wrapper element, writing
      /// fields directly so no setter side effects occur and Modified keeps whatever value the XML
      /// gives. It returns a positive status on success or a negative number when an unknown child
      /// element is met.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short readStatus = 1;
         sTagName = oReader.Name;
         // Only when IsSimple is 0 are child elements walked; otherwise the method returns 1
         // without reading any field.
         if ( oReader.IsSimple == 0 )
         {
            readStatus = oReader.Read();
            nOutParmCount = 0 ;
            // The loop runs until the reader reaches a node that has the wrapper's name and is not
            // of type 1, or until a read or an error makes readStatus zero or negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( readStatus > 0 ) )
            {
               // readOk marks whether this pass matched any known element. Because the name tests
               // run one after another, several children in the listed order can be consumed in a
               // single pass, while a child out of order waits for the next pass.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "ProCodigo") )
               {
                  // NumberUtil.Val parses the text with "." as the decimal separator, independent
                  // of the machine's culture, before the cast to the field's type.
                  gxTv_SdtTNUC007_Produtos_Procodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  // readOk reflects the status of the previous Read, taken before this element's
                  // value was consumed; the Read that follows moves to the next node and becomes
                  // the status for the next test.
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpChvCript") )
               {
                  gxTv_SdtTNUC007_Produtos_Empchvcript = (string)(oReader.Value);
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpChvLicenca") )
               {
                  gxTv_SdtTNUC007_Produtos_Empchvlicenca = (string)(oReader.Value);
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpDadRelevantes") )
               {
                  gxTv_SdtTNUC007_Produtos_Empdadrelevantes = (string)(oReader.Value);
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpLic") )
               {
                  gxTv_SdtTNUC007_Produtos_Emplic = (string)(oReader.Value);
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpAmbiente") )
               {
                  // EmpAmbiente is stored as a short; writexml emits it with a width of 1.
                  gxTv_SdtTNUC007_Produtos_Empambiente = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpChaveParceiro") )
               {
                  gxTv_SdtTNUC007_Produtos_Empchaveparceiro = (string)(oReader.Value);
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpStatusLicenca") )
               {
                  gxTv_SdtTNUC007_Produtos_Empstatuslicenca = (string)(oReader.Value);
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpWLAtivo") )
               {
                  gxTv_SdtTNUC007_Produtos_Empwlativo = (string)(oReader.Value);
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               // A date element counts as empty when its text is the zero sentinel
               // "0000-00-00T00:00:00" or it carries xsi:nil; both give DateTime.MinValue, the
               // same value writexml turns back into a nil element.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpDatSolLicenca") )
               {
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     // The text is taken as YYYY-MM-DDThh:mm:ss with 1-based positions: year from
                     // 1 for 4 characters, month from 6, day from 9, hour from 12, minute from 15
                     // and second from 18, each 2 characters. Text in another layout, such as one
                     // with a time zone suffix, is cut at those fixed positions all the same.
                     gxTv_SdtTNUC007_Produtos_Empdatsollicenca = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
                  }
                  else
                  {
                     gxTv_SdtTNUC007_Produtos_Empdatsollicenca = DateTime.MinValue;
                  }
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpModComercial") )
               {
                  gxTv_SdtTNUC007_Produtos_Empmodcomercial = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               // Mode, Modified and Initialized are read into the fields directly, so unlike
               // FromXml the Modified value from the XML survives.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Mode") )
               {
                  gxTv_SdtTNUC007_Produtos_Mode = (string)(oReader.Value);
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Modified") )
               {
                  gxTv_SdtTNUC007_Produtos_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Initialized") )
               {
                  gxTv_SdtTNUC007_Produtos_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ProCodigo_Z") )
               {
                  gxTv_SdtTNUC007_Produtos_Procodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpChvCript_Z") )
               {
                  gxTv_SdtTNUC007_Produtos_Empchvcript_Z = (string)(oReader.Value);
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpChvLicenca_Z") )
               {
                  gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z = (string)(oReader.Value);
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpDadRelevantes_Z") )
               {
                  gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z = (string)(oReader.Value);
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpLic_Z") )
               {
                  gxTv_SdtTNUC007_Produtos_Emplic_Z = (string)(oReader.Value);
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpAmbiente_Z") )
               {
                  gxTv_SdtTNUC007_Produtos_Empambiente_Z = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpChaveParceiro_Z") )
               {
                  gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z = (string)(oReader.Value);
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpStatusLicenca_Z") )
               {
                  gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z = (string)(oReader.Value);
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpWLAtivo_Z") )
               {
                  gxTv_SdtTNUC007_Produtos_Empwlativo_Z = (string)(oReader.Value);
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               // Same sentinel and nil handling as the current date, applied to the _Z copy.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpDatSolLicenca_Z") )
               {
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
                  }
                  else
                  {
                     gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z = DateTime.MinValue;
                  }
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpModComercial_Z") )
               {
                  gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               // The _N flags are stored as shorts parsed from the element text; writexml writes
               // them with a width of 1.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpChvLicenca_N") )
               {
                  gxTv_SdtTNUC007_Produtos_Empchvlicenca_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpWLAtivo_N") )
               {
                  gxTv_SdtTNUC007_Produtos_Empwlativo_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpDatSolLicenca_N") )
               {
                  gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpModComercial_N") )
               {
                  gxTv_SdtTNUC007_Produtos_Empmodcomercial_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               // nOutParmCount counts passes through the loop, not elements, and is only used to
               // build the error status.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing means the current element is unknown. For example, if
               // the first child is unknown, nOutParmCount is 1 and readStatus becomes -1, which
               // ends the loop and is returned.
               if ( readOk == 0 )
               {
                  // The message is appended to context.sSOAPErrMsg rather than replacing it, so
                  // earlier errors in the same context are kept.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  readStatus = (short)(nOutParmCount*-1);
               }
            }
         }
         // On success this is the status of the last Read, which is positive; after an unknown
         // element it is minus the pass count.
         return readStatus ;
      }

      /// <summary>
      /// Writes with state included, matching ToJSON's no-argument form.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the record with GXXMLWriter in the same element order and formats that readxml
      /// accepts, with the state block written only when sIncludeState is true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank or whitespace-only name falls back to the type's dotted root name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "TNUC007.Produtos";
         }
         oWriter.WriteStartElement(sName);
         // Without the no-send marker, the wrapper declares sNameSpace as its default namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Right with Len-10 keeps everything after the marker. For example,
            // "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", and then no child element gets its
            // own xmlns either.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // ProCodigo is written as an integer with width 10 and no decimals, then trimmed of
         // padding spaces, so 42 comes out as "42". Each child written after this is followed by
         // an xmlns attribute for the type's own namespace whenever sNameSpace differs from it,
         // keeping the children in that namespace under a wrapper in another one.
         oWriter.WriteElement("ProCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Produtos_Procodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // String members are right-trimmed only, so trailing spaces are dropped while leading
         // spaces stay.
         oWriter.WriteElement("EmpChvCript", StringUtil.RTrim( gxTv_SdtTNUC007_Produtos_Empchvcript));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpChvLicenca", StringUtil.RTrim( gxTv_SdtTNUC007_Produtos_Empchvlicenca));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpDadRelevantes", StringUtil.RTrim( gxTv_SdtTNUC007_Produtos_Empdadrelevantes));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpLic", StringUtil.RTrim( gxTv_SdtTNUC007_Produtos_Emplic));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The width of 1 matches the single-digit format readxml and the rest of the record use
         // for this member.
         oWriter.WriteElement("EmpAmbiente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Produtos_Empambiente), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpChaveParceiro", StringUtil.RTrim( gxTv_SdtTNUC007_Produtos_Empchaveparceiro));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpStatusLicenca", StringUtil.RTrim( gxTv_SdtTNUC007_Produtos_Empstatuslicenca));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpWLAtivo", StringUtil.RTrim( gxTv_SdtTNUC007_Produtos_Empwlativo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // DateTime.MinValue is the empty date: it is written as an empty element with
         // xsi:nil="true", and the xsi prefix is declared on that element itself, so no outer
         // declaration is needed. On this branch no type namespace is added to the element.
         if ( DateTime.MinValue == gxTv_SdtTNUC007_Produtos_Empdatsollicenca )
         {
            oWriter.WriteStartElement("EmpDatSolLicenca");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Each date part is padded with leading zeros by taking enough characters of "0000" or
            // "00" to fill the width. For example, a year of 7 has length 1, so three zeros are
            // taken and it becomes "0007"; a month of 3 becomes "03". The result has the
            // YYYY-MM-DDThh:mm:ss layout readxml cuts at fixed positions.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007_Produtos_Empdatsollicenca)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007_Produtos_Empdatsollicenca)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007_Produtos_Empdatsollicenca)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTNUC007_Produtos_Empdatsollicenca)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTNUC007_Produtos_Empdatsollicenca)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTNUC007_Produtos_Empdatsollicenca)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("EmpDatSolLicenca", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         oWriter.WriteElement("EmpModComercial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Produtos_Empmodcomercial), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The state block holds Mode, Modified, Initialized, every _Z copy and every _N flag;
         // without it a reader gets only the current values.
         if ( sIncludeState )
         {
            oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC007_Produtos_Mode));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // Modified and Initialized are written with width 4, the _N flags with width 1.
            oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Produtos_Modified), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Produtos_Initialized), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("ProCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Produtos_Procodigo_Z), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpChvCript_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Produtos_Empchvcript_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpChvLicenca_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpDadRelevantes_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpLic_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Produtos_Emplic_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpAmbiente_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Produtos_Empambiente_Z), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpChaveParceiro_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpStatusLicenca_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpWLAtivo_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Produtos_Empwlativo_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // Same nil handling and zero-padded layout as the current date, applied to the _Z
            // copy.
            if ( DateTime.MinValue == gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z )
            {
               oWriter.WriteStartElement("EmpDatSolLicenca_Z");
               oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
               oWriter.WriteAttribute("xsi:nil", "true");
               oWriter.WriteEndElement();
            }
            else
            {
               sDateCnv = "";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "T";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + ":";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + ":";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               oWriter.WriteElement("EmpDatSolLicenca_Z", sDateCnv);
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
               }
            }
            oWriter.WriteElement("EmpModComercial_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpChvLicenca_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Produtos_Empchvlicenca_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpWLAtivo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Produtos_Empwlativo_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpDatSolLicenca_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpModComercial_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Produtos_Empmodcomercial_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // Closes the wrapper opened at the start, so every child above must stay between the
         // start and end calls.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Builds the JSON with state included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds each member to the object's JSON through the base AddObjectProperty, using the same
      /// member names as the XML elements. Numbers and strings are passed as they are; only the
      /// dates are formatted here.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ProCodigo", gxTv_SdtTNUC007_Produtos_Procodigo, false);
         AddObjectProperty("EmpChvCript", gxTv_SdtTNUC007_Produtos_Empchvcript, false);
         AddObjectProperty("EmpChvLicenca", gxTv_SdtTNUC007_Produtos_Empchvlicenca, false);
         AddObjectProperty("EmpDadRelevantes", gxTv_SdtTNUC007_Produtos_Empdadrelevantes, false);
         AddObjectProperty("EmpLic", gxTv_SdtTNUC007_Produtos_Emplic, false);
         AddObjectProperty("EmpAmbiente", gxTv_SdtTNUC007_Produtos_Empambiente, false);
         AddObjectProperty("EmpChaveParceiro", gxTv_SdtTNUC007_Produtos_Empchaveparceiro, false);
         AddObjectProperty("EmpStatusLicenca", gxTv_SdtTNUC007_Produtos_Empstatuslicenca, false);
         AddObjectProperty("EmpWLAtivo", gxTv_SdtTNUC007_Produtos_Empwlativo, false);
         // The date is copied into the scratch field datetime_STZ and always formatted, even when
         // it is empty: DateTime.MinValue has year 1, which pads to "0001", so JSON shows
         // 0001-01-01T00:00:00 where writexml writes a nil element.
         datetime_STZ = gxTv_SdtTNUC007_Produtos_Empdatsollicenca;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("EmpDatSolLicenca", sDateCnv, false);
         AddObjectProperty("EmpModComercial", gxTv_SdtTNUC007_Produtos_Empmodcomercial, false);
         // With includeState false only the current values are added; Mode, Modified, Initialized,
         // the _Z copies and the _N flags are left out.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTNUC007_Produtos_Mode, false);
            AddObjectProperty("Modified", gxTv_SdtTNUC007_Produtos_Modified, false);
            AddObjectProperty("Initialized", gxTv_SdtTNUC007_Produtos_Initialized, false);
            AddObjectProperty("ProCodigo_Z", gxTv_SdtTNUC007_Produtos_Procodigo_Z, false);
            AddObjectProperty("EmpChvCript_Z", gxTv_SdtTNUC007_Produtos_Empchvcript_Z, false);
            AddObjectProperty("EmpChvLicenca_Z", gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z, false);
            AddObjectProperty("EmpDadRelevantes_Z", gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z, false);
            AddObjectProperty("EmpLic_Z", gxTv_SdtTNUC007_Produtos_Emplic_Z, false);
            AddObjectProperty("EmpAmbiente_Z", gxTv_SdtTNUC007_Produtos_Empambiente_Z, false);
            AddObjectProperty("EmpChaveParceiro_Z", gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z, false);
            AddObjectProperty("EmpStatusLicenca_Z", gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z, false);
            AddObjectProperty("EmpWLAtivo_Z", gxTv_SdtTNUC007_Produtos_Empwlativo_Z, false);
            // The _Z date reuses the same scratch fields, overwriting the current date's text,
            // which was already added to the JSON.
            datetime_STZ = gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("EmpDatSolLicenca_Z", sDateCnv, false);
            AddObjectProperty("EmpModComercial_Z", gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z, false);
            AddObjectProperty("EmpChvLicenca_N", gxTv_SdtTNUC007_Produtos_Empchvlicenca_N, false);
            AddObjectProperty("EmpWLAtivo_N", gxTv_SdtTNUC007_Produtos_Empwlativo_N, false);
            AddObjectProperty("EmpDatSolLicenca_N", gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N, false);
            AddObjectProperty("EmpModComercial_N", gxTv_SdtTNUC007_Produtos_Empmodcomercial_N, false);
         }
         return  ;
      }



      /// <summary>
      /// Like most value setters here, assigning ProCodigo sets Modified to 1 even when the new
      /// value equals the old one.
      /// </summary>
      [ XmlElement( ElementName = "ProCodigo"  )]
      [  SoapElement( ElementName = "ProCodigo" )]
      public long gxTpr_Procodigo
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Procodigo ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Procodigo = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      [ XmlElement( ElementName = "EmpChvCript"  )]
      [  SoapElement( ElementName = "EmpChvCript" )]
      public string gxTpr_Empchvcript
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empchvcript ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empchvcript = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      [ XmlElement( ElementName = "EmpChvLicenca"  )]
      [  SoapElement( ElementName = "EmpChvLicenca" )]
      public string gxTpr_Empchvlicenca
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empchvlicenca ;
         }

         // Assigning any value, even "", clears the _N flag, so the member counts as set rather
         // than null.
         set {
            gxTv_SdtTNUC007_Produtos_Empchvlicenca_N = 0;
            gxTv_SdtTNUC007_Produtos_Empchvlicenca = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      /// <summary>
      /// Marks the member as null by setting the _N flag to 1 and blanking the value. Unlike the
      /// setter it leaves Modified unchanged.
      /// </summary>
      public void gxTv_SdtTNUC007_Produtos_Empchvlicenca_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empchvlicenca_N = 1;
         gxTv_SdtTNUC007_Produtos_Empchvlicenca = "";
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empchvlicenca_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "EmpDadRelevantes"  )]
      [  SoapElement( ElementName = "EmpDadRelevantes" )]
      public string gxTpr_Empdadrelevantes
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empdadrelevantes ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empdadrelevantes = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      [ XmlElement( ElementName = "EmpLic"  )]
      [  SoapElement( ElementName = "EmpLic" )]
      public string gxTpr_Emplic
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Emplic ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Emplic = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      [ XmlElement( ElementName = "EmpAmbiente"  )]
      [  SoapElement( ElementName = "EmpAmbiente" )]
      public short gxTpr_Empambiente
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empambiente ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empambiente = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      [ XmlElement( ElementName = "EmpChaveParceiro"  )]
      [  SoapElement( ElementName = "EmpChaveParceiro" )]
      public string gxTpr_Empchaveparceiro
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empchaveparceiro ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empchaveparceiro = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      [ XmlElement( ElementName = "EmpStatusLicenca"  )]
      [  SoapElement( ElementName = "EmpStatusLicenca" )]
      public string gxTpr_Empstatuslicenca
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empstatuslicenca ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empstatuslicenca = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      [ XmlElement( ElementName = "EmpWLAtivo"  )]
      [  SoapElement( ElementName = "EmpWLAtivo" )]
      public string gxTpr_Empwlativo
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empwlativo ;
         }

         // Same rule as the other flagged setters: an assignment clears the _N flag, and only the
         // SetNull method sets it.
         set {
            gxTv_SdtTNUC007_Produtos_Empwlativo_N = 0;
            gxTv_SdtTNUC007_Produtos_Empwlativo = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Empwlativo_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empwlativo_N = 1;
         gxTv_SdtTNUC007_Produtos_Empwlativo = "";
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empwlativo_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer reads and writes the date through this string twin. A null return for
      /// DateTime.MinValue, together with IsNullable=true, makes the serializer write an xsi:nil
      /// element; any other value is formatted by GxDatetimeString.
      /// </summary>
      [ XmlElement( ElementName = "EmpDatSolLicenca" , IsNullable=true )]
      [  SoapElement( ElementName = "EmpDatSolLicenca" )]
      public string gxTpr_Empdatsollicenca_Nullable
      {
         get {
            if ( gxTv_SdtTNUC007_Produtos_Empdatsollicenca == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtTNUC007_Produtos_Empdatsollicenca).value ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N = 0;
            // Null or the GxDatetimeString null marker maps back to DateTime.MinValue. Other text
            // goes through DateTime.Parse, which uses the current culture and throws
            // FormatException on text it cannot read. Either way the _N flag is cleared and
            // Modified set.
            if (value == null || value == GxDatetimeString.NullValue)
               gxTv_SdtTNUC007_Produtos_Empdatsollicenca = DateTime.MinValue;
            else
               gxTv_SdtTNUC007_Produtos_Empdatsollicenca = DateTime.Parse( value);
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      /// <summary>
      /// The DateTime form is hidden from XML and SOAP, so serialization sees this member only
      /// through the string twin; code inside the program uses this property.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Empdatsollicenca
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empdatsollicenca ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N = 0;
            gxTv_SdtTNUC007_Produtos_Empdatsollicenca = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      /// <summary>
      /// Sets the _N flag to 1 and the date to DateTime.MinValue, the same value that writexml
      /// turns into a nil element.
      /// </summary>
      public void gxTv_SdtTNUC007_Produtos_Empdatsollicenca_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N = 1;
         gxTv_SdtTNUC007_Produtos_Empdatsollicenca = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empdatsollicenca_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "EmpModComercial"  )]
      [  SoapElement( ElementName = "EmpModComercial" )]
      public long gxTpr_Empmodcomercial
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empmodcomercial ;
         }

         // Clears the _N flag, as the other flagged setters do, before storing the new value.
         set {
            gxTv_SdtTNUC007_Produtos_Empmodcomercial_N = 0;
            gxTv_SdtTNUC007_Produtos_Empmodcomercial = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      /// <summary>
      /// Marks the member null and resets it to 0, leaving Modified unchanged.
      /// </summary>
      public void gxTv_SdtTNUC007_Produtos_Empmodcomercial_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empmodcomercial_N = 1;
         gxTv_SdtTNUC007_Produtos_Empmodcomercial = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empmodcomercial_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "Mode"   )]
      [  SoapElement( ElementName = "Mode" )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Mode ;
         }

         // Mode is stored without touching Modified.
         set {
            gxTv_SdtTNUC007_Produtos_Mode = value;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Mode_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Mode = "";
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Mode_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "Modified"   )]
      [  SoapElement( ElementName = "Modified" )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Modified ;
         }

         // Modified is stored as given and is the one setter that does not set it to 1 afterward,
         // so it is how a caller clears it to 0.
         set {
            gxTv_SdtTNUC007_Produtos_Modified = value;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Modified_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Modified = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Modified_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "Initialized"   )]
      [  SoapElement( ElementName = "Initialized" )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Initialized ;
         }

         // Unlike Mode, setting Initialized also sets Modified to 1.
         set {
            gxTv_SdtTNUC007_Produtos_Initialized = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Initialized_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z members mirror the current members one to one and are read and written with the
      /// same formats; their setters also set Modified to 1.
      /// </summary>
      [ XmlElement( ElementName = "ProCodigo_Z"  )]
      [  SoapElement( ElementName = "ProCodigo_Z" )]
      public long gxTpr_Procodigo_Z
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Procodigo_Z ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Procodigo_Z = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      /// <summary>
      /// The SetNull methods of the _Z members only reset the value to 0, "" or DateTime.MinValue;
      /// no _N flag exists for them.
      /// </summary>
      public void gxTv_SdtTNUC007_Produtos_Procodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Procodigo_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Procodigo_Z_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "EmpChvCript_Z"  )]
      [  SoapElement( ElementName = "EmpChvCript_Z" )]
      public string gxTpr_Empchvcript_Z
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empchvcript_Z ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empchvcript_Z = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Empchvcript_Z_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empchvcript_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empchvcript_Z_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "EmpChvLicenca_Z"  )]
      [  SoapElement( ElementName = "EmpChvLicenca_Z" )]
      public string gxTpr_Empchvlicenca_Z
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "EmpDadRelevantes_Z"  )]
      [  SoapElement( ElementName = "EmpDadRelevantes_Z" )]
      public string gxTpr_Empdadrelevantes_Z
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "EmpLic_Z"  )]
      [  SoapElement( ElementName = "EmpLic_Z" )]
      public string gxTpr_Emplic_Z
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Emplic_Z ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Emplic_Z = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Emplic_Z_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Emplic_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Emplic_Z_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "EmpAmbiente_Z"  )]
      [  SoapElement( ElementName = "EmpAmbiente_Z" )]
      public short gxTpr_Empambiente_Z
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empambiente_Z ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empambiente_Z = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Empambiente_Z_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empambiente_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empambiente_Z_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "EmpChaveParceiro_Z"  )]
      [  SoapElement( ElementName = "EmpChaveParceiro_Z" )]
      public string gxTpr_Empchaveparceiro_Z
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "EmpStatusLicenca_Z"  )]
      [  SoapElement( ElementName = "EmpStatusLicenca_Z" )]
      public string gxTpr_Empstatuslicenca_Z
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "EmpWLAtivo_Z"  )]
      [  SoapElement( ElementName = "EmpWLAtivo_Z" )]
      public string gxTpr_Empwlativo_Z
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empwlativo_Z ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empwlativo_Z = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Empwlativo_Z_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empwlativo_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empwlativo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same conversions as the current date's string twin, but this setter clears no _N flag,
      /// since the _Z copy has none.
      /// </summary>
      [ XmlElement( ElementName = "EmpDatSolLicenca_Z" , IsNullable=true )]
      [  SoapElement( ElementName = "EmpDatSolLicenca_Z" )]
      public string gxTpr_Empdatsollicenca_Z_Nullable
      {
         get {
            if ( gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z).value ;
         }

         set {
            if (value == null || value == GxDatetimeString.NullValue)
               gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z = DateTime.MinValue;
            else
               gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z = DateTime.Parse( value);
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      [ SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Empdatsollicenca_Z
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "EmpModComercial_Z"  )]
      [  SoapElement( ElementName = "EmpModComercial_Z" )]
      public long gxTpr_Empmodcomercial_Z
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _N flags are exposed as shorts; writing one through this property sets Modified to 1,
      /// while the member's own setter and SetNull methods change it without doing so.
      /// </summary>
      [ XmlElement( ElementName = "EmpChvLicenca_N"  )]
      [  SoapElement( ElementName = "EmpChvLicenca_N" )]
      public short gxTpr_Empchvlicenca_N
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empchvlicenca_N ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empchvlicenca_N = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      /// <summary>
      /// On a flag, SetNull writes 0, so the flagged member is marked as not null.
      /// </summary>
      public void gxTv_SdtTNUC007_Produtos_Empchvlicenca_N_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empchvlicenca_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empchvlicenca_N_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "EmpWLAtivo_N"  )]
      [  SoapElement( ElementName = "EmpWLAtivo_N" )]
      public short gxTpr_Empwlativo_N
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empwlativo_N ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empwlativo_N = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Empwlativo_N_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empwlativo_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empwlativo_N_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "EmpDatSolLicenca_N"  )]
      [  SoapElement( ElementName = "EmpDatSolLicenca_N" )]
      public short gxTpr_Empdatsollicenca_N
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N_IsNull( )
      {
         return false ;
      }

      [ XmlElement( ElementName = "EmpModComercial_N"  )]
      [  SoapElement( ElementName = "EmpModComercial_N" )]
      public short gxTpr_Empmodcomercial_N
      {
         get {
            return gxTv_SdtTNUC007_Produtos_Empmodcomercial_N ;
         }

         set {
            gxTv_SdtTNUC007_Produtos_Empmodcomercial_N = value;
            gxTv_SdtTNUC007_Produtos_Modified = 1;
         }

      }

      public void gxTv_SdtTNUC007_Produtos_Empmodcomercial_N_SetNull( )
      {
         gxTv_SdtTNUC007_Produtos_Empmodcomercial_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Produtos_Empmodcomercial_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets the defaults used by the context constructor: strings "", dates DateTime.MinValue,
      /// gxTv_SdtTNUC007_Produtos_Empwlativo "N" and gxTv_SdtTNUC007_Produtos_Empmodcomercial 0. It
      /// also clears the scratch fields used by readxml, writexml and ToJSON. Members it leaves
      /// out, such as ProCodigo and every _N flag, keep the language default 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTNUC007_Produtos_Empchvcript = "";
         gxTv_SdtTNUC007_Produtos_Empchvlicenca = "";
         gxTv_SdtTNUC007_Produtos_Empdadrelevantes = "";
         gxTv_SdtTNUC007_Produtos_Emplic = "";
         gxTv_SdtTNUC007_Produtos_Empchaveparceiro = "";
         gxTv_SdtTNUC007_Produtos_Empstatuslicenca = "";
         gxTv_SdtTNUC007_Produtos_Empwlativo = "N";
         gxTv_SdtTNUC007_Produtos_Empdatsollicenca = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC007_Produtos_Mode = "";
         gxTv_SdtTNUC007_Produtos_Empchvcript_Z = "";
         gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z = "";
         gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z = "";
         gxTv_SdtTNUC007_Produtos_Emplic_Z = "";
         gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z = "";
         gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z = "";
         gxTv_SdtTNUC007_Produtos_Empwlativo_Z = "";
         gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC007_Produtos_Empmodcomercial = 0;
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// Static, so every instance shares one table; JsonMap creates it on first use.
      /// </summary>
      private static Hashtable mapper;
      private short gxTv_SdtTNUC007_Produtos_Empambiente ;
      /// <summary>
      /// Set to 1 by most property setters and by readxml or FromXml as described there; the
      /// Modified setter is the one way to clear it to 0.
      /// </summary>
      private short gxTv_SdtTNUC007_Produtos_Modified ;
      private short gxTv_SdtTNUC007_Produtos_Initialized ;
      private short gxTv_SdtTNUC007_Produtos_Empambiente_Z ;
      /// <summary>
      /// The _N flags: 1 marks the member as null, and any setter assignment resets the flag to 0.
      /// </summary>
      private short gxTv_SdtTNUC007_Produtos_Empchvlicenca_N ;
      private short gxTv_SdtTNUC007_Produtos_Empwlativo_N ;
      private short gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N ;
      private short gxTv_SdtTNUC007_Produtos_Empmodcomercial_N ;
      /// <summary>
      /// readOk and nOutParmCount belong to readxml and are reset at the start of each pass or
      /// call.
      /// </summary>
      private short readOk ;
      private short nOutParmCount ;
      private long gxTv_SdtTNUC007_Produtos_Procodigo ;
      private long gxTv_SdtTNUC007_Produtos_Empmodcomercial ;
      private long gxTv_SdtTNUC007_Produtos_Procodigo_Z ;
      private long gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z ;
      private string gxTv_SdtTNUC007_Produtos_Empchvcript ;
      private string gxTv_SdtTNUC007_Produtos_Mode ;
      private string gxTv_SdtTNUC007_Produtos_Empchvcript_Z ;
      /// <summary>
      /// sTagName holds the wrapper element name readxml waits for to end its loop.
      /// </summary>
      private string sTagName ;
      /// <summary>
      /// Scratch buffers shared by writexml and ToJSON for building padded date text.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtTNUC007_Produtos_Empdatsollicenca ;
      private DateTime gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z ;
      /// <summary>
      /// Scratch copy of the date being formatted in ToJSON.
      /// </summary>
      private DateTime datetime_STZ ;
      private string gxTv_SdtTNUC007_Produtos_Empchvlicenca ;
      private string gxTv_SdtTNUC007_Produtos_Empdadrelevantes ;
      private string gxTv_SdtTNUC007_Produtos_Emplic ;
      private string gxTv_SdtTNUC007_Produtos_Empchaveparceiro ;
      private string gxTv_SdtTNUC007_Produtos_Empstatuslicenca ;
      private string gxTv_SdtTNUC007_Produtos_Empwlativo ;
      private string gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z ;
      private string gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z ;
      private string gxTv_SdtTNUC007_Produtos_Emplic_Z ;
      private string gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z ;
      private string gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z ;
      private string gxTv_SdtTNUC007_Produtos_Empwlativo_Z ;
      /// <summary>
      /// Recorded by the context constructor only; it stays null on objects built by the
      /// parameterless constructor.
      /// </summary>
      private Assembly constructorCallingAssembly;
   }

}
