/*
 * Holds two text members, EmpEmailRemitente and EmpEmailHost, and one integer member,
 * EmpEmailPuerto. It carries them through XML/SOAP, the platform's JSON writer and a REST data
 * contract. Both constructors start the two strings empty, and the integer starts at zero because
 * nothing assigns it. Typed setters store each member and report it to SetDirty, and ToJSON writes
 * the three in a fixed order. The REST class forwards to a wrapped main object and trims trailing
 * blanks from the strings on output. checkSdt creates that object when deserialization begins
 * without one.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosEnvioEmail")]
	[XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosEnvioEmail" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail : GxUserType
   {
      /// <summary>
      /// Sets the two strings to empty and leaves the integer at its default 0.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailremitente = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailhost = "";
      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail(IGxContext context)
      {
         this.context = context;
         // initialize resets the two strings to empty but leaves the integer untouched.
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Created empty on first call and never filled in this class, so any non-null name looks up
      /// null. A null name throws ArgumentNullException.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the stored strings untrimmed, unlike the REST getters.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpEmailRemitente", gxTpr_Empemailremitente, false);
         AddObjectProperty("EmpEmailHost", gxTpr_Empemailhost, false);
         // The integer is written like any other value, so an unset member shows as 0, just like
         // an explicit 0.
         AddObjectProperty("EmpEmailPuerto", gxTpr_Empemailpuerto, false);
         return;
      }

      [ SoapElement( ElementName = "EmpEmailRemitente" )]
      [XmlElement( ElementName = "EmpEmailRemitente" )]
      public string gxTpr_Empemailremitente
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailremitente ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailremitente = value;
            SetDirty("Empemailremitente");
         }

      }

      [ SoapElement( ElementName = "EmpEmailHost" )]
      [XmlElement( ElementName = "EmpEmailHost" )]
      public string gxTpr_Empemailhost
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailhost ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailhost = value;
            SetDirty("Empemailhost");
         }

      }

      /// <summary>
      /// As a plain int with no nullable view, this element is always written by XmlSerializer, 0
      /// included.
      /// </summary>
      [ SoapElement( ElementName = "EmpEmailPuerto" )]
      [XmlElement( ElementName = "EmpEmailPuerto" )]
      public int gxTpr_Empemailpuerto
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailpuerto ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailpuerto = value;
            SetDirty("Empemailpuerto");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get{
            // _typeProps is static, so TypeInfo is shared by every instance of this class.
            return _typeProps ;
         }
         set{
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailremitente = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailhost = "";
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailremitente ;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailhost ;
      protected int gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailpuerto ;
   }

   /// <summary>
   /// Exposes the wrapped object's members to the data-contract serializer in the order set by
   /// DataMember.Order.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosEnvioEmail", Namespace = "")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail>, IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_RESTInterface() : base()
		{
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "EmpEmailRemitente", Order = 0 )]
		public  string gxTpr_Empemailremitente
		{
			get {
				// RTrim drops trailing blanks on output, while the setter stores text unchanged
				// through the typed setter, which reports it to SetDirty.
				return StringUtil.RTrim( sdt.gxTpr_Empemailremitente) ;
			}

			set {
				sdt.gxTpr_Empemailremitente = value;
			}

		}

		[DataMember( Name = "EmpEmailHost", Order = 1 )]
		public  string gxTpr_Empemailhost
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empemailhost) ;
			}

			set {
				sdt.gxTpr_Empemailhost = value;
			}

		}

		[DataMember( Name = "EmpEmailPuerto", Order = 2 )]
		public  int gxTpr_Empemailpuerto
		{
			get {
				// The integer passes through unchanged in both directions.
				return sdt.gxTpr_Empemailpuerto ;
			}

			set {
				sdt.gxTpr_Empemailpuerto = value;
			}

		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail sdt
		{
			get {
				// Typed access to the base Sdt holder that every member above reads and writes
				// through.
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail)Sdt ;
			}

			set {
				Sdt = value ;
			}

		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// If deserialization begins with no wrapped object, one is created from the
			// parameterless constructor, so its strings start empty and its integer at 0.
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail() ;
			}
		}
	}
}
