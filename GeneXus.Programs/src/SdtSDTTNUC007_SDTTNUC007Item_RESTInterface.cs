/*
 * Presents one collection item to REST data-contract serialization, exposing each of its fields as
 * a named, ordered member whose getter and setter read and write the wrapped item held in the base
 * class. Numeric codes travel as strings, dates as text via DateTimeUtil, and nullable shorts turn
 * null into zero on write. The typed sdt property casts the base Sdt value, and checkSdt makes
 * sure an item exists before deserialization starts calling the setters.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    /// <summary>
    /// The contract name and namespace set the element name clients see on the wire, so changing
    /// them changes the contract.
    /// </summary>
    [DataContractAttribute(Name = "SDTTNUC007.SDTTNUC007Item", Namespace = "KB_DorraViaUY")]
    public class SdtSDTTNUC007_SDTTNUC007Item_RESTInterface : GxGenericCollectionItem<SdtSDTTNUC007_SDTTNUC007Item>, IRequiresSessionState
    {
        public SdtSDTTNUC007_SDTTNUC007Item_RESTInterface() : base()
        {
        }

        /// <summary>
        /// Setters below write to whatever sdt returns, so the item passed here receives every
        /// deserialized value.
        /// </summary>
        public SdtSDTTNUC007_SDTTNUC007Item_RESTInterface(SdtSDTTNUC007_SDTTNUC007Item psdt) : base(psdt)
        {
        }

        [DataMember(Name = "EmpCodigo", Order = 0)]
        public string gxTpr_Empcodigo
        {
            // Str formats the long with width 10 and no decimals, and LTrim removes any leading
            // padding so clients get just the digits.
            get => StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));
            // Val parses with "." as the decimal separator, and the cast to long drops any
            // fraction, so "12.9" is stored as 12.
            set => sdt.gxTpr_Empcodigo = (long)NumberUtil.Val(value, ".");
        }

        [DataMember(Name = "EmpNomComercial", Order = 1)]
        public string gxTpr_Empnomcomercial
        {
            get => sdt.gxTpr_Empnomcomercial;
            set => sdt.gxTpr_Empnomcomercial = value;
        }

        [DataMember(Name = "EmpNomSucursal", Order = 2)]
        public string gxTpr_Empnomsucursal
        {
            get => sdt.gxTpr_Empnomsucursal;
            set => sdt.gxTpr_Empnomsucursal = value;
        }

        [DataMember(Name = "EmpRazSocial", Order = 3)]
        public string gxTpr_Emprazsocial
        {
            get => sdt.gxTpr_Emprazsocial;
            set => sdt.gxTpr_Emprazsocial = value;
        }

        [DataMember(Name = "EmpRuc", Order = 4)]
        public string gxTpr_Empruc
        {
            // RTrim drops trailing spaces on read only; written values are stored untrimmed.
            get => StringUtil.RTrim(sdt.gxTpr_Empruc);
            set => sdt.gxTpr_Empruc = value;
        }

        [DataMember(Name = "EmpCodDGISucursal", Order = 5)]
        public short? gxTpr_Empcoddgisucursal
        {
            get => sdt.gxTpr_Empcoddgisucursal;
            // A missing or null value is stored as 0, so after a write null and 0 cannot be told
            // apart.
            set => sdt.gxTpr_Empcoddgisucursal = (short)(value ?? 0);
        }

        [DataMember(Name = "EmpSucStatus", Order = 6)]
        public short? gxTpr_Empsucstatus
        {
            get => sdt.gxTpr_Empsucstatus;
            set => sdt.gxTpr_Empsucstatus = (short)(value ?? 0);
        }

        [DataMember(Name = "EmpModComercial", Order = 7)]
        public string gxTpr_Empmodcomercial
        {
            get => StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empmodcomercial), 10, 0));
            set => sdt.gxTpr_Empmodcomercial = (long)NumberUtil.Val(value, ".");
        }

        [DataMember(Name = "ModComNome", Order = 8)]
        public string gxTpr_Modcomnome
        {
            get => sdt.gxTpr_Modcomnome;
            set => sdt.gxTpr_Modcomnome = value;
        }

        [DataMember(Name = "EmpStatusLicenca", Order = 9)]
        public string gxTpr_Empstatuslicenca
        {
            get => sdt.gxTpr_Empstatuslicenca;
            set => sdt.gxTpr_Empstatuslicenca = value;
        }

        [DataMember(Name = "StatusSolLicenca", Order = 10)]
        public short? gxTpr_Statussollicenca
        {
            get => sdt.gxTpr_Statussollicenca;
            set => sdt.gxTpr_Statussollicenca = (short)(value ?? 0);
        }

        [DataMember(Name = "EmpDatSolLicenca", Order = 11)]
        public string gxTpr_Empdatsollicenca
        {
            // TToC2 on read and CToT2 on write must stay paired so a date survives a round trip.
            get => DateTimeUtil.TToC2(sdt.gxTpr_Empdatsollicenca);
            set => sdt.gxTpr_Empdatsollicenca = DateTimeUtil.CToT2(value);
        }

        [DataMember(Name = "EmpAmbiente", Order = 12)]
        public short? gxTpr_Empambiente
        {
            get => sdt.gxTpr_Empambiente;
            set => sdt.gxTpr_Empambiente = (short)(value ?? 0);
        }

        [DataMember(Name = "EmpCerFchVencimiento", Order = 13)]
        public string gxTpr_Empcerfchvencimiento
        {
            get => DateTimeUtil.TToC2(sdt.gxTpr_Empcerfchvencimiento);
            set => sdt.gxTpr_Empcerfchvencimiento = DateTimeUtil.CToT2(value);
        }

        [DataMember(Name = "EmpChaveParceiro", Order = 14)]
        public string gxTpr_Empchaveparceiro
        {
            get => sdt.gxTpr_Empchaveparceiro;
            set => sdt.gxTpr_Empchaveparceiro = value;
        }

        [DataMember(Name = "SocRazaoSocial", Order = 15)]
        public string gxTpr_Socrazaosocial
        {
            get => sdt.gxTpr_Socrazaosocial;
            set => sdt.gxTpr_Socrazaosocial = value;
        }

        public SdtSDTTNUC007_SDTTNUC007Item sdt
        {
            // The cast assumes the base class holds this item type; any other type throws
            // InvalidCastException.
            get => (SdtSDTTNUC007_SDTTNUC007Item)Sdt;
            set => Sdt = value;
        }

        /// <summary>
        /// DataContractSerializer does not run constructors, so this runs before members are set;
        /// without it sdt would be null and every setter would throw NullReferenceException.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtSDTTNUC007_SDTTNUC007Item();
            }
        }
    }
}
