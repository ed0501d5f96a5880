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
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        internal static T Dieu_khien<T>(Form form, string ten) where T : Control
        {
            return (T)form.Controls.Find(ten, true)[0];
        }

        [Fact]
        public void Chuong_trinh_mo_Form1()
        {
            Form mo = null;
            EventHandler dong = null;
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

        [Fact]
        public void LayDSCauHoi_gioi_han_bo_de()
        {
            XU_LY_NGHIEP_VU xu_ly = new XU_LY_NGHIEP_VU();
            Assert.Equal(Enumerable.Range(1, 10).Select(i => i.ToString()), xu_ly.layDSCauHoi("btnDe1").Select(n => n.GetAttribute("ID")));
            Assert.Empty(xu_ly.layDSCauHoi("btnDe3"));
        }

        [Fact]
        public void Doc_goc_tep_thieu_tra_ve_null()
        {
            Assert.Null(new Xu_ly_luu_tru().Doc_goc(@"Data\XML\Khong_co.xml"));
        }
    }
}
