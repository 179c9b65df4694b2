/*
 * Wraps an SdtTNUC003 object so it can be serialized as the "TNUC003" data contract. Four
 * properties pass reads and writes straight through to the wrapped object under their serialized
 * names. A deserialization hook creates the wrapped object before any member is assigned. A
 * "gx_md5_hash" member caches the getHash result.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Data;
using System.Data.SqlTypes;
using GeneXus.Programs;
using GeneXus.Programs.genexussecurity;
using System.Web.SessionState;
namespace GeneXus.Programs
{
    [DataContract(Name = @"TNUC003", Namespace = "KB_DorraViaUY")]
    public class SdtTNUC003_RESTInterface : GxGenericCollectionItem<SdtTNUC003>, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Cache behind Hash; it stays null until Hash is first read or set.
        /// </summary>
        private string md5Hash;
        public SdtTNUC003_RESTInterface( )
        {
        }

        /// <summary>
        /// Stores psdt through the base class; the sdt property later reads it back from there.
        /// </summary>
        public SdtTNUC003_RESTInterface( SdtTNUC003 psdt )
              : base(psdt)
        {
        }

        [GxSeudo()]
        [DataMember(Name = "SisObjNome", Order = 0)]
        public string gxTpr_Sisobjnome
        {
            get {
                return sdt.gxTpr_Sisobjnome ;
            }

            set {
                sdt.gxTpr_Sisobjnome = value;
            }

        }

        [GxSeudo()]
        [DataMember(Name = "SisObjDescricao", Order = 1)]
        public string gxTpr_Sisobjdescricao
        {
            get {
                return sdt.gxTpr_Sisobjdescricao ;
            }

            set {
                sdt.gxTpr_Sisobjdescricao = value;
            }

        }

        [GxSeudo()]
        [DataMember(Name = "SisObjAdcDescricao", Order = 2)]
        public string gxTpr_Sisobjadcdescricao
        {
            get {
                return sdt.gxTpr_Sisobjadcdescricao ;
            }

            set {
                sdt.gxTpr_Sisobjadcdescricao = value;
            }

        }

        [GxSeudo()]
        [DataMember(Name = "SisObjGrupo", Order = 3)]
        public Nullable<short> gxTpr_Sisobjgrupo
        {
            get {
                return sdt.gxTpr_Sisobjgrupo ;
            }

            set {
                // A null value is stored as 0, so a write of null reads back as 0 rather than
                // null.
                sdt.gxTpr_Sisobjgrupo = (short)(value.HasValue ? value.Value : 0);
            }

        }

        /// <summary>
        /// All four data members read and write through this cast of the base Sdt value.
        /// </summary>
        public SdtTNUC003 sdt
        {
            get {
                return (SdtTNUC003)Sdt;
            }

            set {
                Sdt = value;
            }

        }

        /// <summary>
        /// DataContractSerializer does not run constructors, so without this hook sdt would be null
        /// and the member setters would fail while deserializing.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtTNUC003() ;
            }
        }

        /// <summary>
        /// Order 12 places the hash after the four data members.
        /// </summary>
        [DataMember(Name = "gx_md5_hash", Order = 12)]
        public string Hash
        {
            get {
                // Once a non-null value is cached, getHash is not called again, so later field
                // changes do not alter the returned hash.
                if ( StringUtil.StrCmp(md5Hash, null) == 0 )
                {
                    md5Hash = (string)(getHash());
                }
                return md5Hash ;
            }

            set {
                // An assigned value, such as one from deserialized input, is returned as is by the
                // getter.
                md5Hash = value;
            }

        }

    }
}
