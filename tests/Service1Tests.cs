/*
 * Calls the stub exam service through the generated client, checking random exams, answers, the
 * bank file, picture embedding and wrong-answer counts. Dich_vu opens the host once for the whole
 * collection and closes it after the last test. Parallel runs are turned off for the assembly, so
 * tests that change and reread the same bank file never overlap. Cau_hoi rereads that file on
 * every call, so each assertion sees stored values.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using System.Xml.Linq;
using Thi_B2_Client.Service;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Thi_B2_Client.Tests
{
    public class Dich_vu : IDisposable
    {
        private ServiceHost host = Stubs.Service1.Mo_Dich_Vu();

        public void Dispose()
        {
            host.Close();
        }
    }

    [CollectionDefinition("Dich_vu")]
    public class Dich_vu_Collection : ICollectionFixture<Dich_vu>
    {
    }

    [Collection("Dich_vu")]
    public class Service1Tests
    {
        private const string Bo_de = @"Data\XML\De_Thi_B2.xml";
        private Service1Client client = new Service1Client();

        internal static XElement Cau_hoi(Service1Client client, int id)
        {
            // Single throws if no question, or more than one, has that ID.
            return XElement.Parse(client.stringxml(Bo_de)).Elements("CAU_HOI").Single(c => (int)c.Attribute("ID") == id);
        }

        [Fact]
        public void De_thi_ngau_nhien_cau_dau_va_noi_dung()
        {
            client.Tao_De_Thi_Ngau_Nhien();
            XElement[] de_thi = XElement.Parse(client.Load_De_Thi()).Elements("CAU_HOI").ToArray();
            Assert.Equal(10, de_thi.Select(c => (string)c.Attribute("ID")).Distinct().Count());
            Assert.Equal(de_thi[0].ToString(), XElement.Parse(client.FirstNode()).ToString());
            // Noi_dung_cau_hoi counts from 1: number 2 is de_thi[1], and number 10 is the last of
            // the ten.
            Assert.Equal((string)de_thi[1].Attribute("Noi_dung"), client.Noi_dung_cau_hoi(2));
            Assert.Equal((string)de_thi[9].Attribute("Noi_dung"), client.Noi_dung_cau_hoi(10));
        }

        [Fact]
        public void Dap_an_cua_cau_hoi()
        {
            Assert.Equal(4, client.Lst_Dap_An_Cau_Hoi(Cau_hoi(client, 5)).Count);
            Assert.Equal(new[] { "Đáp án 1", "Đáp án 2" }, client.Lst_Dap_An_Cau_Hoi(Cau_hoi(client, 1)).Select(d => (string)d.Attribute("Noi_dung")));
        }

        [Fact]
        public void Tep_xml_thanh_chuoi()
        {
            // The bank holds 20 questions: 1 to 10 for Đề 1 and 11 to 20 for Đề 2.
            Assert.Equal(20, XElement.Parse(client.stringxml(Bo_de)).Elements("CAU_HOI").Count());
            Assert.Equal(client.stringxml(Bo_de), client.GetXMLAsString(Bo_de));
        }

        [Fact]
        public void Tich_hop_hinh_va_Form1_hien_hinh()
        {
            // The test expects question 1's picture at Resources/1.png, one folder above the
            // working directory; a 2×2 bitmap is enough to check the embedding.
            string hinh = Path.Combine(Directory.CreateDirectory(Path.Combine("..", "Resources")).FullName, "1.png");
            new Bitmap(2, 2).Save(hinh);
            client.Tao_Hinh_Nut_De_Thi();
            Assert.Equal(Convert.ToBase64String(File.ReadAllBytes(hinh)), (string)Cau_hoi(client, 1).Attribute("Hinh"));
            // Question 2 gets no picture from this file.
            Assert.Null(Cau_hoi(client, 2).Attribute("Hinh"));
            using (Form1 form = Form1Tests.Mo_Form())
            {
                Form1Tests.Dieu_khien<Button>(form, "btnDe1").PerformClick();
                Form1Tests.Dieu_khien<ListBox>(form, "lstCauHoi").SelectedIndex = 0;
                // Form1 decodes the Base64 Hinh attribute of row 0, which is question 1, into an
                // image.
                Assert.NotNull(Form1Tests.Dieu_khien<PictureBox>(form, "picHinh").Image);
            }
        }

        [Fact]
        public void Ghi_nhan_so_lan_sai_cua_bo_de()
        {
            int sai3 = (int)Cau_hoi(client, 3).Attribute("So_lan_sai"), sai4 = (int)Cau_hoi(client, 4).Attribute("So_lan_sai");
            // Both questions go in one DE_THI document, and each counter should rise by one in the
            // same call.
            client.Ghi_Nhan_So_Lan_Sai(new XElement("DE_THI", Cau_hoi(client, 3), Cau_hoi(client, 4)).ToString());
            Assert.Equal(sai3 + 1, (int)Cau_hoi(client, 3).Attribute("So_lan_sai"));
            Assert.Equal(sai4 + 1, (int)Cau_hoi(client, 4).Attribute("So_lan_sai"));
        }

        [Theory]
        [InlineData(true, "Đáp án 2", "Đáp án 3")]
        [InlineData(false, "Đáp án 2", "Đáp án 3", "Đáp án 4")]
        [InlineData(false, "Đáp án 2")]
        public void Kiem_tra_dung_khi_chon_du_va_chi_dap_an_dung(bool dung, params string[] chon)
        {
            ArrayOfXmlElement dap_an = new ArrayOfXmlElement();
            dap_an.AddRange(chon.Select(c => new XElement("DAP_AN", new XAttribute("Noi_dung", c))));
            Assert.Equal(dung, client.Kiem_Tra_Tra_Loi_Dung(Cau_hoi(client, 5), dap_an));
        }
    }
}
