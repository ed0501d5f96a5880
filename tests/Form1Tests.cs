/*
 * Drives Form1 against the hosted stub service and checks what its controls show. Every class in
 * the Dich_vu collection shares one open service host. Forms are opened with the WinForms
 * synchronization context turned off, so blocking service calls from click handlers can return.
 * Several tests rely on the bank's data: Đề 1 holds questions 1 to 10, Đề 2 holds 11 to 20, and
 * question 5's correct answers are its second and third.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Thi_B2_Client.Tests
{
    [Collection("Dich_vu")]
    public class Form1Tests
    {
        internal static Form1 Mo_Form()
        {
            // Same setting as in Program.Main; without it, a service reply would be posted to the
            // UI context that this thread is blocked in.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        internal static T Dieu_khien<T>(Form form, string ten) where T : Control
        {
            // Searches nested controls too; a wrong name makes the [0] index throw.
            return (T)form.Controls.Find(ten, true)[0];
        }

        [Fact]
        public void Chuong_trinh_mo_Form1()
        {
            Form mo = null;
            EventHandler dong = null;
            // The handler removes itself first so it runs only once; closing the only form ends
            // Application.Run, which lets Invoke return.
            dong = (s, e) => { Application.Idle -= dong; mo = Application.OpenForms[0]; mo.Close(); };
            Application.Idle += dong;
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            Assert.IsType<Form1>(mo);
        }

        [Fact]
        public void De2_liet_ke_cau_11_den_20()
        {
            using (Form1 form = Mo_Form())
            {
                Dieu_khien<Button>(form, "btnDe2").PerformClick();
                ListBox lst = Dieu_khien<ListBox>(form, "lstCauHoi");
                Assert.Equal(Enumerable.Range(11, 10).Select(i => i + ". Câu hỏi " + i), lst.Items.Cast<string>());
            }
        }

        [Fact]
        public void Chon_cau_hoi_hien_dap_an_khong_hinh()
        {
            using (Form1 form = Mo_Form())
            {
                Dieu_khien<Button>(form, "btnDe1").PerformClick();
                Dieu_khien<ListBox>(form, "lstCauHoi").SelectedIndex = 1;
                Assert.Equal(new[] { "Đáp án 1", "Đáp án 2" }, Dieu_khien<CheckedListBox>(form, "clbDapAn").Items.Cast<string>());
                Assert.Null(Dieu_khien<PictureBox>(form, "picHinh").Image);
            }
        }

        private static string Kiem_tra(Form1 form, params int[] chon)
        {
            Dieu_khien<Button>(form, "btnDe1").PerformClick();
            // Row 4 of Đề 1 is question 5; ticking indices 1 and 2 selects exactly its correct
            // answers.
            Dieu_khien<ListBox>(form, "lstCauHoi").SelectedIndex = 4;
            foreach (int i in chon)
                Dieu_khien<CheckedListBox>(form, "clbDapAn").SetItemChecked(i, true);
            Dieu_khien<Button>(form, "btnKiemTra").PerformClick();
            return Dieu_khien<Label>(form, "lblKetQua").Text;
        }

        [Fact]
        public void Kiem_tra_dap_an_dung()
        {
            using (Form1 form = Mo_Form())
                Assert.Equal("Đúng", Kiem_tra(form, 1, 2));
        }

        [Fact]
        public void Kiem_tra_dap_an_sai_ghi_nhan_so_lan_sai()
        {
            Service.Service1Client client = new Service.Service1Client();
            // Read from the stored file through the service, so the check sees what
            // Ghi_Nhan_So_Lan_Tra_Loi_Sai wrote; for example, 3 before should give 4 after.
            int sai = (int)Service1Tests.Cau_hoi(client, 5).Attribute("So_lan_sai");
            using (Form1 form = Mo_Form())
                Assert.Equal("Sai", Kiem_tra(form, 0));
            Assert.Equal(sai + 1, (int)Service1Tests.Cau_hoi(client, 5).Attribute("So_lan_sai"));
        }

        [Fact]
        public void De_ngau_nhien_liet_ke_10_cau_khac_nhau()
        {
            using (Form1 form = Mo_Form())
            {
                Dieu_khien<Button>(form, "btnNgauNhien").PerformClick();
                Assert.Equal(10, Dieu_khien<ListBox>(form, "lstCauHoi").Items.Cast<string>().Distinct().Count());
            }
        }

        [Fact]
        public void LayDSCauHoi_gioi_han_bo_de()
        {
            XU_LY_NGHIEP_VU xu_ly = new XU_LY_NGHIEP_VU();
            Assert.Equal(Enumerable.Range(1, 10).Select(i => i.ToString()), xu_ly.layDSCauHoi("btnDe1").Select(n => n.GetAttribute("ID")));
            // A button name with no question set gives an empty list rather than an error.
            Assert.Empty(xu_ly.layDSCauHoi("btnDe3"));
        }

        [Fact]
        public void Doc_goc_tep_thieu_bao_loi()
        {
            Assert.ThrowsAny<Exception>(() => new Xu_ly_luu_tru().Doc_goc(@"Data\XML\Khong_co.xml"));
        }
    }
}
