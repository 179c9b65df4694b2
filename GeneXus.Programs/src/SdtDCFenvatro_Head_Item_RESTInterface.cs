/*
 * Exposes an SdtDCFenvatro_Head_Item as a JSON data contract for REST payloads by wrapping it and
 * forwarding each member to it. Text members go out with trailing blanks removed. The two numeric
 * identifiers travel as text and are parsed back on input, and the date travels as text through a
 * DateTimeUtil conversion pair. A deserialization hook creates the wrapped object first, because
 * every property reads or writes through it.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
    /// <summary>
    /// The Order values fix the member order in the serialized output, from Brand at 0 to ActCode
    /// at 8.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = @"DCFenvatro.Head.Item", Namespace = "CarlosReport")]
    public class SdtDCFenvatro_Head_Item_RESTInterface : GxGenericCollectionItem<SdtDCFenvatro_Head_Item>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtDCFenvatro_Head_Item_RESTInterface( ) : base()
       {
       }

       public SdtDCFenvatro_Head_Item_RESTInterface( SdtDCFenvatro_Head_Item psdt ) : base(psdt)
       {
       }

        #region Json

        [System.Runtime.Serialization.DataMemberAttribute(Name="Brand", Order=0)]
        public  string gxTpr_Brand
        {
            get {
                // Only trailing blanks are removed on output, and the setter stores the incoming
                // value untouched, so leading blanks survive a round trip.
                return StringUtil.RTrim( sdt.gxTpr_Brand) ;
            }

            set {
                sdt.gxTpr_Brand = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="CommYear", Order=1)]
        public  short gxTpr_Commyear
        {
            get {
                return sdt.gxTpr_Commyear ;
            }

            set {
                sdt.gxTpr_Commyear = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="CommNr", Order=2)]
        public  string gxTpr_Commnr
        {
            get {
                // Str formats the int into a 7-character field padded on the left with blanks, and
                // LTrim strips them, so 4512 is sent as "4512" rather than "   4512".
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commnr), 7, 0)) ;
            }

            set {
                // NumberUtil.Val reads the text with "." as the decimal separator, and the cast to
                // int drops any fraction, so "12.7" stores 12.
                sdt.gxTpr_Commnr = (int)(NumberUtil.Val( value, "."));
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="ChassisNr", Order=3)]
        public  string gxTpr_Chassisnr
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Chassisnr) ;
            }

            set {
                sdt.gxTpr_Chassisnr = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="ForwarderKey", Order=4)]
        public  string gxTpr_Forwarderkey
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Forwarderkey) ;
            }

            set {
                sdt.gxTpr_Forwarderkey = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="OrderNr", Order=5)]
        public  string gxTpr_Ordernr
        {
            get {
                // This is the same text conversion as CommNr, but with a 10-character field, and
                // the text is parsed back into a long.
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ordernr), 10, 0)) ;
            }

            set {
                sdt.gxTpr_Ordernr = (long)(NumberUtil.Val( value, "."));
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Status", Order=6)]
        public  string gxTpr_Status
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Status) ;
            }

            set {
                sdt.gxTpr_Status = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="FulfillDate", Order=7)]
        public  string gxTpr_Fulfilldate
        {
            get {
                return DateTimeUtil.DToC2( sdt.gxTpr_Fulfilldate) ;
            }

            set {
                 sdt.gxTpr_Fulfilldate = DateTimeUtil.CToD2( value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="ActCode", Order=8)]
        public  string gxTpr_Actcode
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Actcode) ;
            }

            set {
                sdt.gxTpr_Actcode = value;
            }
        }

        #endregion

        #region Sdt

        public SdtDCFenvatro_Head_Item sdt
        {
            get {
                // Casts the object held by the base class to its concrete type; every property
                // above reads and writes through this.
                return ( SdtDCFenvatro_Head_Item)Sdt ;
            }

            set {
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContractSerializer does not run constructors, so without this hook the wrapped
        /// object would still be null when the property setters run during deserialization, and
        /// they would throw.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtDCFenvatro_Head_Item() ;
            }
        }
        #endregion
    }
}
