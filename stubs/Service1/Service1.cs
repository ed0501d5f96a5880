// Stand-in for the exam web service that Service1Client calls, whose program is not in this
// repository: it answers the eleven operations from the bank through the project's Xu_ly_luu_tru.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Xml;

namespace Thi_B2_Client.Stubs
{
    [ServiceContract]
    public interface IService1
    {
        [OperationContract] void Ghi_Nhan_So_Lan_Sai(string xmlBoDe);
        [OperationContract] string stringxml(string XmlFileName);
        [OperationContract] string GetXMLAsString(string fileName);
        [OperationContract] string Load_De_Thi();
        [OperationContract] string FirstNode();
        [OperationContract] void Tao_Hinh_Nut_De_Thi();
        [OperationContract] string Noi_dung_cau_hoi(int STTCauHoi);
        [OperationContract] bool Kiem_Tra_Tra_Loi_Dung(XmlElement Nut_Cau_Hoi, List<XmlElement> Dap_An);
        [OperationContract] void Tao_De_Thi_Ngau_Nhien();
        [OperationContract] void Ghi_Nhan_So_Lan_Tra_Loi_Sai(XmlElement Nut_Cau_Hoi);
        [OperationContract] List<XmlElement> Lst_Dap_An_Cau_Hoi(XmlElement Nut_Cau_Hoi);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Service1 : IService1
    {
        public const string Dia_chi = "http://localhost:8733/Service1/";
        private const string Duong_dan = @"Data\XML\De_Thi_B2.xml";
        private Xu_ly_luu_tru luutru = new Xu_ly_luu_tru();
        private Random ngau_nhien = new Random();
        private XmlElement goc, de_thi;

        public Service1()
        {
            goc = luutru.Doc_goc(Duong_dan);
            de_thi = goc;
        }

        private XmlElement Cau_hoi_goc(XmlElement Nut_Cau_Hoi)
        {
            return luutru.Doc_Danh_sach_Nut("CAU_HOI", goc).First(n => n.GetAttribute("ID") == Nut_Cau_Hoi.GetAttribute("ID"));
        }

        private void Tang_so_lan_sai(XmlElement Nut_Cau_Hoi)
        {
            XmlElement nut = Cau_hoi_goc(Nut_Cau_Hoi);
            nut.SetAttribute("So_lan_sai", (int.Parse(nut.GetAttribute("So_lan_sai")) + 1).ToString());
        }

        public void Ghi_Nhan_So_Lan_Sai(string xmlBoDe)
        {
            XmlDocument bo_de = new XmlDocument();
            bo_de.LoadXml(xmlBoDe);
            luutru.Doc_Danh_sach_Nut("CAU_HOI", bo_de.DocumentElement).ForEach(Tang_so_lan_sai);
            luutru.Ghi_goc(Duong_dan, goc);
        }

        public string stringxml(string XmlFileName)
        {
            return luutru.Doc_goc(XmlFileName).OuterXml;
        }

        public string GetXMLAsString(string fileName)
        {
            return stringxml(fileName);
        }

        public string Load_De_Thi()
        {
            return de_thi.OuterXml;
        }

        public string FirstNode()
        {
            return luutru.Doc_Danh_sach_Nut("CAU_HOI", de_thi)[0].OuterXml;
        }

        public void Tao_Hinh_Nut_De_Thi()
        {
            luutru.Tich_hop(luutru.Doc_Danh_sach_Nut("CAU_HOI", goc));
            luutru.Ghi_goc(Duong_dan, goc);
        }

        public string Noi_dung_cau_hoi(int STTCauHoi)
        {
            return luutru.Doc_Danh_sach_Nut("CAU_HOI", de_thi)[STTCauHoi - 1].GetAttribute("Noi_dung");
        }

        public bool Kiem_Tra_Tra_Loi_Dung(XmlElement Nut_Cau_Hoi, List<XmlElement> Dap_An)
        {
            return new HashSet<string>(Dap_An.Select(n => n.GetAttribute("Noi_dung"))).SetEquals(
                luutru.Doc_Danh_sach_Nut("DAP_AN", Cau_hoi_goc(Nut_Cau_Hoi), "[@Dung='1']").Select(n => n.GetAttribute("Noi_dung")));
        }

        public void Tao_De_Thi_Ngau_Nhien()
        {
            XmlDocument de_moi = new XmlDocument();
            de_thi = de_moi.CreateElement("DE_THI");
            de_moi.AppendChild(de_thi);
            foreach (XmlElement nut in luutru.Doc_Danh_sach_Nut("CAU_HOI", goc).OrderBy(n => ngau_nhien.Next()).Take(10))
            {
                de_thi.AppendChild(de_moi.ImportNode(nut, true));
            }
        }

        public void Ghi_Nhan_So_Lan_Tra_Loi_Sai(XmlElement Nut_Cau_Hoi)
        {
            Tang_so_lan_sai(Nut_Cau_Hoi);
            luutru.Ghi_goc(Duong_dan, goc);
        }

        public List<XmlElement> Lst_Dap_An_Cau_Hoi(XmlElement Nut_Cau_Hoi)
        {
            return luutru.Doc_Danh_sach_Nut("DAP_AN", Cau_hoi_goc(Nut_Cau_Hoi));
        }

        public static ServiceHost Mo_Dich_Vu()
        {
            ServiceHost host = new ServiceHost(new Service1(), new Uri(Dia_chi));
            host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main()
        {
            Mo_Dich_Vu();
            Console.WriteLine("Service1: " + Dia_chi);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
