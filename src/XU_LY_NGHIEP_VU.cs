using System.Collections.Generic;
using System.Xml;

namespace Thi_B2_Client
{

    public class XU_LY_NGHIEP_VU
    {
        private static Xu_ly_luu_tru luutru = new Xu_ly_luu_tru();
        private XmlElement root = luutru.Doc_goc(@"Data\XML\De_Thi_B2.xml");

        public List<XmlElement> layDSCauHoi(string btnName)
        {
            // Expects a name with five leading characters before the set number; a shorter or
            // non-numeric name throws.
            int so_de = int.Parse(btnName.Substring(5));
            // Set n covers IDs 10n-9 to 10n, so set 3 gives 21 to 30.
            string dieu_kien = "[@ID >= " + ((so_de - 1) * 10 + 1) + " and @ID <= " + (so_de * 10) + "]";
            return luutru.Doc_Danh_sach_Nut("CAU_HOI", root, dieu_kien);
        }
        public List<XmlElement> layDSDapAn(XmlElement nodeCauHoi)
        {
            return luutru.Doc_Danh_sach_Nut("DAP_AN", nodeCauHoi);
        }
    }
}
