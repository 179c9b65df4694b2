/*
 * Wraps one external GxCertificateProperties object so that generated code can read and change
 * certificate settings through gxTpr_ properties and lower-case methods. All state lives in that
 * single external object. Every member first creates a default one when the field is null, then
 * forwards the read, write or call to it. Setters store the value on the external object and only
 * then pass the property name to SetDirty. Nested objects and lists come back as freshly built
 * wrappers on every read. create builds a separate wrapper around an object from the external
 * Create factory and leaves this one unchanged.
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
    public class SdtGxCertificateProperties : GxUserType, IGxExternalObject
    {
        [XmlIgnore]
        [SoapIgnore]
        private static GXTypeInfo _typeProps ;
        private static System.Collections.Hashtable mapper ;
        /// <summary>
        /// The only per-instance data. It is null until first use or until ExternalInstance is
        /// assigned; after that, every member works on this same object, so two wrappers given the
        /// same object share all reads and writes.
        /// </summary>
        protected Migrate.Library.GeneXus.Certification.GxCertificateProperties GxCertificateProperties_externalReference ;
        /// <summary>
        /// Creates the static lookup table on first use and returns the entry stored under the key.
        /// A missing key gives null, and a null key makes the Hashtable throw
        /// ArgumentNullException.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (string)mapper[value];
        }

        public SdtGxCertificateProperties()
        {
        }

        /// <summary>
        /// Keeps the context so that nested wrappers built by the getters and by create receive it.
        /// The parameterless constructor leaves context unset, and those nested wrappers then get
        /// that unset value.
        /// </summary>
        public SdtGxCertificateProperties( IGxContext context )
        {
            this.context = context;
            initialize();
        }

        /// <summary>
        /// Does not touch this instance's external object. It asks the external Create factory for
        /// a new object with the given isCA flag and returns it inside a new wrapper that shares
        /// this context. Because ExternalInstance is assigned before the return, the lazy default
        /// creation in the other members never replaces the factory-made object.
        /// </summary>
        public SdtGxCertificateProperties create( bool gxTp_isCA )
        {
            SdtGxCertificateProperties newValue53789929 = new SdtGxCertificateProperties(context);
            Migrate.Library.GeneXus.Certification.GxCertificateProperties newValue272510828 = Migrate.Library.GeneXus.Certification.GxCertificateProperties.Create(gxTp_isCA);
            newValue53789929.ExternalInstance = newValue272510828;
            return newValue53789929;
        }

        /// <summary>
        /// Forwards one key usage value to the external object, creating a default object first if
        /// none exists. gxTpr_Keyusages has no setter, so this method and removeallkeyusages are
        /// how key usages change through this wrapper.
        /// </summary>
        public void addkeyusage( int gxTp_keyUsage )
        {
            if ( GxCertificateProperties_externalReference == null )
            {
               GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
            }
            GxCertificateProperties_externalReference.AddKeyUsage(gxTp_keyUsage);
            return  ;
        }

        /// <summary>
        /// Clears key usages on the external object. On a wrapper that has no object yet, it first
        /// creates a default one and clears that.
        /// </summary>
        public void removeallkeyusages( )
        {
            if ( GxCertificateProperties_externalReference == null )
            {
               GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
            }
            GxCertificateProperties_externalReference.RemoveAllKeyUsages();
            return  ;
        }

        /// <summary>
        /// Forwards one object identifier string unchanged. Unlike key usages, enhanced key usages
        /// can also be replaced as a whole through the gxTpr_Enhancedkeyusages setter.
        /// </summary>
        public void addenhancedkeyusages( string gxTp_oid )
        {
            if ( GxCertificateProperties_externalReference == null )
            {
               GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
            }
            GxCertificateProperties_externalReference.AddEnhancedKeyUsages(gxTp_oid);
            return  ;
        }

        public void removeallenhancedkeyusages( )
        {
            if ( GxCertificateProperties_externalReference == null )
            {
               GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
            }
            GxCertificateProperties_externalReference.RemoveAllEnhancedKeyUsages();
            return  ;
        }

        /// <summary>
        /// Forwards one export policy value. gxTpr_Exportpolicy is read-only, so this method and
        /// disableexportpolicies are the way to change the policy here.
        /// </summary>
        public void addexportpolicy( int gxTp_exportPolicy )
        {
            if ( GxCertificateProperties_externalReference == null )
            {
               GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
            }
            GxCertificateProperties_externalReference.AddExportPolicy(gxTp_exportPolicy);
            return  ;
        }

        /// <summary>
        /// Calls the external DisableExportPolicies after the usual lazy creation. What remains in
        /// ExportPolicy afterwards is decided by the external class.
        /// </summary>
        public void disableexportpolicies( )
        {
            if ( GxCertificateProperties_externalReference == null )
            {
               GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
            }
            GxCertificateProperties_externalReference.DisableExportPolicies();
            return  ;
        }

        /// <summary>
        /// Exposes the underlying CertificateProperties held by the external object, typed as
        /// object for generated code.
        /// </summary>
        public object gxTpr_Base
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                // Base is read through the WrapperGx<CertificateProperties> view of the external
                // object rather than through its own type.
                object datastate = ((Migrate.Library.GeneXus.WrapperGx<Migrate.Library.Certification.CertificateProperties>) GxCertificateProperties_externalReference).Base ;
                return datastate ;
            }
            // The value must be a CertificateProperties or null. Anything else throws
            // InvalidCastException before SetDirty runs, so a failed assignment never records
            // Base.
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                ((Migrate.Library.GeneXus.WrapperGx<Migrate.Library.Certification.CertificateProperties>)GxCertificateProperties_externalReference).Base = (Migrate.Library.Certification.CertificateProperties)value;
                SetDirty("Base");
            }

        }

        /// <summary>
        /// Returns a new key-usage flags wrapper on each read, bound to this context and handed the
        /// external _refKeyUsages member. There is no setter.
        /// </summary>
        public SdtGxCertificateKeyUsageFlags gxTpr__refkeyusages
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                SdtGxCertificateKeyUsageFlags updValue = new SdtGxCertificateKeyUsageFlags(context);
                Migrate.Library.GeneXus.Certification.GxCertificateKeyUsageFlags updValue2227838708 = GxCertificateProperties_externalReference._refKeyUsages;
                updValue.ExternalInstance = updValue2227838708;
                return updValue ;
            }

        }

        /// <summary>
        /// Same pattern for the export flags: a new SdtGxCertificatePrivateKeyExportFlags on each
        /// read, built with this context and handed the external _refExportPolicy member.
        /// </summary>
        public SdtGxCertificatePrivateKeyExportFlags gxTpr__refexportpolicy
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                SdtGxCertificatePrivateKeyExportFlags updValue = new SdtGxCertificatePrivateKeyExportFlags(context);
                Migrate.Library.GeneXus.Certification.GxCertificatePrivateKeyExportFlags updValue2896822881 = GxCertificateProperties_externalReference._refExportPolicy;
                updValue.ExternalInstance = updValue2896822881;
                return updValue ;
            }

        }

        /// <summary>
        /// Same pattern for the store location flags, using the external _refStoreLocation member.
        /// </summary>
        public SdtGxCertificateStoreLocation gxTpr__refstorelocation
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                SdtGxCertificateStoreLocation updValue = new SdtGxCertificateStoreLocation(context);
                Migrate.Library.GeneXus.Certification.GxCertificateStoreLocation updValue150984339 = GxCertificateProperties_externalReference._refStoreLocation;
                updValue.ExternalInstance = updValue150984339;
                return updValue ;
            }

        }

        /// <summary>
        /// The getter wraps the external DistinguishedName in a new
        /// SdtGxCertificateDistinguishedName each time. ReferenceEquals on two reads is therefore
        /// false, even when both wrap the same external object.
        /// </summary>
        public SdtGxCertificateDistinguishedName gxTpr_Distinguishedname
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                SdtGxCertificateDistinguishedName updValue = new SdtGxCertificateDistinguishedName(context);
                Migrate.Library.GeneXus.Certification.GxCertificateDistinguishedName updValue2094971768 = GxCertificateProperties_externalReference.DistinguishedName;
                updValue.ExternalInstance = updValue2094971768;
                return updValue ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                SdtGxCertificateDistinguishedName setValue = value;
                // The setter dereferences value.ExternalInstance, so assigning null throws
                // NullReferenceException before anything is stored. A non-null wrapper must hold a
                // GxCertificateDistinguishedName or null, or the cast throws InvalidCastException.
                Migrate.Library.GeneXus.Certification.GxCertificateDistinguishedName setValue2094971768 = (Migrate.Library.GeneXus.Certification.GxCertificateDistinguishedName)setValue.ExternalInstance;
                GxCertificateProperties_externalReference.DistinguishedName = (Migrate.Library.GeneXus.Certification.GxCertificateDistinguishedName)setValue2094971768;
                SetDirty("Distinguishedname");
            }

        }

        /// <summary>
        /// Works like gxTpr_Distinguishedname, but for the issuer: a new wrapper on each read, and
        /// a setter that needs a non-null wrapper whose external instance is a
        /// GxCertificateIssuerName.
        /// </summary>
        public SdtGxCertificateIssuerName gxTpr_Issuername
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                SdtGxCertificateIssuerName updValue = new SdtGxCertificateIssuerName(context);
                Migrate.Library.GeneXus.Certification.GxCertificateIssuerName updValue2137390325 = GxCertificateProperties_externalReference.IssuerName;
                updValue.ExternalInstance = updValue2137390325;
                return updValue ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                SdtGxCertificateIssuerName setValue = value;
                Migrate.Library.GeneXus.Certification.GxCertificateIssuerName setValue2137390325 = (Migrate.Library.GeneXus.Certification.GxCertificateIssuerName)setValue.ExternalInstance;
                GxCertificateProperties_externalReference.IssuerName = (Migrate.Library.GeneXus.Certification.GxCertificateIssuerName)setValue2137390325;
                SetDirty("Issuername");
            }

        }

        /// <summary>
        /// Passes the hex text to and from the external SerialNumberHex without checking or
        /// reformatting it here.
        /// </summary>
        public string gxTpr_Serialnumberhex
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference.SerialNumberHex ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxCertificateProperties_externalReference.SerialNumberHex = value;
                SetDirty("Serialnumberhex");
            }

        }

        /// <summary>
        /// Passes a 64-bit serial number through. The wrapper keeps no link of its own between this
        /// and gxTpr_Serialnumberhex, so any agreement between the two comes from the external
        /// object.
        /// </summary>
        public long gxTpr_Serialnumberdecimal
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference.SerialNumberDecimal ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxCertificateProperties_externalReference.SerialNumberDecimal = value;
                SetDirty("Serialnumberdecimal");
            }

        }

        /// <summary>
        /// Plain string pass-through like the other text properties; null is forwarded as given.
        /// </summary>
        public string gxTpr_Friendlyname
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference.FriendlyName ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxCertificateProperties_externalReference.FriendlyName = value;
                SetDirty("Friendlyname");
            }

        }

        /// <summary>
        /// Forwarded to the external Password property without being transformed. SetDirty receives
        /// only the name "Password", not the value.
        /// </summary>
        public string gxTpr_Password
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference.Password ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxCertificateProperties_externalReference.Password = value;
                SetDirty("Password");
            }

        }

        /// <summary>
        /// gxTpr_Notbefore and gxTpr_Notafter pass DateTime values through unchanged, Kind
        /// included. This wrapper does not check that the start comes before the end.
        /// </summary>
        public DateTime gxTpr_Notbefore
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference.NotBefore ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxCertificateProperties_externalReference.NotBefore = value;
                SetDirty("Notbefore");
            }

        }

        public DateTime gxTpr_Notafter
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference.NotAfter ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxCertificateProperties_externalReference.NotAfter = value;
                SetDirty("Notafter");
            }

        }

        public bool gxTpr_Hasprivatekey
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference.HasPrivateKey ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxCertificateProperties_externalReference.HasPrivateKey = value;
                SetDirty("Hasprivatekey");
            }

        }

        /// <summary>
        /// Passed through as text; this wrapper neither encodes nor decodes the Base64 content.
        /// </summary>
        public string gxTpr_Certificatebase64
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference.CertificateBase64 ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxCertificateProperties_externalReference.CertificateBase64 = value;
                SetDirty("Certificatebase64");
            }

        }

        /// <summary>
        /// Read-only. The external value is a double, turned into a decimal with Convert.ToDecimal,
        /// which rounds to 15 significant digits. For example, 1.5 becomes 1.5m, and 0.1 becomes
        /// 0.1m rather than the double's longer binary expansion.
        /// </summary>
        public decimal gxTpr_Expirationindays
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                decimal updValue = Convert.ToDecimal(0);
                double updValue2022430 = GxCertificateProperties_externalReference.ExpirationInDays;
                // A NaN, infinite or out-of-range double makes Convert.ToDecimal throw
                // OverflowException instead of returning a value.
                updValue = Convert.ToDecimal(updValue2022430);
                return updValue ;
            }

        }

        /// <summary>
        /// Same double-to-decimal conversion as gxTpr_Expirationindays, applied to the external
        /// hours value. The wrapper does not derive it from the days figure.
        /// </summary>
        public decimal gxTpr_Expirationinhours
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                decimal updValue = Convert.ToDecimal(0);
                double updValue1935072875 = GxCertificateProperties_externalReference.ExpirationInHours;
                updValue = Convert.ToDecimal(updValue1935072875);
                return updValue ;
            }

        }

        /// <summary>
        /// Same conversion for minutes. Each of the four expiration properties reads its own
        /// external member.
        /// </summary>
        public decimal gxTpr_Expirationinminutes
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                decimal updValue = Convert.ToDecimal(0);
                double updValue1132220744 = GxCertificateProperties_externalReference.ExpirationInMinutes;
                updValue = Convert.ToDecimal(updValue1132220744);
                return updValue ;
            }

        }

        public decimal gxTpr_Expirationinseconds
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                decimal updValue = Convert.ToDecimal(0);
                double updValue45098044 = GxCertificateProperties_externalReference.ExpirationInSeconds;
                updValue = Convert.ToDecimal(updValue45098044);
                return updValue ;
            }

        }

        /// <summary>
        /// Read-only text from the external AlternativeNames. This wrapper has no setter or add
        /// method for it.
        /// </summary>
        public string gxTpr_Alternativenames
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference.AlternativeNames ;
            }

        }

        /// <summary>
        /// Can be changed after construction as well as chosen through create. Setting it here
        /// affects only the current external object.
        /// </summary>
        public bool gxTpr_Isca
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference.IsCA ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxCertificateProperties_externalReference.IsCA = value;
                SetDirty("Isca");
            }

        }

        /// <summary>
        /// Forwarded as an int with no range check in this wrapper, so negative values reach the
        /// external object unchanged.
        /// </summary>
        public int gxTpr_Pathlenconstraint
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference.PathLenConstraint ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxCertificateProperties_externalReference.PathLenConstraint = value;
                SetDirty("Pathlenconstraint");
            }

        }

        /// <summary>
        /// Each read builds a new GxSimpleCollection whose ExternalInstance is the external URI
        /// list after CollectionUtils.ConvertToInternal. The conversion result is cast to IList, so
        /// it must implement that interface or the read throws InvalidCastException.
        /// </summary>
        public GxSimpleCollection<string> gxTpr_Crldistributionpointuris
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxSimpleCollection<string> updValue = new GxSimpleCollection<string>() ;
                System.Collections.Generic.List<string> updValue1951498066 = GxCertificateProperties_externalReference.CRLDistributionPointURIs;
                updValue.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), (object)updValue1951498066) ;
                return updValue ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxSimpleCollection<string> setValue = value;
                // Turns the collection's ExternalInstance back into a List<string> with
                // ConvertToExternal and stores that. A null collection throws
                // NullReferenceException when ExternalInstance is read.
                System.Collections.Generic.List<string> setValue1951498066 = (System.Collections.Generic.List<string>)CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<string>), (object)setValue.ExternalInstance);
                GxCertificateProperties_externalReference.CRLDistributionPointURIs = (System.Collections.Generic.List<string>)setValue1951498066;
                SetDirty("Crldistributionpointuris");
            }

        }

        /// <summary>
        /// Provider name and algorithm are plain strings forwarded as given; this wrapper keeps no
        /// list of accepted values.
        /// </summary>
        public string gxTpr_Providername
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference.ProviderName ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxCertificateProperties_externalReference.ProviderName = value;
                SetDirty("Providername");
            }

        }

        public string gxTpr_Algorithm
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference.Algorithm ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxCertificateProperties_externalReference.Algorithm = value;
                SetDirty("Algorithm");
            }

        }

        /// <summary>
        /// Forwarded as an int with no range check here.
        /// </summary>
        public int gxTpr_Keylength
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference.KeyLength ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxCertificateProperties_externalReference.KeyLength = value;
                SetDirty("Keylength");
            }

        }

        /// <summary>
        /// Read-only view. The external KeyUsages is an IEnumerable&lt;int&gt;, converted to an
        /// IList for a fresh GxSimpleCollection on each read. Use addkeyusage and
        /// removeallkeyusages to change it.
        /// </summary>
        public GxSimpleCollection<int> gxTpr_Keyusages
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxSimpleCollection<int> updValue = new GxSimpleCollection<int>() ;
                System.Collections.Generic.IEnumerable<int> updValue1756582201 = GxCertificateProperties_externalReference.KeyUsages;
                updValue.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.IEnumerable<int>), (object)updValue1756582201) ;
                return updValue ;
            }

        }

        /// <summary>
        /// Unlike gxTpr_Keyusages, this list has a setter. It uses the same ConvertToInternal and
        /// ConvertToExternal round trip as gxTpr_Crldistributionpointuris, with the same null rule.
        /// </summary>
        public GxSimpleCollection<string> gxTpr_Enhancedkeyusages
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxSimpleCollection<string> updValue = new GxSimpleCollection<string>() ;
                System.Collections.Generic.List<string> updValue2075763020 = GxCertificateProperties_externalReference.EnhancedKeyUsages;
                updValue.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), (object)updValue2075763020) ;
                return updValue ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxSimpleCollection<string> setValue = value;
                System.Collections.Generic.List<string> setValue2075763020 = (System.Collections.Generic.List<string>)CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<string>), (object)setValue.ExternalInstance);
                GxCertificateProperties_externalReference.EnhancedKeyUsages = (System.Collections.Generic.List<string>)setValue2075763020;
                SetDirty("Enhancedkeyusages");
            }

        }

        /// <summary>
        /// Read-only in the same way as gxTpr_Keyusages; addexportpolicy and disableexportpolicies
        /// change the policy.
        /// </summary>
        public GxSimpleCollection<int> gxTpr_Exportpolicy
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxSimpleCollection<int> updValue = new GxSimpleCollection<int>() ;
                System.Collections.Generic.IEnumerable<int> updValue166277530 = GxCertificateProperties_externalReference.ExportPolicy;
                updValue.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.IEnumerable<int>), (object)updValue166277530) ;
                return updValue ;
            }

        }

        /// <summary>
        /// Boolean pass-through like gxTpr_Isca, recorded through SetDirty as "Machinecontext".
        /// </summary>
        public bool gxTpr_Machinecontext
        {
            get {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference.MachineContext ;
            }
            set {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                GxCertificateProperties_externalReference.MachineContext = value;
                SetDirty("Machinecontext");
            }

        }

        /// <summary>
        /// Gives generated code direct access to the wrapped object. The getter creates a default
        /// object when none exists, so it never returns null.
        /// </summary>
        public object ExternalInstance
        {
            get
            {
                if ( GxCertificateProperties_externalReference == null )
                {
                   GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
                }
                return GxCertificateProperties_externalReference ;
            }
            set
            {
                // Replaces the object without calling SetDirty. A value that is not a
                // GxCertificateProperties throws InvalidCastException. Null clears the field, so
                // the next access creates a fresh default object.
                GxCertificateProperties_externalReference = (Migrate.Library.GeneXus.Certification.GxCertificateProperties)(value);
            }

        }

        /// <summary>
        /// Backed by a static field, so setting TypeInfo on one instance changes it for every
        /// SdtGxCertificateProperties.
        /// </summary>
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

        /// <summary>
        /// Returns at once; the external object is created lazily by the members, not here.
        /// </summary>
        public void initialize( )
        {
            return  ;
        }

    }
}
