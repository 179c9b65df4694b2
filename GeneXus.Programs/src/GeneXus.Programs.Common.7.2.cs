/*
 * Adapts three GeneXus structured data types for JSON/REST serialization and defines one of them.
 * The Licenciamento and UsuariosItem wrappers expose their wrapped item's values as ordered
 * data-contract members. Their getters and setters convert between wire and stored forms: nullable
 * shorts, dates as text, and a long as decimal text. SdtSDTRegistroEmpresa_Encabezado holds one
 * text value, EmpPK, which it can move through XmlSerializer, the GeneXus XML reader and writer,
 * and a JSON property list. Every wrapper reads and writes through its sdt property, and an
 * OnDeserializing hook supplies an empty item so member setters run during deserialization have a
 * target.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.Runtime;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Wrapper whose members are written and read in the Order values given, 0 through 12, and
   /// simply forward to the wrapped licensing item.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.Licenciamento", Namespace = "")]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps an existing item, so every member read or write below acts directly on psdt rather
      /// than on a copy made here.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "LicAccion", Order = 0 )]
      public Nullable<short> gxTpr_Licaccion
      {
         get {
            return sdt.gxTpr_Licaccion ;
         }

         set {
            // A missing or null value is stored as 0 because GetValueOrDefault(0) collapses null;
            // for example, a JSON null for LicAccion leaves the item holding 0, and the getter
            // then returns 0, not null.
            sdt.gxTpr_Licaccion = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "LicClavePartner", Order = 1 )]
      public string gxTpr_Licclavepartner
      {
         get {
            return sdt.gxTpr_Licclavepartner ;
         }

         set {
            sdt.gxTpr_Licclavepartner = (string)(value);
         }

      }

      [DataMember( Name = "LicNomSolicitante", Order = 2 )]
      public string gxTpr_Licnomsolicitante
      {
         get {
            return sdt.gxTpr_Licnomsolicitante ;
         }

         set {
            sdt.gxTpr_Licnomsolicitante = (string)(value);
         }

      }

      [DataMember( Name = "LicCorreoSolicitante", Order = 3 )]
      public string gxTpr_Liccorreosolicitante
      {
         get {
            return sdt.gxTpr_Liccorreosolicitante ;
         }

         set {
            sdt.gxTpr_Liccorreosolicitante = (string)(value);
         }

      }

      [DataMember( Name = "LicEspLicencia", Order = 4 )]
      public string gxTpr_Licesplicencia
      {
         get {
            return sdt.gxTpr_Licesplicencia ;
         }

         set {
            sdt.gxTpr_Licesplicencia = (string)(value);
         }

      }

      [DataMember( Name = "LicAmbiente", Order = 5 )]
      public Nullable<short> gxTpr_Licambiente
      {
         get {
            return sdt.gxTpr_Licambiente ;
         }

         set {
            // Same null-to-0 rule as LicAccion, so the stored item can never hold null here.
            sdt.gxTpr_Licambiente = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "LicWLActivo", Order = 6 )]
      public string gxTpr_Licwlactivo
      {
         get {
            return sdt.gxTpr_Licwlactivo ;
         }

         set {
            sdt.gxTpr_Licwlactivo = (string)(value);
         }

      }

      [DataMember( Name = "LicLimpiarDatos", Order = 7 )]
      public string gxTpr_Liclimpiardatos
      {
         get {
            return sdt.gxTpr_Liclimpiardatos ;
         }

         set {
            sdt.gxTpr_Liclimpiardatos = (string)(value);
         }

      }

      [DataMember( Name = "LicMesComienzoProduccion", Order = 8 )]
      public Nullable<short> gxTpr_Licmescomienzoproduccion
      {
         get {
            return sdt.gxTpr_Licmescomienzoproduccion ;
         }

         set {
            // Month and year members both use the null-to-0 rule, and no range check is made on
            // either, so any short value is accepted as given.
            sdt.gxTpr_Licmescomienzoproduccion = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "LicAnoComienzoProduccion", Order = 9 )]
      public Nullable<short> gxTpr_Licanocomienzoproduccion
      {
         get {
            return sdt.gxTpr_Licanocomienzoproduccion ;
         }

         set {
            sdt.gxTpr_Licanocomienzoproduccion = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "LicNroResolucionAutorizadora", Order = 10 )]
      public string gxTpr_Licnroresolucionautorizadora
      {
         get {
            return sdt.gxTpr_Licnroresolucionautorizadora ;
         }

         set {
            sdt.gxTpr_Licnroresolucionautorizadora = (string)(value);
         }

      }

      [DataMember( Name = "LicFechaPrimeroReporteDiario", Order = 11 )]
      public string gxTpr_Licfechaprimeroreportediario
      {
         get {
            // The item keeps a date; on the wire it travels as text produced by DateTimeUtil.DToC2
            // and parsed back by DateTimeUtil.CToD2, so both sides must use the text form those
            // two helpers agree on.
            return DateTimeUtil.DToC2( sdt.gxTpr_Licfechaprimeroreportediario) ;
         }

         set {
            sdt.gxTpr_Licfechaprimeroreportediario = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "LicModeloComercial", Order = 12 )]
      public string gxTpr_Licmodelocomercial
      {
         get {
            // Trailing spaces are removed only when reading, and the setter stores the value
            // untouched, so a value written as "ABC  " reads back as "ABC".
            return StringUtil.RTrim( sdt.gxTpr_Licmodelocomercial) ;
         }

         set {
            sdt.gxTpr_Licmodelocomercial = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; all members of this wrapper go through it, and a null
      /// Sdt passes the cast and stays null.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento sdt
      {
         get {
            return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run the constructors, so without this hook sdt
      /// would be null when the member setters above are called and each would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento() ;
         }
      }
   }

   /// <summary>
   /// Wrapper for one user entry; members 0 to 5 forward to the wrapped item in the same way as the
   /// licensing wrapper.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.UsuariosItem", Namespace = "")]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_RESTInterface() : base()
      {
      }

      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "UsrAccion", Order = 0 )]
      public Nullable<short> gxTpr_Usraccion
      {
         get {
            return sdt.gxTpr_Usraccion ;
         }

         set {
            // Null becomes 0 here as well, via GetValueOrDefault(0).
            sdt.gxTpr_Usraccion = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "UsrNombre", Order = 1 )]
      public string gxTpr_Usrnombre
      {
         get {
            return sdt.gxTpr_Usrnombre ;
         }

         set {
            sdt.gxTpr_Usrnombre = (string)(value);
         }

      }

      [DataMember( Name = "UsrCorreoAcceso", Order = 2 )]
      public string gxTpr_Usrcorreoacceso
      {
         get {
            return sdt.gxTpr_Usrcorreoacceso ;
         }

         set {
            sdt.gxTpr_Usrcorreoacceso = (string)(value);
         }

      }

      [DataMember( Name = "UsrContrasena", Order = 3 )]
      public string gxTpr_Usrcontrasena
      {
         get {
            return sdt.gxTpr_Usrcontrasena ;
         }

         set {
            sdt.gxTpr_Usrcontrasena = (string)(value);
         }

      }

      [DataMember( Name = "UsrEstado", Order = 4 )]
      public string gxTpr_Usrestado
      {
         get {
            return sdt.gxTpr_Usrestado ;
         }

         set {
            sdt.gxTpr_Usrestado = (string)(value);
         }

      }

      [DataMember( Name = "UsrPerfil", Order = 5 )]
      public string gxTpr_Usrperfil
      {
         get {
            // The stored long is turned into text 10 characters wide with no decimals, and LTrim
            // then drops the left padding; for example, 42 becomes "        42" and then "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrperfil), 10, 0)) ;
         }

         set {
            // Text is parsed with "." as the decimal separator and cast to long before it is
            // stored.
            sdt.gxTpr_Usrperfil = (long)(NumberUtil.Val( value, "."));
         }

      }

      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem sdt
      {
         get {
            return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Supplies an empty user item before deserialization fills its members, for the same
            // reason as in the licensing wrapper.
            sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem() ;
         }
      }
   }

   /// <summary>
   /// Header type that holds only EmpPK; the attributes give the element and type name
   /// XmlSerializer uses in ToXml and FromXml.
   /// </summary>
   [XmlRoot(ElementName = "SDTRegistroEmpresa.Encabezado")]
   [XmlType(TypeName =  "SDTRegistroEmpresa.Encabezado" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRegistroEmpresa_Encabezado : GxUserType
   {
      /// <summary>
      /// Unlike the context constructor, this one neither sets context nor calls initialize, so
      /// sTagName stays null until readxml assigns it.
      /// </summary>
      public SdtSDTRegistroEmpresa_Encabezado( )
      {
         gxTv_SdtSDTRegistroEmpresa_Encabezado_Emppk = "" ;
      }

      public SdtSDTRegistroEmpresa_Encabezado(IGxContext context)
      {
         this.context = context;
         // initialize runs after context is stored, giving EmpPK and sTagName empty strings.
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created on first use; no entry is added anywhere in this
      /// class, so JsonMap returns null for every name.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into memory, leaves out the XML declaration
      /// unless includeHeader is true, and binds the default prefix to sNameSpace.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s = "";
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
          namespaces.Add( string.Empty, sNameSpace) ;
         serializer.Serialize(xmlWriter, this, namespaces);
         // The writer leaves the stream positioned at its end, so it is rewound here; without
         // this, ReadToEnd would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         s = streamReader.ReadToEnd();
         stream.Close();
         return s;
      }

      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input returns at once and leaves the current values in place.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDTRegistroEmpresa_Encabezado obj;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         System.IO.TextReader reader = new System.IO.StringReader((string) s);
         obj = (SdtSDTRegistroEmpresa_Encabezado) serializer.Deserialize(reader);
         // Only EmpPK is copied from the temporary deserialized object, so this instance keeps its
         // own context and other fields.
         SdtSDTRegistroEmpresa_Encabezado r12 = this ;
         r12.gxTpr_Emppk = obj.gxTpr_Emppk ;
         reader.Close();
      }

      /// <summary>
      /// Returns a positive value on success and a negative value on failure, where the negative
      /// value is the count of nodes visited. It also appends details of the failure to
      /// context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         short readResult ;
         readResult = (short)(1) ;
         sTagName =  oReader.Name ;
         // When IsSimple is nonzero, nothing inside the element is read and 1 is returned with
         // EmpPK unchanged.
         if ( oReader.IsSimple == 0 )
         {
            readResult = (short)(oReader.Read()) ;
            nOutParmCount = (short)(0) ;
            // Loops until the reader is back on a node named like the opening tag whose type is
            // not 1, or until a read returns zero or less.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && readResult > 0 )
            {
               readOk = (short)(0) ;
               // Accepts EmpPK only when it is not node type 2 and carries no namespace; any other
               // node counts as unreadable.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Encabezado_Emppk = oReader.Value ;
                  // Success is recorded only if the previous read had returned a positive result.
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  readResult = (short)(oReader.Read()) ;
               }
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  // A negative count both reports failure and ends the loop. For example, an
                  // unexpected node met on the second pass returns -2.
                  readResult = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return readResult ;
      }

      public override  void writexml(GXXMLWriter oWriter,  string sName, string sNameSpace)
      {
         // The overload without sIncludeState passes true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override  void writexml(GXXMLWriter oWriter,  string sName, string sNameSpace, bool sIncludeState)
      {
         // An empty or all-blank element name falls back to the type's own name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRegistroEmpresa.Encabezado";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with the 10-character marker "[*:nosend]" is not written as an
         // xmlns attribute; the marker is cut off instead, so "[*:nosend]urn:x" leaves sNameSpace
         // as "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing spaces are dropped from EmpPK on output.
         oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Encabezado_Emppk));
         // Any nonempty namespace, including one just stripped of the marker, causes an empty
         // xmlns attribute to be written before the element is closed.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // EmpPK is the only property added, so the JSON object carries just this one value.
         AddObjectProperty("EmpPK", gxTv_SdtSDTRegistroEmpresa_Encabezado_Emppk, false);

         return  ;
      }

      [SoapElement(ElementName = "EmpPK")]
      [XmlElement(ElementName = "EmpPK")]
      public string gxTpr_Emppk
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Encabezado_Emppk ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Encabezado_Emppk = (string)(value);
         }

      }

      public void initialize( )
      {
         // Resets both values to empty strings; it is called by the context constructor.
         gxTv_SdtSDTRegistroEmpresa_Encabezado_Emppk = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readxml uses these three as working state across a call: the success flag, the count of
      /// visited nodes, and the opening tag name.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTRegistroEmpresa_Encabezado_Emppk;
   }

   /// <summary>
   /// REST wrapper for the header, with EmpPK as its single member at order 0.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresa.Encabezado", Namespace = "")]
   public class SdtSDTRegistroEmpresa_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresa_Encabezado_RESTInterface() : base()
      {
      }

      public SdtSDTRegistroEmpresa_Encabezado_RESTInterface( SdtSDTRegistroEmpresa_Encabezado psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "EmpPK", Order = 0 )]
      public string gxTpr_Emppk
      {
         get {
            return sdt.gxTpr_Emppk ;
         }

         set {
            // Writes go straight into the wrapped header, so the XML and JSON methods above see
            // the new value.
            sdt.gxTpr_Emppk = (string)(value);
         }

      }

      public SdtSDTRegistroEmpresa_Encabezado sdt
      {
         get {
            return (SdtSDTRegistroEmpresa_Encabezado)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Gives the header wrapper an empty item to fill during deserialization, as in the
            // other two wrappers.
            sdt = new SdtSDTRegistroEmpresa_Encabezado() ;
         }
      }
   }

}
