/*
 * Exposes a SdtSDTNUC007RUT object as a data-contract type for REST/JSON exchange, with one
 * property per field under the wire names given in DataMember. Every property reads and writes
 * through the sdt property, which casts the base class's Sdt to SdtSDTNUC007RUT, so the wrapper
 * holds no field values of its own. Text fields are right-trimmed on the way out and stored as
 * given on the way in. Three long fields travel as strings that are formatted and parsed here,
 * while short, int and bool fields pass through unchanged. On deserialization checkSdt creates an
 * empty inner object before any setter runs, so incoming members have somewhere to be stored.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.Services.Protocols;
using GeneXus.Web.Security;
using GeneXus.Services;
using System.Web;
using GeneXus.Web.Localization;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Name sets the serialized object name, and the empty Namespace keeps the data contract out of
   /// any XML namespace.
   /// </summary>
   [DataContractAttribute(Name="SDTNUC007RUT", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTNUC007RUT_RESTInterface : GxGenericCollectionItem<SdtSDTNUC007RUT>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the inner object to the base constructor. When the data-contract serializer builds
      /// an instance, constructors are skipped and checkSdt supplies the inner object instead.
      /// </summary>
      public SdtSDTNUC007RUT_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Hands psdt to the base constructor; afterwards every property getter and setter works on
      /// whatever the base exposes as Sdt.
      /// </summary>
      public SdtSDTNUC007RUT_RESTInterface( SdtSDTNUC007RUT psdt ) : base(psdt)
      {	
      }

        /// <summary>
        /// Order fixes each member's position in the serialized output, from 0 here up to 42 for
        /// the last field. Name is the wire key, which differs in case from the property name.
        /// </summary>
        [DataMember( Name ="EmpRuc" , Order =0 )]
        public  String gxTpr_Empruc
        {
           get { 
               // RTrim drops trailing spaces, so a stored value such as "123   " goes out as
               // "123"; leading spaces are kept.
               return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
            }

           set { 
               // The setter stores the incoming text untouched, so only the getter trims. A value
               // written with trailing spaces keeps them inside the inner object.
               sdt.gxTpr_Empruc = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlAssXMLPDFRecibo" , Order =1 )]
        public  String gxTpr_Empemlassxmlpdfrecibo
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemlassxmlpdfrecibo) ;
            }

           set { 
               sdt.gxTpr_Empemlassxmlpdfrecibo = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlAssXMLRecibo" , Order =2 )]
        public  String gxTpr_Empemlassxmlrecibo
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemlassxmlrecibo) ;
            }

           set { 
               sdt.gxTpr_Empemlassxmlrecibo = (string)(value);
            }
        }

        [DataMember( Name ="EmpRazSocial" , Order =3 )]
        public  String gxTpr_Emprazsocial
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Emprazsocial) ;
            }

           set { 
               sdt.gxTpr_Emprazsocial = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlTplXMLRecibo" , Order =4 )]
        public  String gxTpr_Empemltplxmlrecibo
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemltplxmlrecibo) ;
            }

           set { 
               sdt.gxTpr_Empemltplxmlrecibo = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlTplXMLPDFRecibo" , Order =5 )]
        public  String gxTpr_Empemltplxmlpdfrecibo
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemltplxmlpdfrecibo) ;
            }

           set { 
               sdt.gxTpr_Empemltplxmlpdfrecibo = (string)(value);
            }
        }

        /// <summary>
        /// This numeric field is sent as a string rather than as a JSON number; the getter and
        /// setter convert between long and text.
        /// </summary>
        [DataMember( Name ="EmpResNumero" , Order =6 )]
        public string gxTpr_Empresnumero
        {
           get { 
               // Str formats the value in a field 10 characters wide with 0 decimals, and LTrim
               // strips the leading padding, so 4521 goes out as "4521" rather than as a
               // space-padded string.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresnumero), 10, 0));
            }

           set { 
               // NumberUtil.Val reads the text with "." as the decimal separator. The cast to long
               // then drops any fraction, so "17.8" would be stored as 17, given that Val yields
               // 17.8.
               sdt.gxTpr_Empresnumero = (long)(NumberUtil.Val( value, "."));
            }
        }

        [DataMember( Name ="EmpEmlTplPDFRecibo" , Order =7 )]
        public  String gxTpr_Empemltplpdfrecibo
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemltplpdfrecibo) ;
            }

           set { 
               sdt.gxTpr_Empemltplpdfrecibo = (string)(value);
            }
        }

        [DataMember( Name ="EmpResAno" , Order =8 )]
        public short gxTpr_Empresano
        {
           get { 
               // Short, int and bool members like this one are copied straight through, with no
               // trimming or conversion in either direction.
               return sdt.gxTpr_Empresano ;
            }

           set { 
               sdt.gxTpr_Empresano = (short)(value);
            }
        }

        [DataMember( Name ="EmpEmailUser" , Order =9 )]
        public  String gxTpr_Empemailuser
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemailuser) ;
            }

           set { 
               sdt.gxTpr_Empemailuser = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlAssPDFRecibo" , Order =10 )]
        public  String gxTpr_Empemlasspdfrecibo
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemlasspdfrecibo) ;
            }

           set { 
               sdt.gxTpr_Empemlasspdfrecibo = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmailSenha" , Order =11 )]
        public  String gxTpr_Empemailsenha
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemailsenha) ;
            }

           set { 
               sdt.gxTpr_Empemailsenha = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmailHost" , Order =12 )]
        public  String gxTpr_Empemailhost
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemailhost) ;
            }

           set { 
               sdt.gxTpr_Empemailhost = (string)(value);
            }
        }

        /// <summary>
        /// The SSL setting travels as text, not as a bool, and this class does not interpret its
        /// content; it is trimmed like the other text fields.
        /// </summary>
        [DataMember( Name ="EmpEmailSSL" , Order =13 )]
        public  String gxTpr_Empemailssl
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemailssl) ;
            }

           set { 
               sdt.gxTpr_Empemailssl = (string)(value);
            }
        }

        /// <summary>
        /// The port is an int copied as is. No range check is made here, so any int, including 0 or
        /// a negative number, reaches the inner object.
        /// </summary>
        [DataMember( Name ="EmpEmailPort" , Order =14 )]
        public int gxTpr_Empemailport
        {
           get { 
               return sdt.gxTpr_Empemailport ;
            }

           set { 
               sdt.gxTpr_Empemailport = (int)(value);
            }
        }

        /// <summary>
        /// Uses the same string-for-number scheme as EmpResNumero, but with a wider format field.
        /// </summary>
        [DataMember( Name ="EmpEmailTimeout" , Order =15 )]
        public string gxTpr_Empemailtimeout
        {
           get { 
               // The field width is 18 instead of 10. For example, a timeout of 30000 still goes
               // out as "30000" after LTrim removes the padding.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empemailtimeout), 18, 0));
            }

           set { 
               // Parsed like the other string-encoded numbers: "." is the decimal separator, and
               // any fraction is dropped by the cast to long.
               sdt.gxTpr_Empemailtimeout = (long)(NumberUtil.Val( value, "."));
            }
        }

        [DataMember( Name ="EmpEmailArchivos" , Order =16 )]
        public short gxTpr_Empemailarchivos
        {
           get { 
               return sdt.gxTpr_Empemailarchivos ;
            }

           set { 
               sdt.gxTpr_Empemailarchivos = (short)(value);
            }
        }

        [DataMember( Name ="EmpEmlEntUser" , Order =17 )]
        public  String gxTpr_Empemlentuser
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemlentuser) ;
            }

           set { 
               sdt.gxTpr_Empemlentuser = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlEntSenha" , Order =18 )]
        public  String gxTpr_Empemlentsenha
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemlentsenha) ;
            }

           set { 
               sdt.gxTpr_Empemlentsenha = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlEntHost" , Order =19 )]
        public  String gxTpr_Empemlenthost
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemlenthost) ;
            }

           set { 
               sdt.gxTpr_Empemlenthost = (string)(value);
            }
        }

        /// <summary>
        /// Like the outgoing SSL field, the incoming one is plain text with no parsing in this
        /// class.
        /// </summary>
        [DataMember( Name ="EmpEmlEntSSL" , Order =20 )]
        public  String gxTpr_Empemlentssl
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemlentssl) ;
            }

           set { 
               sdt.gxTpr_Empemlentssl = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlEntPort" , Order =21 )]
        public int gxTpr_Empemlentport
        {
           get { 
               return sdt.gxTpr_Empemlentport ;
            }

           set { 
               sdt.gxTpr_Empemlentport = (int)(value);
            }
        }

        [DataMember( Name ="EmpEmlEntGravar" , Order =22 )]
        public  String gxTpr_Empemlentgravar
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemlentgravar) ;
            }

           set { 
               sdt.gxTpr_Empemlentgravar = (string)(value);
            }
        }

        /// <summary>
        /// A directory path is held as text and only right-trimmed on output, so trailing spaces in
        /// a path never reach the client.
        /// </summary>
        [DataMember( Name ="EmpEmlEntDirGravar" , Order =23 )]
        public  String gxTpr_Empemlentdirgravar
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemlentdirgravar) ;
            }

           set { 
               sdt.gxTpr_Empemlentdirgravar = (string)(value);
            }
        }

        /// <summary>
        /// A short copied through as a JSON number; this class applies no mapping or validation to
        /// its values.
        /// </summary>
        [DataMember( Name ="EmpEmlEntAuthMethod" , Order =24 )]
        public short gxTpr_Empemlentauthmethod
        {
           get { 
               return sdt.gxTpr_Empemlentauthmethod ;
            }

           set { 
               sdt.gxTpr_Empemlentauthmethod = (short)(value);
            }
        }

        [DataMember( Name ="EmpEmailRemetente" , Order =25 )]
        public  String gxTpr_Empemailremetente
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemailremetente) ;
            }

           set { 
               sdt.gxTpr_Empemailremetente = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmailResponsavelRUT" , Order =26 )]
        public  String gxTpr_Empemailresponsavelrut
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemailresponsavelrut) ;
            }

           set { 
               sdt.gxTpr_Empemailresponsavelrut = (string)(value);
            }
        }

        [DataMember( Name ="EmpGirMonEmissor" , Order =27 )]
        public  String gxTpr_Empgirmonemissor
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empgirmonemissor) ;
            }

           set { 
               sdt.gxTpr_Empgirmonemissor = (string)(value);
            }
        }

        /// <summary>
        /// The third string-encoded long field, formatted with width 10 like EmpResNumero and
        /// parsed with "." as the decimal separator.
        /// </summary>
        [DataMember( Name ="EmpEsqCodigo" , Order =28 )]
        public string gxTpr_Empesqcodigo
        {
           get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empesqcodigo), 10, 0));
            }

           set { 
               sdt.gxTpr_Empesqcodigo = (long)(NumberUtil.Val( value, "."));
            }
        }

        /// <summary>
        /// The bool serializes as JSON true/false and is copied directly. When the member is absent
        /// from input, the setter is not called, and the inner object keeps the value it already
        /// holds.
        /// </summary>
        [DataMember( Name ="RutWebSincronizar" , Order =29 )]
        public bool gxTpr_Rutwebsincronizar
        {
           get { 
               return sdt.gxTpr_Rutwebsincronizar ;
            }

           set { 
               sdt.gxTpr_Rutwebsincronizar = value;
            }
        }

        [DataMember( Name ="EmpSite" , Order =30 )]
        public  String gxTpr_Empsite
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empsite) ;
            }

           set { 
               sdt.gxTpr_Empsite = (string)(value);
            }
        }

        /// <summary>
        /// From here to the end, the Ass/Tpl pairs are ordinary text fields, right-trimmed on read
        /// and stored unchanged on write, like the earlier ones.
        /// </summary>
        [DataMember( Name ="EmpEmlAssCFEEntEmpresas" , Order =31 )]
        public  String gxTpr_Empemlasscfeentempresas
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemlasscfeentempresas) ;
            }

           set { 
               sdt.gxTpr_Empemlasscfeentempresas = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlTplCFEEntEmpresas" , Order =32 )]
        public  String gxTpr_Empemltplcfeentempresas
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemltplcfeentempresas) ;
            }

           set { 
               sdt.gxTpr_Empemltplcfeentempresas = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlAssCFERepImpresa" , Order =33 )]
        public  String gxTpr_Empemlasscferepimpresa
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemlasscferepimpresa) ;
            }

           set { 
               sdt.gxTpr_Empemlasscferepimpresa = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlTplCFERepImpresa" , Order =34 )]
        public  String gxTpr_Empemltplcferepimpresa
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemltplcferepimpresa) ;
            }

           set { 
               sdt.gxTpr_Empemltplcferepimpresa = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlAssCFEXMLPDF" , Order =35 )]
        public  String gxTpr_Empemlasscfexmlpdf
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemlasscfexmlpdf) ;
            }

           set { 
               sdt.gxTpr_Empemlasscfexmlpdf = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlTplCFEXMLPDF" , Order =36 )]
        public  String gxTpr_Empemltplcfexmlpdf
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemltplcfexmlpdf) ;
            }

           set { 
               sdt.gxTpr_Empemltplcfexmlpdf = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlAssAcsRecibo" , Order =37 )]
        public  String gxTpr_Empemlassacsrecibo
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemlassacsrecibo) ;
            }

           set { 
               sdt.gxTpr_Empemlassacsrecibo = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlTplAcsRecibo" , Order =38 )]
        public  String gxTpr_Empemltplacsrecibo
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemltplacsrecibo) ;
            }

           set { 
               sdt.gxTpr_Empemltplacsrecibo = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlAssAceptacion" , Order =39 )]
        public  String gxTpr_Empemlassaceptacion
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemlassaceptacion) ;
            }

           set { 
               sdt.gxTpr_Empemlassaceptacion = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlTplAceptacion" , Order =40 )]
        public  String gxTpr_Empemltplaceptacion
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemltplaceptacion) ;
            }

           set { 
               sdt.gxTpr_Empemltplaceptacion = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlAssAnulacion" , Order =41 )]
        public  String gxTpr_Empemlassanulacion
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemlassanulacion) ;
            }

           set { 
               sdt.gxTpr_Empemlassanulacion = (string)(value);
            }
        }

        [DataMember( Name ="EmpEmlTplAnulacion" , Order =42 )]
        public  String gxTpr_Empemltplanulacion
        {
           get { 
               return StringUtil.RTrim( sdt.gxTpr_Empemltplanulacion) ;
            }

           set { 
               sdt.gxTpr_Empemltplanulacion = (string)(value);
            }
        }

        /// <summary>
        /// A typed view over the base class's Sdt. It is not a DataMember, so it is not serialized
        /// itself; it is only the route every other property takes.
        /// </summary>
        public SdtSDTNUC007RUT sdt
        {
            get { 
                // The explicit cast returns null when Sdt is null and throws InvalidCastException
                // if Sdt holds an object of another type.
                return (SdtSDTNUC007RUT)Sdt;
            }

            set { 
                // Replaces the wrapped object, and later property calls read and write the new
                // one.
                Sdt = value;
            }
        }

        /// <summary>
        /// OnDeserializing runs before any member is read. Because the serializer skips
        /// constructors, Sdt could still be null, and the first setter, such as gxTpr_Empruc, would
        /// throw NullReferenceException without this step.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            // Creates an inner object only when none is present, so an instance that already wraps
            // one keeps it.
            if ( sdt == null )
            {
                // The new object starts with SdtSDTNUC007RUT's own defaults, and any member
                // missing from the incoming data keeps that default.
                sdt = new SdtSDTNUC007RUT() ;
            }
        }
   }
}
