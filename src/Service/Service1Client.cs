namespace Thi_B2_Client.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Service1Client : System.ServiceModel.ClientBase<Thi_B2_Client.Service.IService1>, Thi_B2_Client.Service.IService1 {
        
        public Service1Client() {
        }
        
        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void Ghi_Nhan_So_Lan_Sai(string xmlBoDe) {
            base.Channel.Ghi_Nhan_So_Lan_Sai(xmlBoDe);
        }
        
        public System.Threading.Tasks.Task Ghi_Nhan_So_Lan_SaiAsync(string xmlBoDe) {
            return base.Channel.Ghi_Nhan_So_Lan_SaiAsync(xmlBoDe);
        }
        
        public string stringxml(string XmlFileName) {
            return base.Channel.stringxml(XmlFileName);
        }
        
        public System.Threading.Tasks.Task<string> stringxmlAsync(string XmlFileName) {
            return base.Channel.stringxmlAsync(XmlFileName);
        }
        
        public string GetXMLAsString(string fileName) {
            return base.Channel.GetXMLAsString(fileName);
        }
        
        public System.Threading.Tasks.Task<string> GetXMLAsStringAsync(string fileName) {
            return base.Channel.GetXMLAsStringAsync(fileName);
        }
        
        public string Load_De_Thi() {
            return base.Channel.Load_De_Thi();
        }
        
        public System.Threading.Tasks.Task<string> Load_De_ThiAsync() {
            return base.Channel.Load_De_ThiAsync();
        }
        
        public string FirstNode() {
            return base.Channel.FirstNode();
        }
        
        public System.Threading.Tasks.Task<string> FirstNodeAsync() {
            return base.Channel.FirstNodeAsync();
        }
        
        public void Tao_Hinh_Nut_De_Thi() {
            base.Channel.Tao_Hinh_Nut_De_Thi();
        }
        
        public System.Threading.Tasks.Task Tao_Hinh_Nut_De_ThiAsync() {
            return base.Channel.Tao_Hinh_Nut_De_ThiAsync();
        }
        
        public string Noi_dung_cau_hoi(int STTCauHoi) {
            return base.Channel.Noi_dung_cau_hoi(STTCauHoi);
        }
        
        public System.Threading.Tasks.Task<string> Noi_dung_cau_hoiAsync(int STTCauHoi) {
            return base.Channel.Noi_dung_cau_hoiAsync(STTCauHoi);
        }
        
        public bool Kiem_Tra_Tra_Loi_Dung(System.Xml.Linq.XElement Nut_Cau_Hoi, Thi_B2_Client.Service.ArrayOfXmlElement Dap_An) {
            return base.Channel.Kiem_Tra_Tra_Loi_Dung(Nut_Cau_Hoi, Dap_An);
        }
        
        public System.Threading.Tasks.Task<bool> Kiem_Tra_Tra_Loi_DungAsync(System.Xml.Linq.XElement Nut_Cau_Hoi, Thi_B2_Client.Service.ArrayOfXmlElement Dap_An) {
            return base.Channel.Kiem_Tra_Tra_Loi_DungAsync(Nut_Cau_Hoi, Dap_An);
        }
        
        public void Tao_De_Thi_Ngau_Nhien() {
            base.Channel.Tao_De_Thi_Ngau_Nhien();
        }
        
        public System.Threading.Tasks.Task Tao_De_Thi_Ngau_NhienAsync() {
            return base.Channel.Tao_De_Thi_Ngau_NhienAsync();
        }
        
        public void Ghi_Nhan_So_Lan_Tra_Loi_Sai(System.Xml.Linq.XElement Nut_Cau_Hoi) {
            base.Channel.Ghi_Nhan_So_Lan_Tra_Loi_Sai(Nut_Cau_Hoi);
        }
        
        public System.Threading.Tasks.Task Ghi_Nhan_So_Lan_Tra_Loi_SaiAsync(System.Xml.Linq.XElement Nut_Cau_Hoi) {
            return base.Channel.Ghi_Nhan_So_Lan_Tra_Loi_SaiAsync(Nut_Cau_Hoi);
        }
        
        public Thi_B2_Client.Service.ArrayOfXmlElement Lst_Dap_An_Cau_Hoi(System.Xml.Linq.XElement Nut_Cau_Hoi) {
            return base.Channel.Lst_Dap_An_Cau_Hoi(Nut_Cau_Hoi);
        }
        
        public System.Threading.Tasks.Task<Thi_B2_Client.Service.ArrayOfXmlElement> Lst_Dap_An_Cau_HoiAsync(System.Xml.Linq.XElement Nut_Cau_Hoi) {
            return base.Channel.Lst_Dap_An_Cau_HoiAsync(Nut_Cau_Hoi);
        }
    }
}
