using System.Xml;
using System.Collections.Generic;
using System;


namespace Thi_B2_Client
{
    /// <summary>
    /// Reads an XML question bank, returns node lists and embeds PNG pictures as Base64 text in a
    /// "Hinh" attribute.
    /// </summary>
    public class Xu_ly_luu_tru
    {
        public List<XmlElement> Doc_Danh_sach_Nut(string Ten, XmlElement Nut_Cha, string Dieu_kien = "")
        {
            List<XmlElement> lst_nut = new List<XmlElement>();
            // Dieu_kien is appended raw to the XPath, so it must be a full predicate like "[@ID >=
            // 1]"; an empty string selects every child named Ten.
            XmlNodeList Ds_Nut = Nut_Cha.SelectNodes(Ten + Dieu_kien);
            foreach (XmlElement nut in Ds_Nut)
            {
                lst_nut.Add(nut);
            }
            return lst_nut;
        }
        public void Ghi_moi_Nut(XmlElement Nut, XmlElement Nut_Cha)
        {
        }
        public void Cap_nhat_Nut(XmlElement Nut)
        {

        }
        public void Xoa_Nut(XmlElement Nut)
        {

        }

        public XmlElement Doc_goc(string Duong_dan_Xml)
        {
            // Logs and rethrows the error when the file is missing or malformed.
            XmlElement goc = null;
            try
            {
                XmlDocument xDoc = new XmlDocument();
                // A null resolver stops the loader from fetching external DTDs or entities named
                // in the file.
                xDoc.XmlResolver = null;
                xDoc.Load(Duong_dan_Xml);
                goc = xDoc.DocumentElement;
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                throw;
            }
            return goc;
        }
        public void Ghi_goc(string Duong_dan_Xml, XmlElement Goc)
        {
            try
            {
                // Saves the whole owning document, not just Goc, so every other change in that
                // document is written too.
                XmlDocument xDoc = Goc.OwnerDocument;
                xDoc.Save(Duong_dan_Xml);
            }
            catch (Exception e)
            {

                Console.WriteLine(e);
                throw;
            }
        }

        public void Tich_hop_hinh_nut(XmlElement Nut)
        {
            // Đường dẫn đến thư mục
            string thu_muc = @"..\Resources";

            // Lấy ID
            // Tạo đường dẫn đến tệp hình ảnh từ thư mục và tên tệp
            string filePath = thu_muc + @"\" + Nut.GetAttribute("ID") + ".png";

            // Kiểm tra xem tệp có tồn tại chưa
            byte[] hinh = null;
            // A question without a matching PNG keeps its existing Hinh attribute unchanged.
            if (System.IO.File.Exists(filePath))
                hinh = System.IO.File.ReadAllBytes(filePath);
            if (hinh != null)
            {
                // Mã hóa thành chuỗi chuyển tiếp xml -> charset
                String fileHinhBase64 = Convert.ToBase64String(hinh);

                // Ghi vào thuộc tính Hinh
                Nut.SetAttribute("Hinh", fileHinhBase64);
            }
        }
        public void Tich_hop(List<XmlElement> Lst)
        {
            foreach (XmlElement nut in Lst)
            {
                Tich_hop_hinh_nut(nut);
            }
        }

    }
}
