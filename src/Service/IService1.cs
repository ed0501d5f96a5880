namespace Thi_B2_Client.Service {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Service.IService1")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Ghi_Nhan_So_Lan_Sai", ReplyAction="http://tempuri.org/IService1/Ghi_Nhan_So_Lan_SaiResponse")]
        void Ghi_Nhan_So_Lan_Sai(string xmlBoDe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Ghi_Nhan_So_Lan_Sai", ReplyAction="http://tempuri.org/IService1/Ghi_Nhan_So_Lan_SaiResponse")]
        System.Threading.Tasks.Task Ghi_Nhan_So_Lan_SaiAsync(string xmlBoDe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/stringxml", ReplyAction="http://tempuri.org/IService1/stringxmlResponse")]
        string stringxml(string XmlFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/stringxml", ReplyAction="http://tempuri.org/IService1/stringxmlResponse")]
        System.Threading.Tasks.Task<string> stringxmlAsync(string XmlFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetXMLAsString", ReplyAction="http://tempuri.org/IService1/GetXMLAsStringResponse")]
        string GetXMLAsString(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetXMLAsString", ReplyAction="http://tempuri.org/IService1/GetXMLAsStringResponse")]
        System.Threading.Tasks.Task<string> GetXMLAsStringAsync(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Load_De_Thi", ReplyAction="http://tempuri.org/IService1/Load_De_ThiResponse")]
        string Load_De_Thi();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Load_De_Thi", ReplyAction="http://tempuri.org/IService1/Load_De_ThiResponse")]
        System.Threading.Tasks.Task<string> Load_De_ThiAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/FirstNode", ReplyAction="http://tempuri.org/IService1/FirstNodeResponse")]
        string FirstNode();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/FirstNode", ReplyAction="http://tempuri.org/IService1/FirstNodeResponse")]
        System.Threading.Tasks.Task<string> FirstNodeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Tao_Hinh_Nut_De_Thi", ReplyAction="http://tempuri.org/IService1/Tao_Hinh_Nut_De_ThiResponse")]
        void Tao_Hinh_Nut_De_Thi();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Tao_Hinh_Nut_De_Thi", ReplyAction="http://tempuri.org/IService1/Tao_Hinh_Nut_De_ThiResponse")]
        System.Threading.Tasks.Task Tao_Hinh_Nut_De_ThiAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Noi_dung_cau_hoi", ReplyAction="http://tempuri.org/IService1/Noi_dung_cau_hoiResponse")]
        string Noi_dung_cau_hoi(int STTCauHoi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Noi_dung_cau_hoi", ReplyAction="http://tempuri.org/IService1/Noi_dung_cau_hoiResponse")]
        System.Threading.Tasks.Task<string> Noi_dung_cau_hoiAsync(int STTCauHoi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Kiem_Tra_Tra_Loi_Dung", ReplyAction="http://tempuri.org/IService1/Kiem_Tra_Tra_Loi_DungResponse")]
        bool Kiem_Tra_Tra_Loi_Dung(System.Xml.Linq.XElement Nut_Cau_Hoi, Thi_B2_Client.Service.ArrayOfXmlElement Dap_An);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Kiem_Tra_Tra_Loi_Dung", ReplyAction="http://tempuri.org/IService1/Kiem_Tra_Tra_Loi_DungResponse")]
        System.Threading.Tasks.Task<bool> Kiem_Tra_Tra_Loi_DungAsync(System.Xml.Linq.XElement Nut_Cau_Hoi, Thi_B2_Client.Service.ArrayOfXmlElement Dap_An);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Tao_De_Thi_Ngau_Nhien", ReplyAction="http://tempuri.org/IService1/Tao_De_Thi_Ngau_NhienResponse")]
        void Tao_De_Thi_Ngau_Nhien();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Tao_De_Thi_Ngau_Nhien", ReplyAction="http://tempuri.org/IService1/Tao_De_Thi_Ngau_NhienResponse")]
        System.Threading.Tasks.Task Tao_De_Thi_Ngau_NhienAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Ghi_Nhan_So_Lan_Tra_Loi_Sai", ReplyAction="http://tempuri.org/IService1/Ghi_Nhan_So_Lan_Tra_Loi_SaiResponse")]
        void Ghi_Nhan_So_Lan_Tra_Loi_Sai(System.Xml.Linq.XElement Nut_Cau_Hoi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Ghi_Nhan_So_Lan_Tra_Loi_Sai", ReplyAction="http://tempuri.org/IService1/Ghi_Nhan_So_Lan_Tra_Loi_SaiResponse")]
        System.Threading.Tasks.Task Ghi_Nhan_So_Lan_Tra_Loi_SaiAsync(System.Xml.Linq.XElement Nut_Cau_Hoi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Lst_Dap_An_Cau_Hoi", ReplyAction="http://tempuri.org/IService1/Lst_Dap_An_Cau_HoiResponse")]
        Thi_B2_Client.Service.ArrayOfXmlElement Lst_Dap_An_Cau_Hoi(System.Xml.Linq.XElement Nut_Cau_Hoi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Lst_Dap_An_Cau_Hoi", ReplyAction="http://tempuri.org/IService1/Lst_Dap_An_Cau_HoiResponse")]
        System.Threading.Tasks.Task<Thi_B2_Client.Service.ArrayOfXmlElement> Lst_Dap_An_Cau_HoiAsync(System.Xml.Linq.XElement Nut_Cau_Hoi);
    }
}
