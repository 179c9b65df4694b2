/*
 * Holds eight email-download settings as a serializable object: six strings, an int port and a
 * long read count. Each value sits in a protected field and is exposed through a gxTpr_ property
 * whose external name is set by its XmlElement and SoapElement attributes. Both constructors leave
 * every string empty instead of null, while the port and read count start at zero. Each setter
 * stores the value and then passes the field's name to SetDirty. ToJSON emits all eight values
 * under the same external names.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Application;
namespace GeneXus.Programs {
/// <summary>
/// XmlSerializer reads and writes the dotted root and type name given here, not the C# class name,
/// so renaming the class leaves the XML shape unchanged; the REST wrapper repeats the same name in
/// its DataContract.
/// </summary>
[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosDescargaEmail")]
[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosDescargaEmail" , Namespace="")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail : GxUserType
{
   /// <summary>
   /// Sets the six strings to empty without calling initialize and without assigning context; the
   /// REST wrapper's checkSdt builds new objects through this constructor.
   /// </summary>
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescarga = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacontrasena = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargahost = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargassl = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargaguardar = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargadirectorioguardar = "";

   }

   /// <summary>
   /// Stores the context first, then calls initialize, which clears only the strings, so the port
   /// and read count keep their zero default.
   /// </summary>
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail(IGxContext context)
   {
      this.context = context;	
      initialize();
   }

   #region Json
   /// <summary>
   /// Static, so one table is shared by all instances; it is created on the first JsonMap call, and
   /// nothing in this class adds entries to it.
   /// </summary>
   private static Hashtable mapper;
   public override String JsonMap(String value)
   {
      if (mapper == null)
      {
         mapper = new Hashtable();
      }
      // Hashtable's indexer returns null for a missing key, so with an empty table every name maps
      // to null instead of throwing.
      return (String)mapper[value]; ;
   }

   public override void ToJSON()
   {
      // Forwards with includeState set to true; the overload below never reads the flag.
      ToJSON(true) ;
      return;
   }

   /// <summary>
   /// Adds the members in the same order as the REST wrapper's DataMember Order 0 to 7, each with
   /// false as the third argument.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("EmpEmailDescarga", gxTpr_Empemaildescarga, false);

      AddObjectProperty("EmpEmailDescargaContrasena", gxTpr_Empemaildescargacontrasena, false);

      AddObjectProperty("EmpEmailDescargaHost", gxTpr_Empemaildescargahost, false);

      // The port goes out as a number here, and so does the read count below, whereas the REST
      // wrapper turns the count into text.
      AddObjectProperty("EmpEmailDescargaPuerto", gxTpr_Empemaildescargapuerto, false);

      AddObjectProperty("EmpEmailDescargaSSL", gxTpr_Empemaildescargassl, false);

      AddObjectProperty("EmpEmailDescargaGuardar", gxTpr_Empemaildescargaguardar, false);

      AddObjectProperty("EmpEmailDescargaDirectorioGuardar", gxTpr_Empemaildescargadirectorioguardar, false);

      AddObjectProperty("EmpEmailDescargaCantidadLeidos", gxTpr_Empemaildescargacantidadleidos, false);
   }
   #endregion

   #region Properties

   [SoapElement(ElementName="EmpEmailDescarga")]
   [XmlElement(ElementName="EmpEmailDescarga")]
   public string gxTpr_Empemaildescarga
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescarga ;
      }
      set {
         // The cast does nothing for a string, and a null value is stored as null, so a setter can
         // replace the empty-string default that the constructors set.
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescarga = (string)(value);
         SetDirty("Empemaildescarga");
      }
   }

   [SoapElement(ElementName="EmpEmailDescargaContrasena")]
   [XmlElement(ElementName="EmpEmailDescargaContrasena")]
   public string gxTpr_Empemaildescargacontrasena
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacontrasena ;
      }
      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacontrasena = (string)(value);
         SetDirty("Empemaildescargacontrasena");
      }
   }

   [SoapElement(ElementName="EmpEmailDescargaHost")]
   [XmlElement(ElementName="EmpEmailDescargaHost")]
   public string gxTpr_Empemaildescargahost
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargahost ;
      }
      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargahost = (string)(value);
         SetDirty("Empemaildescargahost");
      }
   }

   [SoapElement(ElementName="EmpEmailDescargaPuerto")]
   [XmlElement(ElementName="EmpEmailDescargaPuerto")]
   public int gxTpr_Empemaildescargapuerto
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargapuerto ;
      }
      set {
         // Any int is accepted, because this class enforces no port range.
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargapuerto = (int)(value);
         SetDirty("Empemaildescargapuerto");
      }
   }

   [SoapElement(ElementName="EmpEmailDescargaSSL")]
   [XmlElement(ElementName="EmpEmailDescargaSSL")]
   public string gxTpr_Empemaildescargassl
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargassl ;
      }
      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargassl = (string)(value);
         SetDirty("Empemaildescargassl");
      }
   }

   [SoapElement(ElementName="EmpEmailDescargaGuardar")]
   [XmlElement(ElementName="EmpEmailDescargaGuardar")]
   public string gxTpr_Empemaildescargaguardar
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargaguardar ;
      }
      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargaguardar = (string)(value);
         SetDirty("Empemaildescargaguardar");
      }
   }

   [SoapElement(ElementName="EmpEmailDescargaDirectorioGuardar")]
   [XmlElement(ElementName="EmpEmailDescargaDirectorioGuardar")]
   public string gxTpr_Empemaildescargadirectorioguardar
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargadirectorioguardar ;
      }
      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargadirectorioguardar = (string)(value);
         SetDirty("Empemaildescargadirectorioguardar");
      }
   }

   [SoapElement(ElementName="EmpEmailDescargaCantidadLeidos")]
   [XmlElement(ElementName="EmpEmailDescargaCantidadLeidos")]
   public long gxTpr_Empemaildescargacantidadleidos
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacantidadleidos ;
      }
      set {
         // The field holds the full long range, while the REST wrapper formats the count with a
         // length of 10 digits.
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacantidadleidos = (long)(value);
         SetDirty("Empemaildescargacantidadleidos");
      }
   }

   #endregion

   #region Json Serialization Support
   public override bool ShouldSerializeSdtJson()
   {
      return true;
   }

   /// <summary>
   /// Backed by the static _typeProps, so a value set through one instance is returned by every
   /// instance of this class.
   /// </summary>
   protected override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps ;
      }
      set {
         _typeProps = value ;
      }
   }

   /// <summary>
   /// Resets only the six strings and leaves the port and read count as they are, so calling it
   /// again on a used object does not zero them.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescarga = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacontrasena = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargahost = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargassl = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargaguardar = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargadirectorioguardar = "";

      return  ;
   }
   #endregion

   #region Declaraciones

   /// <summary>
   /// The two Ignore attributes keep this static out of XML and SOAP output; it is read and written
   /// only through TypeInfo.
   /// </summary>
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps ;
   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescarga;

   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacontrasena;

   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargahost;

   protected int gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargapuerto;

   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargassl;

   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargaguardar;

   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargadirectorioguardar;

   protected long gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacantidadleidos;
   #endregion
}
}
