using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Thi_B2_Client
{
    public partial class Form1 : Form
    {
        private XU_LY_NGHIEP_VU xu_ly = new XU_LY_NGHIEP_VU();
        private List<XmlElement> ds_Cau_Hoi = new List<XmlElement>();
        private List<XmlElement> ds_Dap_An = new List<XmlElement>();

        public Form1()
        {
            InitializeComponent();
        }

        private void btnDe_Click(object sender, EventArgs e)
        {
            Hien_thi_DS_Cau_Hoi(xu_ly.layDSCauHoi(((Button)sender).Name));
        }

        private void Hien_thi_DS_Cau_Hoi(List<XmlElement> ds)
        {
            ds_Cau_Hoi = ds;
            lstCauHoi.Items.Clear();
            foreach (XmlElement cau_hoi in ds)
            {
                lstCauHoi.Items.Add(cau_hoi.GetAttribute("ID") + ". " + cau_hoi.GetAttribute("Noi_dung"));
            }
        }

        private void lstCauHoi_SelectedIndexChanged(object sender, EventArgs e)
        {
            clbDapAn.Items.Clear();
            lblKetQua.Text = "";
            picHinh.Image = null;
            if (lstCauHoi.SelectedIndex < 0)
                return;
            XmlElement cau_hoi = ds_Cau_Hoi[lstCauHoi.SelectedIndex];
            ds_Dap_An = xu_ly.layDSDapAn(cau_hoi);
            foreach (XmlElement dap_an in ds_Dap_An)
            {
                clbDapAn.Items.Add(dap_an.GetAttribute("Noi_dung"));
            }
            string hinh = cau_hoi.GetAttribute("Hinh");
            if (hinh != "")
                picHinh.Image = Image.FromStream(new MemoryStream(Convert.FromBase64String(hinh)));
        }
    }
}
