/*
 * Exposes the two certificate store location values of the external GxCertificateStoreLocation
 * type as read-only integers. Each property reads a member of the external type rather than
 * instance data. ExternalInstance neither keeps nor returns an object, so instances made with or
 * without a context behave the same.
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
    public class SdtGxCertificateStoreLocation : GxUserType, IGxExternalObject
    {
        [XmlIgnore]
        [SoapIgnore]
        private static GXTypeInfo _typeProps ;
        private static System.Collections.Hashtable mapper ;
        /// <summary>
        /// Creates the shared Hashtable on the first call and returns the entry for the key. A
        /// missing key gives null, and a null key throws ArgumentNullException.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (string)mapper[value];
        }

        public SdtGxCertificateStoreLocation()
        {
        }

        public SdtGxCertificateStoreLocation( IGxContext context )
        {
            this.context = context;
            initialize();
        }

        public int gxTpr_Currentuser
        {
            get {
                return Migrate.Library.GeneXus.Certification.GxCertificateStoreLocation.CurrentUser ;
            }

        }

        public int gxTpr_Localmachine
        {
            get {
                return Migrate.Library.GeneXus.Certification.GxCertificateStoreLocation.LocalMachine ;
            }

        }

        /// <summary>
        /// The getter always returns null and any assigned value is dropped, because neither
        /// location property reads an instance.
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
