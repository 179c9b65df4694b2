/*
 * Exposes an SdtMenuData_MenuDataItem to DataContract serialization as four ordered members: an
 * id, a title, a description and a URL. Each property forwards to the wrapped object held in the
 * base Sdt slot. Title and description are trimmed of trailing blanks on read, while the short id
 * and the URL pass through unchanged in both directions.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs
{
    [DataContract(Name = @"MenuDataItem", Namespace = "CarlosReport")]
    public class SdtMenuData_MenuDataItem_RESTInterface : GxGenericCollectionItem<SdtMenuData_MenuDataItem>, IRequiresSessionState
    {

        public SdtMenuData_MenuDataItem_RESTInterface() : base()
        {
        }

        public SdtMenuData_MenuDataItem_RESTInterface(SdtMenuData_MenuDataItem psdt) : base(psdt)
        {
        }
        #region GxExternalCollection

        #endregion

        #region Properties

        [DataMember(Name = @"MenuId", Order = 0)]
        public  short gxTpr_Menuid
        {
            get
            {
                // The short is forwarded as a number, with no conversion to or from text.
                return sdt.gxTpr_Menuid; 
            }

            set
            {
                sdt.gxTpr_Menuid = value;
            }

        }

        [DataMember(Name = @"MenuTitle", Order = 1)]
        public  string gxTpr_Menutitle
        {
            get
            {
                return StringUtil.RTrim( sdt.gxTpr_Menutitle); 
            }

            set
            {
                sdt.gxTpr_Menutitle = value;
            }

        }

        [DataMember(Name = @"MenuDescription", Order = 2)]
        public  string gxTpr_Menudescription
        {
            get
            {
                return StringUtil.RTrim( sdt.gxTpr_Menudescription); 
            }

            set
            {
                sdt.gxTpr_Menudescription = value;
            }

        }

        [DataMember(Name = @"MenuURL", Order = 3)]
        public string gxTpr_Menuurl
        {
            get
            {
                // No RTrim here, unlike title and description, so any trailing blanks stored in
                // the URL reach the output.
                return sdt.gxTpr_Menuurl;
            }

            set
            {
                sdt.gxTpr_Menuurl = value;
            }

        }
        #endregion

        #region Original Properties

        public SdtMenuData_MenuDataItem sdt
        {
            get
            {
                return (SdtMenuData_MenuDataItem)Sdt;
            }

            set
            {
                Sdt = value;
            }

        }
        #endregion

        /// <summary>
        /// Deserialization does not run constructors, so this hook supplies a fresh item before any
        /// member is written. Without it, every setter would dereference a null sdt.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtMenuData_MenuDataItem() ;
            }
        }

    }
}
