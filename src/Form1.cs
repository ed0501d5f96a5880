/*
 * Drives the exam window. A question list comes either from XU_LY_NGHIEP_VU, keyed by the clicked
 * button's Name, or from the service's random exam. It is kept in ds_Cau_Hoi in the same order as
 * the rows of lstCauHoi. Selecting a row loads that question's answers into ds_Dap_An and
 * clbDapAn, again index for index, along with its picture. Checking sends the question and the
 * ticked answers to the service.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using Thi_B2_Client.Service;

namespace Thi_B2_Client
{
    public partial class Form1 : Form
    {
        private XU_LY_NGHIEP_VU xu_ly = new XU_LY_NGHIEP_VU();
        private List<XmlElement> ds_Cau_Hoi = new List<XmlElement>();
        private List<XmlElement> ds_Dap_An = new List<XmlElement>();
        private Service1Client dich_vu = new Service1Client();

        public Form1()
        {
            InitializeComponent();
        }

        private void btnDe_Click(object sender, EventArgs e)
        {
            // Shared by btnDe1 and btnDe2; the control's Name, not its caption, picks the question
            // set.
            Hien_thi_DS_Cau_Hoi(xu_ly.layDSCauHoi(((Button)sender).Name));
        }

        private void btnNgauNhien_Click(object sender, EventArgs e)
        {
            dich_vu.Tao_De_Thi_Ngau_Nhien();
            XmlDocument de_thi = new XmlDocument();
            de_thi.LoadXml(dich_vu.Load_De_Thi());
            // The service has to build the random exam before Load_De_Thi returns it as XML text,
            // so these two calls must stay in this order.
            Hien_thi_DS_Cau_Hoi(new Xu_ly_luu_tru().Doc_Danh_sach_Nut("CAU_HOI", de_thi.DocumentElement));
        }

        private void Hien_thi_DS_Cau_Hoi(List<XmlElement> ds)
        {
            ds_Cau_Hoi = ds;
            lstCauHoi.Items.Clear();
            // With the list just emptied, SelectedIndex is -1, so this direct call only clears the
            // previous question's answers, result and picture.
            lstCauHoi_SelectedIndexChanged(lstCauHoi, EventArgs.Empty);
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
            // A question without a Hinh attribute leaves the picture empty; otherwise the
            // attribute holds the image bytes as Base64.
            if (hinh != "")
                picHinh.Image = Image.FromStream(new MemoryStream(Convert.FromBase64String(hinh)));
        }

        private void btnKiemTra_Click(object sender, EventArgs e)
        {
            if (lstCauHoi.SelectedIndex < 0)
                return;
            // The service proxy takes XElement values, so each XmlElement is re-parsed from its
            // markup.
            XElement cau_hoi = XElement.Parse(ds_Cau_Hoi[lstCauHoi.SelectedIndex].OuterXml);
            ArrayOfXmlElement dap_an = new ArrayOfXmlElement();
            // CheckedIndices can index into ds_Dap_An because clbDapAn was filled from it in the
            // same order.
            foreach (int i in clbDapAn.CheckedIndices)
            {
                dap_an.Add(XElement.Parse(ds_Dap_An[i].OuterXml));
            }
            bool dung = dich_vu.Kiem_Tra_Tra_Loi_Dung(cau_hoi, dap_an);
            lblKetQua.Text = dung ? "Đúng" : "Sai";
            if (!dung)
                dich_vu.Ghi_Nhan_So_Lan_Tra_Loi_Sai(cau_hoi);
        }
    }
}
