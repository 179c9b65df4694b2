/*
 * Exposes the private-key export flag values of the external GxCertificatePrivateKeyExportFlags
 * type as read-only integer properties for generated code. Each property reads a member of the
 * external type itself, not of an instance. So every SdtGxCertificatePrivateKeyExportFlags returns
 * the same numbers, whether or not it was built with a context.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    [Serializable]
    public class SdtGxCertificatePrivateKeyExportFlags : GxUserType, IGxExternalObject
    {
        [XmlIgnore]
        [SoapIgnore]
        private static GXTypeInfo _typeProps ;
        private static System.Collections.Hashtable mapper ;
        /// <summary>
        /// Creates the shared Hashtable on the first call and looks the key up in it. A missing key
        /// yields null, so the cast returns null instead of throwing. A null key makes the
        /// Hashtable throw ArgumentNullException.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (string)mapper[value];
        }

        public SdtGxCertificatePrivateKeyExportFlags()
        {
        }

        /// <summary>
        /// Stores the context and then calls initialize, which returns at once. The parameterless
        /// constructor leaves context unset.
        /// </summary>
        public SdtGxCertificatePrivateKeyExportFlags( IGxContext context )
        {
            this.context = context;
            initialize();
        }

        public int gxTpr_Notallowed
        {
            get {
                return Migrate.Library.GeneXus.Certification.GxCertificatePrivateKeyExportFlags.NotAllowed ;
            }

        }

        public int gxTpr_Allow
        {
            get {
                return Migrate.Library.GeneXus.Certification.GxCertificatePrivateKeyExportFlags.Allow ;
            }

        }

        public int gxTpr_Allowplaintext
        {
            get {
                return Migrate.Library.GeneXus.Certification.GxCertificatePrivateKeyExportFlags.AllowPlaintext ;
            }

        }

        public int gxTpr_Allowarchiving
        {
            get {
                return Migrate.Library.GeneXus.Certification.GxCertificatePrivateKeyExportFlags.AllowArchiving ;
            }

        }

        public int gxTpr_Allowplaintextarchiving
        {
            get {
                return Migrate.Library.GeneXus.Certification.GxCertificatePrivateKeyExportFlags.AllowPlaintextArchiving ;
            }

        }

        /// <summary>
        /// No backing object is kept: the getter returns null and the setter drops what it is
        /// given, because the flag properties read the external type rather than an instance.
        /// </summary>
        public object ExternalInstance
        {
            get
            {
                return null;
            }
            set
            {
            }

        }

        protected override GXTypeInfo TypeInfo
        {
            get
            {
                return _typeProps;
            }

            set
            {
                _typeProps = value;
            }

        }

        public void initialize( )
        {
            return  ;
        }

    }
}
