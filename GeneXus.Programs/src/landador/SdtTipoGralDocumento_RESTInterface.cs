/*
 * Wraps an SdtTipoGralDocumento so it can be written and read through data-contract serialization.
 * Each member reads from and writes to the wrapped object, which the base collection item holds.
 * On output, text fields are right-trimmed, the numeric id becomes a string, and upload fields
 * become relative URLs; booleans pass through unchanged. Before deserialization assigns any
 * member, checkSdt makes sure a wrapped object exists so the setters have a target. A Hash member
 * comes last in the output; it is computed lazily on its first read unless a value was set.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs.landador
{
   [DataContract(Name = @"LANDADOR\TipoGralDocumento", Namespace = "Calque")]
   public class SdtTipoGralDocumento_RESTInterface : GxGenericCollectionItem<SdtTipoGralDocumento>, IRequiresSessionState
   {
      /// <summary>
      /// Cached hash string: it stays null until Hash is first read, which computes it, or until
      /// the Hash setter stores an incoming value.
      /// </summary>
      string md5Hash;
      /// <summary>
      /// Leaves the wrapped object to the base class; if it is still null when deserialization
      /// starts, checkSdt creates one.
      /// </summary>
      public SdtTipoGralDocumento_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing object, so every member read or write below goes straight to psdt rather
      /// than to a copy made here.
      /// </summary>
      public SdtTipoGralDocumento_RESTInterface( SdtTipoGralDocumento psdt ) : base(psdt)
      {	
      }

        #region Rest Interface

        /// <summary>
        /// Order values 0 through 22 fix the sequence of members in the serialized form; Hash takes
        /// 23 so it follows them all.
        /// </summary>
        [DataMember(Name="CveFteMT", Order=0)]
        [GxSeudo()]
        public  string gxTpr_Cveftemt
        {
            get { 
                // RTrim drops trailing padding, so a stored "AB   " is emitted as "AB"; the setter
                // stores the incoming text untrimmed.
                return StringUtil.RTrim( sdt.gxTpr_Cveftemt);
            }

            set { 
                sdt.gxTpr_Cveftemt = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoId", Order=1)]
        [GxSeudo()]
        public  string gxTpr_Tipograldocumentoid
        {
            get { 
                // Str with length 8 and 0 decimals right-aligns the integer in eight characters,
                // and LTrim then removes the leading spaces: 42 becomes "      42" and then "42".
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tipograldocumentoid), 8, 0));
            }

            set { 
                // Val parses with "." as the decimal separator, and the int cast drops any
                // fraction, so "12.7" is stored as 12.
                sdt.gxTpr_Tipograldocumentoid = (int)(NumberUtil.Val( value, "."));
            }
        }

        [DataMember(Name="TipoGralDocumentoNombre", Order=2)]
        [GxSeudo()]
        public  string gxTpr_Tipograldocumentonombre
        {
            get { 
                return StringUtil.RTrim( sdt.gxTpr_Tipograldocumentonombre);
            }

            set { 
                sdt.gxTpr_Tipograldocumentonombre = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoExplicacion", Order=3)]
        [GxSeudo()]
        public  string gxTpr_Tipograldocumentoexplicacion
        {
            get { 
                // Unlike the name and code fields, the explanation is returned exactly as stored,
                // with no trimming.
                return sdt.gxTpr_Tipograldocumentoexplicacion;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoexplicacion = value;
            }
        }

        /// <summary>
        /// This flag and each boolean member after it, through TipoGralDocumentoIsDescargable, copy
        /// the value directly in both directions with no conversion.
        /// </summary>
        [DataMember(Name="TipoGralDocumentoIsReqCURP", Order=4)]
        [GxSeudo()]
        public  bool gxTpr_Tipograldocumentoisreqcurp
        {
            get { 
                return sdt.gxTpr_Tipograldocumentoisreqcurp;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoisreqcurp = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoIsReqRFC", Order=5)]
        [GxSeudo()]
        public  bool gxTpr_Tipograldocumentoisreqrfc
        {
            get { 
                return sdt.gxTpr_Tipograldocumentoisreqrfc;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoisreqrfc = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoIsReqSexo", Order=6)]
        [GxSeudo()]
        public  bool gxTpr_Tipograldocumentoisreqsexo
        {
            get { 
                return sdt.gxTpr_Tipograldocumentoisreqsexo;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoisreqsexo = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoIsReqFechaNacimiento", Order=7)]
        [GxSeudo()]
        public  bool gxTpr_Tipograldocumentoisreqfechanacimiento
        {
            get { 
                return sdt.gxTpr_Tipograldocumentoisreqfechanacimiento;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoisreqfechanacimiento = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoIsReqLugarNacimiento", Order=8)]
        [GxSeudo()]
        public  bool gxTpr_Tipograldocumentoisreqlugarnacimiento
        {
            get { 
                return sdt.gxTpr_Tipograldocumentoisreqlugarnacimiento;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoisreqlugarnacimiento = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoIsReqNacionalidad", Order=9)]
        [GxSeudo()]
        public  bool gxTpr_Tipograldocumentoisreqnacionalidad
        {
            get { 
                return sdt.gxTpr_Tipograldocumentoisreqnacionalidad;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoisreqnacionalidad = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoIsReqFechaExp", Order=10)]
        [GxSeudo()]
        public  bool gxTpr_Tipograldocumentoisreqfechaexp
        {
            get { 
                return sdt.gxTpr_Tipograldocumentoisreqfechaexp;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoisreqfechaexp = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoIsReqFechaVencimiento", Order=11)]
        [GxSeudo()]
        public  bool gxTpr_Tipograldocumentoisreqfechavencimiento
        {
            get { 
                return sdt.gxTpr_Tipograldocumentoisreqfechavencimiento;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoisreqfechavencimiento = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoIsReqEjercicioVencimiento", Order=12)]
        [GxSeudo()]
        public  bool gxTpr_Tipograldocumentoisreqejerciciovencimiento
        {
            get { 
                return sdt.gxTpr_Tipograldocumentoisreqejerciciovencimiento;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoisreqejerciciovencimiento = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoIsReqTituloGrado", Order=13)]
        [GxSeudo()]
        public  bool gxTpr_Tipograldocumentoisreqtitulogrado
        {
            get { 
                return sdt.gxTpr_Tipograldocumentoisreqtitulogrado;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoisreqtitulogrado = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoIsReqNombreProfesion", Order=14)]
        [GxSeudo()]
        public  bool gxTpr_Tipograldocumentoisreqnombreprofesion
        {
            get { 
                return sdt.gxTpr_Tipograldocumentoisreqnombreprofesion;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoisreqnombreprofesion = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoIsReqDomicilio", Order=15)]
        [GxSeudo()]
        public  bool gxTpr_Tipograldocumentoisreqdomicilio
        {
            get { 
                return sdt.gxTpr_Tipograldocumentoisreqdomicilio;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoisreqdomicilio = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoIsReqImporte", Order=16)]
        [GxSeudo()]
        public  bool gxTpr_Tipograldocumentoisreqimporte
        {
            get { 
                return sdt.gxTpr_Tipograldocumentoisreqimporte;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoisreqimporte = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoIsReqClaveCatastral", Order=17)]
        [GxSeudo()]
        public  bool gxTpr_Tipograldocumentoisreqclavecatastral
        {
            get { 
                return sdt.gxTpr_Tipograldocumentoisreqclavecatastral;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoisreqclavecatastral = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoIsDescargable", Order=18)]
        [GxSeudo()]
        public  bool gxTpr_Tipograldocumentoisdescargable
        {
            get { 
                return sdt.gxTpr_Tipograldocumentoisdescargable;
            }

            set { 
                sdt.gxTpr_Tipograldocumentoisdescargable = value;
            }
        }

        [GxUpload()]
        [DataMember(Name="TipoGralDocumentoArchivo", Order=19)]
        public  string gxTpr_Tipograldocumentoarchivo
        {
            get { 
                // Output converts the stored path to a relative URL, but the setter stores the
                // incoming value as given, so reading after a write can return a different string
                // than the one written.
                return PathUtil.RelativeURL( sdt.gxTpr_Tipograldocumentoarchivo);
            }

            set { 
                sdt.gxTpr_Tipograldocumentoarchivo = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoArchivoNombre", Order=20)]
        public  string gxTpr_Tipograldocumentoarchivonombre
        {
            get { 
                // Both the file name and the extension are right-trimmed on output and stored
                // unchanged on input, matching the other text fields.
                return StringUtil.RTrim( sdt.gxTpr_Tipograldocumentoarchivonombre);
            }

            set { 
                sdt.gxTpr_Tipograldocumentoarchivonombre = value;
            }
        }

        [DataMember(Name="TipoGralDocumentoArchivoExtension", Order=21)]
        public  string gxTpr_Tipograldocumentoarchivoextension
        {
            get { 
                return StringUtil.RTrim( sdt.gxTpr_Tipograldocumentoarchivoextension);
            }

            set { 
                sdt.gxTpr_Tipograldocumentoarchivoextension = value;
            }
        }

        [GxUpload()]
        [DataMember(Name="TipoGralDocumentoAyudaImage", Order=22)]
        public  string gxTpr_Tipograldocumentoayudaimage
        {
            get { 
                // If the main image value is non-blank after trimming, its relative URL is
                // returned; otherwise the trimmed _gxi companion value is returned. For example, a
                // blank main value with a filled _gxi yields the _gxi text.
                return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Tipograldocumentoayudaimage)) ? PathUtil.RelativeURL( sdt.gxTpr_Tipograldocumentoayudaimage) : StringUtil.RTrim( sdt.gxTpr_Tipograldocumentoayudaimage_gxi));
            }

            set { 
                // Only the main image field is written here; the _gxi companion keeps whatever
                // value it already had.
                sdt.gxTpr_Tipograldocumentoayudaimage = value;
            }
        }

        #endregion

      /// <summary>
      /// Typed view over the base class's Sdt; every member above goes through this cast, which
      /// requires the stored object to be an SdtTipoGralDocumento or null.
      /// </summary>
      public SdtTipoGralDocumento sdt
      {
         get { 
            return (SdtTipoGralDocumento)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the serializer assigns any member; without it, the first setter called on a
      /// null sdt would throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTipoGralDocumento() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 23 )]
      public string Hash
      {
         get {
            // When StrCmp reports the cached value equal to null, the hash is computed once and
            // kept; changes to sdt after that first read do not refresh it.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = getHash();
            }
            return md5Hash;
         }

         set {
            // During deserialization this receives the incoming gx_md5_hash value and replaces any
            // cached one, so getHash is not called on a later read.
            md5Hash = value;
         }
      }
   }
}
