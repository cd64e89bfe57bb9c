namespace NorleVo.AlneLix {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="AlneLix.DepotServiceSoap")]
    public interface DepotServiceSoap {
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysRoleUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysRoleUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int RoleID, string RoleName, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysRoleDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysRoleDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int RoleID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysUserRoleUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysUserRoleUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID, System.Data.DataTable dt);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysRightGetListForClient", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysRightGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysRightGetByUserID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysRightGetByUserID(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysRoleRightGetListByRoleID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysRoleRightGetListByRoleID(out string x_return_status, out string x_return_mesg, string UserInfo, int RoleID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysRoleRightUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysRoleRightUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int RoleID, System.Data.DataTable dt);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserInfoGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable UserInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserInfoEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UserInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.UserInfoObject uio);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CompPublicDataGetByDataID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.CompPublicDataObject CompPublicDataGetByDataID(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CompPublicDataGet", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable CompPublicDataGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CompPublicDataInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CompPublicDataInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string DataTitle, string DataContent, int UserID, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CompPublicDataUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CompPublicDataUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID, string DataTitle, string DataContent, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CompPublicDataDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CompPublicDataDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberInfoGeByMemberID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.MemberInfoObject MemberInfoGeByMemberID(out string x_return_status, out string x_return_mesg, string VerifyCode1, string VerifyCode2, int MemberID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberInfoGeByMemberIDForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MemberInfoGeByMemberIDForApp(out string x_return_status, out string x_return_mesg, string VerifyCode1, string VerifyCode2, int MemberID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysModuleGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysModuleGetList(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysModuleUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysModuleUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtMobule);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysFieldCaptionCustomGeByCustomID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.SysFieldCaptionCustomObject SysFieldCaptionCustomGeByCustomID(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysFieldCaptionCustomUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysFieldCaptionCustomUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.SysFieldCaptionCustomObject sfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SP_Get_Need_Exam", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SP_Get_Need_Exam(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserLogin", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UserLogin(out string P_UserName, out int P_UserType, out string x_return_status, out string x_return_mesg, int MemberID, string VerifyCode, string P_LoginName, string P_PassWord);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdatePassWord", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdatePassWord(out string x_return_status, out string x_return_mesg, string UserInfo, string PassWord);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpLoadFile", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string UpLoadFile(out string x_return_status, out string x_return_mesg, string UserInfo, string FileContent, int FileType, string FileName, int FileID, string FilePath);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DealerInfoDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DealerInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DealerID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductSortGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ProductSortObject[] ProductSortGetList(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductSortGetListAll", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProductSortGetListAll(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddProductSubSort", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int AddProductSubSort(out string x_return_status, out string x_return_mesg, string UserInfo, int ParentSortID, string SortName, int OrderNo, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductSortEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductSortEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string SortName, string SortCode, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductSortUpdateParentID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductSortUpdateParentID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, int ParentSortID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductSortDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductSortDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductSortGeBySortID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ProductSortObject ProductSortGeBySortID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProductInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int SortID, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoGetListForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ProductInfoGetListForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoGetForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ProductInfoGetForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoGetStopList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProductInfoGetStopList(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoGetListForSaled", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProductInfoGetListForSaled(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoGeByProductID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ProductInfoObject ProductInfoGeByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoGetDetailForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoGetDetailForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoGeByBarCode", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ProductInfoObject ProductInfoGeByBarCode(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.ProductInfoObject pio);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoAddForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ProductInfoAddForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string ProductInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoGenrateProductCode", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoGenrateProductCode(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoGenrateBarCode", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoGenrateBarCode(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoImport", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, System.Data.DataTable dtImport);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoUpdateProductSort", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoUpdateProductSort(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int ProductSortID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoInitOnHand", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoInitOnHand(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoUpdateSpecImage", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoUpdateSpecImage(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, string ProductSpecImg);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SP_Complete_Delete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SP_Complete_Delete(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoStop", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoStop(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductInfoRestore", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoRestore(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsUnitGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvGoodsUnitGetList(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsUnitGetListForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvGoodsUnitGetListForApp(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoVendorsGetByVendorID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.PoVendorsObject PoVendorsGetByVendorID(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VendorInfoGetDetailForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int VendorInfoGetDetailForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoVendorsGetListForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PoVendorsGetListForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoVendorsInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoVendorsInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string VendorName, string VendorCode, string ContactPhone, string MobilePhone, string Address, string Email, string FaxNum, string ContactMan, string ContactTitle, string AccountBank, string AccountNo, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoVendorsEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoVendorsEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.PoVendorsObject po);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrg", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable GetOrg(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoVendorsImport", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoVendorsImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoVendorsDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoVendorsDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageInfoGetByStorageID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvStorageInfoObject InvStorageInfoGetByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageInfoInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageInfoInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string StorageCode, string StorageName, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageInfoUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, string StorageCode, string StorageName, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageInfoDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListGetStatBySort", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageListGetStatBySort(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListGetCol", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageListGetCol(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageTypeID, int DateType, System.DateTime StartDate, System.DateTime EndDate, int StorageID, int VendorID, int SortID, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListGetStatByVendor", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageListGetStatByVendor(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvBatchGetByBatchID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvBatchObject InvBatchGetByBatchID(out string x_return_status, out string x_return_mesg, string UserInfo, int BatchID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvBatchGetListForQuery", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvBatchGetListForQuery(out int rowCount, out string x_return_status, out string x_return_mesg, string UserInfo, int pageNo, int pageSize, int ShowZero, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvBatchGetDetail", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvBatchGetDetail(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int BatchID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvBatchGetStorageDetail", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvBatchGetStorageDetail(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int BatchID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvBatchGetOnhandByStorageID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvBatchGetOnhandByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvBatchGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvBatchGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvBatchGetListByStorageID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvBatchGetListByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int StorageID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvBatchEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvBatchEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.InvBatchObject ibo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvBatchDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int IInvBatchDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BatchID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsUnitGetByGoodsUnitID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvGoodsUnitObject InvGoodsUnitGetByGoodsUnitID(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsUnitInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsUnitInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GoodsUnitName, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsUnitUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsUnitUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID, string GoodsUnitName, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsUnitDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsUnitDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AreaDicGeByAreaCode", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.AreaDicObject AreaDicGeByAreaCode(out string x_return_status, out string x_return_mesg, string UserInfo, int AreaCode);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerInfoGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable CustomerInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerInfoGetListForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string CustomerInfoGetListForApp(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerInfoImport", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerInfoEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.CustomerInfoObject CIO);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerInfoDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerInfoGetByCustomerID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.CustomerInfoObject CustomerInfoGetByCustomerID(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerInfoGetDetailForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerInfoGetDetailForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserInfoGetByUserNameForClient", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.UserInfoObject UserInfoGetByUserNameForClient(out string x_return_status, out string x_return_mesg, string UserInfo, string UserName);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserInfoDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UserInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserInfoGetByUserIDForClient", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.UserInfoObject UserInfoGetByUserIDForClient(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryManufacturerGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable DeliveryManufacturerGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryManufacturerEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeliveryManufacturerEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.DeliveryManufacturerObject CIO);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryManufacturerDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeliveryManufacturerDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ManufacturerID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryManufacturerGetByManufacturerID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.DeliveryManufacturerObject DeliveryManufacturerGetByManufacturerID(out string x_return_status, out string x_return_mesg, string UserInfo, int ManufacturerID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryCustomerGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable DeliveryCustomerGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryCustomerEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeliveryCustomerEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.DeliveryCustomerObject CIO);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryCustomerDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeliveryCustomerDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryCustomerGetByCustomerID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.DeliveryCustomerObject DeliveryCustomerGetByCustomerID(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryPlaceGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable DeliveryPlaceGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryPlaceEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeliveryPlaceEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.DeliveryPlaceObject CIO);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryPlaceDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeliveryPlaceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PlaceID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryPlaceGetByPlaceID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.DeliveryPlaceObject DeliveryPlaceGetByPlaceID(out string x_return_status, out string x_return_mesg, string UserInfo, int PlaceID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryPlaceGetByPlaceName", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.DeliveryPlaceObject DeliveryPlaceGetByPlaceName(out string x_return_status, out string x_return_mesg, string UserInfo, string PlaceName);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryPayGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable DeliveryPayGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryPayEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeliveryPayEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.DeliveryPayObject dro);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryPayDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeliveryPayDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryPayGetByBillID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.DeliveryPayObject DeliveryPayGetByBillID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryReceiveGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable DeliveryReceiveGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryReceiveEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeliveryReceiveEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.DeliveryReceiveObject dro);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryReceiveDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeliveryReceiveDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryReceiveGetByBillID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.DeliveryReceiveObject DeliveryReceiveGetByBillID(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable DeliveryGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DriverStat", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable DriverStat(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeliveryEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.DeliveryObject dro);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryImport", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeliveryImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeliveryDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DeliveryID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryGetByDeliveryID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.DeliveryObject DeliveryGetByDeliveryID(out string x_return_status, out string x_return_mesg, string UserInfo, int DeliveryID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExpressCompanyGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ExpressCompanyGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExpressCompanyEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ExpressCompanyEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.ExpressCompanyObject dro);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExpressCompanyDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ExpressCompanyDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CompanyID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExpressCompanyGetByCompanyID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ExpressCompanyObject ExpressCompanyGetByCompanyID(out string x_return_status, out string x_return_mesg, string UserInfo, int CompanyID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSysParam", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetSysParam(out string x_return_status, out string x_return_mesg, string UserInfo, string ParamName, string DefaultParamValue);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSysParam", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SetSysParam(out string x_return_status, out string x_return_mesg, string UserInfo, string ParamName, string ParamValue);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportListGetListForClient", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ReportListGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportListGetByReportID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ReportListObject ReportListGetByReportID(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportListGetByDefault", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ReportListObject ReportListGetByDefault(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportListSetDefault", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ReportListSetDefault(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID, int ReportID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportListInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ReportListInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID, int UserID, string ReportContent);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportListUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ReportListUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID, string ReportName, int PrintRowCount, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportListUpdateContent", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ReportListUpdateContent(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID, string ReportContent);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportListDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ReportListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserInfoGetByUserID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.UserInfoObject UserInfoGetByUserID(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserInfoInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UserInfoInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string LoginName, string PassWord, string UserName, int LimitRowCount, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserInfoUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UserInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID, string LoginName, string PassWord, string UserName, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysEmpGeByEmpID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.SysEmpObject SysEmpGeByEmpID(out string x_return_status, out string x_return_mesg, string UserInfo, int EmpID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysEmpGetListForClient", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysEmpGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysEmpInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysEmpInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string EmpName, int DeptID, int LoginID, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysEmpUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysEmpUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int EmpID, string EmpName, int DeptID, int LoginID, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysEmpDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysEmpDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int EmpID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysUserRoleGetListByUserID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysUserRoleGetListByUserID(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysUserStorageGetListByUserID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysUserStorageGetListByUserID(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysUserStorageUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysUserStorageUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID, System.Data.DataTable dt);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysUserStorageUpdateVisible", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysUserStorageUpdateVisible(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dt);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysRoleGeByRoleID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.SysRoleObject SysRoleGeByRoleID(out string x_return_status, out string x_return_mesg, string UserInfo, int RoleID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysRoleGetListForClient", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysRoleGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysRoleInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysRoleInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string RoleName, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinBalanceExam", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinBalanceExam(out string x_return_status, out string x_return_mesg, string UserInfo, int BalanceID, string ExamIdea);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinChargeBillGetByBillID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinChargeBillObject FinChargeBillGetByBillID(out string x_return_status, out string x_return_mesg, string UserInfo, int BeginningID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinChargeBillGetForPrint", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinChargeBillGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinChargeBillGet", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinChargeBillGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinChargeBillEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinChargeBillEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinChargeBillObject fto);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinChargeBillDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinChargeBillDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BeginningID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinAccountsPayableGetByPayableID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinAccountsPayableObject FinAccountsPayableGetByPayableID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinAccountsPayableGetAll", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinAccountsPayableGetAll(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinAccountsPayableInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinAccountsPayableInsert(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime HappenDate, int VendorID, string VendorName, decimal ShouldPay, decimal RealPay, int StorageListID, int UserID, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinAccountsPayableUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinAccountsPayableUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ID, System.DateTime HappenDate, int VendorID, string VendorName, decimal ShouldPay, decimal RealPay, int StorageListID, int UserID, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinAccountsPayableDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinAccountsPayableDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPoInvoiceGetByInvoiceID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinPoInvoiceObject FinPoInvoiceGetByInvoiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int InvoiceID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPoInvoiceEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPoInvoiceEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinPoInvoiceObject fio, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPoInvoiceGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoInvoiceGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPoInvoiceCol", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoInvoiceCol(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPoInvoiceDetailGetByInvoiceID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoInvoiceDetailGetByInvoiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int InvoiceID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPoInvoiceDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPoInvoiceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPoPayGet", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoPayGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPoPayDetaiGetByPayID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoPayDetaiGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPoPayDetaiColGetByPayID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoPayDetaiColGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPoInvoiceGetForPay", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoInvoiceGetForPay(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime PayTime);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPoInvoiceGetForPayByVendorID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoInvoiceGetForPayByVendorID(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPoPayGetByPayID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinPoPayObject FinPoPayGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPoPayEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPoPayEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinPoPayObject fio, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPoPayDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPoPayDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinAccountsReceivableGetByReceivableID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinAccountsReceivableObject FinAccountsReceivableGetByReceivableID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinAccountsReceivableGetAll", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinAccountsReceivableGetAll(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinAccountsReceivableEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinAccountsReceivableEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinAccountsReceivableObject FRO);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinAccountsReceivableDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinAccountsReceivableDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinSoInvoiceGetByInvoiceID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinSoInvoiceObject FinSoInvoiceGetByInvoiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int InvoiceID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinSoInvoiceEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinSoInvoiceEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinSoInvoiceObject fio, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinSoInvoiceGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoInvoiceGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinSoInvoiceCol", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoInvoiceCol(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinSoInvoiceDetailGetByInvoiceID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoInvoiceDetailGetByInvoiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int InvoiceID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinSoInvoiceDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinSoInvoiceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinSoPayGet", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoPayGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinSoPayDetaiGetByPayID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoPayDetaiGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinSoPayDetaiColGetByPayID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoPayDetaiColGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinSoInvoiceGetForPay", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoInvoiceGetForPay(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime PayTime);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinSoInvoiceGetForPayByVendorID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoInvoiceGetForPayByVendorID(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinSoPayGetByPayID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinSoPayObject FinSoPayGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinSoPayEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinSoPayEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinSoPayObject fio, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinSoPayDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinSoPayDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPayRegGetByRegID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinPayRegObject FinPayRegGetByRegID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPayRegGetByPayableID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPayRegGetByPayableID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayableID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPayRegInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPayRegInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int PayableID, System.DateTime RegDate, decimal PayMoney, string ReceiveMan, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPayRegUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPayRegUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int RegID, System.DateTime RegDate, decimal PayMoney, string ReceiveMan, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPayRegDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPayRegDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinReceiveRegGetByRegID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinReceiveRegObject FinReceiveRegGetByRegID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinReceiveRegGetByReceivableID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinReceiveRegGetByReceivableID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayableID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinReceiveRegEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinReceiveRegEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinReceiveRegObject FRO);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinReceiveRegDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinReceiveRegDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StatSubjectDetail", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable StatSubjectDetail(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, string OrgName, int IsRedRush, int Posting);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinIncomeSummaryGetBySumID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinIncomeSummaryObject FinIncomeSummaryGetBySumID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinIncomeSummaryGet", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinIncomeSummaryGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinIncomeSummaryInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinIncomeSummaryInsert(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime SumDate, decimal IncomeQuantity1, decimal IncomeAmount1, decimal IncomeQuantity2, decimal IncomeAmount2, decimal IncomeQuantity3, decimal IncomeAmount3, string ExpenditureItems, decimal ExpenditureAmount, decimal CashAmount, string EstimateExpenditureItems, decimal EstimateExpenditureAmount, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinIncomeSummaryUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinIncomeSummaryUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ID, System.DateTime SumDate, decimal IncomeQuantity1, decimal IncomeAmount1, decimal IncomeQuantity2, decimal IncomeAmount2, decimal IncomeQuantity3, decimal IncomeAmount3, string ExpenditureItems, decimal ExpenditureAmount, decimal CashAmount, string EstimateExpenditureItems, decimal EstimateExpenditureAmount, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinIncomeSummaryDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinIncomeSummaryDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinProductMonthPriceGet", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinProductMonthPriceGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinProductMonthPriceDetailGetByPriceID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinProductMonthPriceDetailGetByPriceID(out string x_return_status, out string x_return_mesg, string UserInfo, int PriceID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinProductMonthPriceGetByPayID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinProductMonthPriceObject FinProductMonthPriceGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PriceID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinProductMonthPriceEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinProductMonthPriceEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinProductMonthPriceObject fio, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinProductMonthPriceDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinProductMonthPriceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinProductMonthPriceDetailDeleteMulti", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinProductMonthPriceDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID, string DelIDs);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinProductMonthPriceBatchUpdatePrice", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinProductMonthPriceBatchUpdatePrice(out string x_return_status, out string x_return_mesg, string UserInfo, int PriceID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinBatchUpdatePriceAdd", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinBatchUpdatePriceAdd(out string x_return_status, out string x_return_mesg, string UserInfo, decimal OriginalPrice, decimal Price, string Remark, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinBatchUpdatePriceGet", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinBatchUpdatePriceGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinBatchUpdatePriceDetailGetByBatchID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinBatchUpdatePriceDetailGetByBatchID(out string x_return_status, out string x_return_mesg, string UserInfo, int BatchID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StatStockCol", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable StatStockCol(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StatHsitoryStock", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable StatHsitoryStock(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StatStockDetail", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable StatStockDetail(out int rowCount, out string x_return_status, out string x_return_mesg, string UserInfo, int pageNo, int pageSize, int StorageID, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StatStockDetailByParam", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable StatStockDetailByParam(out int rowCount, out string x_return_status, out string x_return_mesg, string UserInfo, int pageNo, int pageSize, string SearchParam);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageInfoGetListForClient", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageInfoGetListForLicense", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageInfoGetListForLicense(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageInfoGetListForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvStorageInfoGetListForApp(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsSectionInfoGetListForClient", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvGoodsSectionInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsSectionInfoGeByStorageID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvGoodsSectionInfoGeByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsSectionInfoGetListForSale", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvGoodsSectionInfoGetListForSale(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, int ProductID, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsSectionInfoInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsSectionInfoInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GoodsSectionName, int StorageID, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsSectionInfoUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsSectionInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsSectionID, string GoodsSectionName, int StorageID, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsSectionInfoImport", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsSectionInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsSectionInfoDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsSectionInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsSectionID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsSectionInfoGeByGoodsSectionID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvGoodsSectionInfoObject InvGoodsSectionInfoGeByGoodsSectionID(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsSectionID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStockGoodsSectionGetByGUID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStockGoodsSectionGetByGUID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, string GUID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStockGoodsSectionInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStockGoodsSectionInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GUID, int OperType, System.Data.DataTable dtDetail);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsSectionQuery", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvGoodsSectionQuery(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int ProductID, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsSectionChangeDetailGetByProductID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvGoodsSectionChangeDetailGetByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int GoodsSectionID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsSectionMoveInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsSectionMoveInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int SourGoodsSectionID, int DestGoodsSectionID, decimal MoveQuantity, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvGoodsSectionAdjustInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsSectionAdjustInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int StorageID, int GoodsSectionID, string GoodsSectionName, decimal Quantity, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvCheckGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvCheckGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvCheckGetForExport", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvCheckGetForExport(out string x_return_status, out string x_return_mesg, string UserInfo, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvCheckGetByCheckID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvCheckObject InvCheckGetByCheckID(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvCheckDetailGetByCheckID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvCheckDetailGetByCheckID(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvCheckDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvCheckDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvCheckSubmit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvCheckSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvCheckExam", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvCheckExam(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvCheckReturn", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvCheckReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvCheckInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvCheckInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string CheckCode, string PaperCode, int StorageID, System.DateTime CheckDate, string CheckTitle, string Manager, string MakeBillMan, int UserID, string UserName, string Remark, System.Data.DataTable dtDetail);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvCheckEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvCheckEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID, string PaperCode, int StorageID, System.DateTime CheckDate, string CheckTitle, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dtDetail);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvCheckDetailGetForPrint", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvCheckDetailGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvMoveGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvMoveGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvMoveDetailGetForPrint", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvMoveDetailGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvMoveDetailDeleteMulti", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvMoveDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID, string IDs);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvMoveGoodsSectionGetByGUID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvMoveGoodsSectionGetByGUID(out string x_return_status, out string x_return_mesg, string UserInfo, string GUID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvMoveGoodsSectionInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvMoveGoodsSectionInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GUID, int OperType, System.Data.DataTable dtDetail);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvMoveGetByMoveID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvMoveObject InvMoveGetByMoveID(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvMoveDetailGetByMoveID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvMoveDetailGetByMoveID(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvMoveDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvMoveDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvMoveSubmit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvMoveSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvMoveExam", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvMoveExam(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvMoveRevoke", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvMoveRevoke(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvMoveReturn", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvMoveReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvMoveEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvMoveEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID, string PaperCode, int SourStorageID, int DestStorageID, System.DateTime MoveDate, string MoveTitle, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dtDetail);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvTransactionTypeGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvTransactionTypeGetList(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvTransactionTypeGetByID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvTransactionTypeObject InvTransactionTypeGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int TransactionTypeID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CompanyInfoGeByID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.CompanyInfoObject CompanyInfoGeByID(out string x_return_status, out string x_return_mesg, string UserInfo, int CompanyID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CompanyInfoUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CompanyInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.CompanyInfoObject cio);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysDeptInfoGetListForClient", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysDeptInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysDeptInfoGetListForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SysDeptInfoGetListForApp(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysDeptInfoInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysDeptInfoInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string DeptName, string DeptCode, int ParentDeptID, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysDeptInfoUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysDeptInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int DeptID, string DeptName, string DeptCode, int ParentDeptID, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysDeptInfoUpdateParentDeptID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysDeptInfoUpdateParentDeptID(out string x_return_status, out string x_return_mesg, string UserInfo, int DeptID, int ParentDeptID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysDeptInfoDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysDeptInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DeptID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysDeptInfoGeByDeptID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.SysDeptInfoObject SysDeptInfoGeByDeptID(out string x_return_status, out string x_return_mesg, string UserInfo, int DeptID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DealerInfoGet", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable DealerInfoGet(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DealerInfoGeByDealerID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.DealerInfoObject DealerInfoGeByDealerID(out string x_return_status, out string x_return_mesg, string UserInfo, int DealerID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DealerInfoImport", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DealerInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DealerInfoEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DealerInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.DealerInfoObject dio);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderInfoExam", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoExam(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string ExamIdea);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderInfoReturn", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string ExamIdea);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderInfoComplete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoComplete(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderInfoCancelComplete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoCancelComplete(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderInfoDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderInfoImport", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderInfoGetStatCol", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable TbOrderInfoGetStatCol(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderInfoGetStatDetail", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable TbOrderInfoGetStatDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderInfoDelivery", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoDelivery(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string ExpressCompany, string TrackingNumber, string DeliveryRemark, string Consignor, decimal RealFreight);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderInfoUpdateImg", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoUpdateImg(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string ExpressBillImage, string ExpressBillSmallImage, string ExpressBillBigImage);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderGoodsGetCanOut", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable TbOrderGoodsGetCanOut(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderInfoUpdateImage", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoUpdateImage(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string originalImagePath);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShopSalesCategoryGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ProductSortObject[] ShopSalesCategoryGetList(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShopSalesCategoryGetListAll", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ShopSalesCategoryGetListAll(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShopSalesCategoryAdd", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ShopSalesCategoryAdd(out string x_return_status, out string x_return_mesg, string UserInfo, int ParentCategoryID, string CategoryName, string CategoryCode, string CategoryImg, string CategorySmallImg, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShopSalesCategoryEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ShopSalesCategoryEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, string CategoryName, string CategoryCode, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShopSalesCategoryUpdateImg", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ShopSalesCategoryUpdateImg(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, string CategoryImg);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShopSalesCategoryReGenerateImg", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ShopSalesCategoryReGenerateImg(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShopSalesCategoryDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ShopSalesCategoryDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShopSalesCategoryUpdateParentID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ShopSalesCategoryUpdateParentID(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, int ParentCategoryID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShopSalesCategorysGeByCategoryID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ShopSalesCategoryObject ShopSalesCategorysGeByCategoryID(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceGeByServiceID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.CustomerServiceObject CustomerServiceGeByServiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceGetForPrint", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable CustomerServiceGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceGeByTrackingNumber", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.CustomerServiceObject CustomerServiceGeByTrackingNumber(out string x_return_status, out string x_return_mesg, string UserInfo, string trackingNumber);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceGetListForClient", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable CustomerServiceGetListForClient(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string SortField, string SortDirect, string strFilter);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceStatByDay", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable CustomerServiceStatByDay(out string x_return_status, out string x_return_mesg, string UserInfo, int StatYear, int StatMonth, int DealerID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceLogGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable CustomerServiceLogGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceUpdateReturnFlag", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceUpdateReturnFlag(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int IsReturnComplete, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceUpdateLostFlag", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceUpdateLostFlag(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int IsLostReg, int OutboundListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceReceive", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceReceive(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int AdminUserID, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceType, int ProductID, string ContactMan, string ContactPhone, string consignee, int country, int province, int city, int district, string address, string zipcode, string tel, string mobile, string QuestionDesc, string ExpressCompany, string TrackingNumber);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int ServiceType, int ProductID, string ContactMan, string ContactPhone, string consignee, int province, int city, int district, string address, string zipcode, string tel, string mobile, string QuestionDesc, string ExpressCompany, string TrackingNumber);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceSubmit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceUpdateAddress", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceUpdateAddress(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string consignee, int province, int city, int district, string address, string zipcode, string tel, string mobile);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceDelivery", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceDelivery(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string ExpressCompany, string TrackingNumber, decimal RealFreight, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceUpdateImage", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceUpdateImage(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string originalImagePath);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceProcess", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceProcess(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int QuestionTypeID, string Solution, int IsComplete);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerServiceLogAdd", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceLogAdd(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string Operate, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QuestionTypeGetForClient", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable QuestionTypeGetForClient(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QuestionTypeGeByQuestionTypeID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.QuestionTypeObject QuestionTypeGeByQuestionTypeID(out string x_return_status, out string x_return_mesg, string UserInfo, int QuestionTypeID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QuestionTypeUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int QuestionTypeUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.QuestionTypeObject qto);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QuestionTypeDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int QuestionTypeDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int QuestionTypeID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlMainGetByID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.WlMainObject WlMainGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlMainGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlMainGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlDetailGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlDetailGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlMainEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlMainEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.WlMainObject mo, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlMainSubmit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlMainSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlMainExam", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlMainExam(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string ExamIdea);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlMainReturn", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlMainReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string ExamIdea);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlMainDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlMainDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlDetailDeleteMulti", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string DelIDs);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlRealSendEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlRealSendEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, int IsFull, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WLRealSendGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WLRealSendGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WLRealSendGetListNeedSend", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WLRealSendGetListNeedSend(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlRealSendDeliver", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlRealSendDeliver(out string x_return_status, out string x_return_mesg, string UserInfo, int SendID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlRealSendDetailGetListBySendID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlRealSendDetailGetListBySendID(out string x_return_status, out string x_return_mesg, string UserInfo, int SendID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlRealSendDetailGetListForPrint", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlRealSendDetailGetListForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlMainGetFeedList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlMainGetFeedList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlFeedEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlFeedEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, int IsFeed, int IsFull, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlFeedGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlFeedGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlFeedDetailGetListByFeedID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlFeedDetailGetListByFeedID(out string x_return_status, out string x_return_mesg, string UserInfo, int FeedID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlMainGetReturnList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlMainGetReturnList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlReturnEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlReturnEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, int IsReturn, int IsFull, string HandMan, string Remark, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlReturnGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlReturnGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlReturnDetailGetListByReturnID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlReturnDetailGetListByReturnID(out string x_return_status, out string x_return_mesg, string UserInfo, int ReturnID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlMainGetFinishedList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlMainGetFinishedList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlFinishedEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlFinishedEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string HandMan, string Remark, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlFinishedGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlFinishedGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlMainGetCloseCaseList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlMainGetCloseCaseList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlMainUpdateCloseCaseStatus", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlMainUpdateCloseCaseStatus(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, int CloseCaseStatus, decimal ProductionQuantity);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlMainGetAdjustList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlMainGetAdjustList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlAdjustGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlAdjustGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlAdjustGetListByMainID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlAdjustGetListByMainID(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlAdjustEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlAdjustEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string HandMan, string Remark, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlLossDetailGetInitList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlLossDetailGetInitList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlLossEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlLossEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, decimal ProductionQuantity, decimal BestProductsRate, string HandMan, string Remark, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlMainGetLossStatList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlMainGetLossStatList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlDetailGetListForCut", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlDetailGetListForCut(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlCutSheetEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlCutSheetEdit(out string x_return_status, out string x_return_mesg, string UserInfo, string WL_DetailIDs, string HandMan, string Remark, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlCutSheetGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlCutSheetGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlCutSheetStorageEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlCutSheetStorageEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID, string ProductCode, string HandMan, string Remark, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlCutSheetStorageDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlCutSheetStorageDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlCutSheetStorageGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlCutSheetStorageGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlCutSheetStorageDetailGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlCutSheetStorageDetailGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlCutSheetLossGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlCutSheetLossGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlCutSheetLossGetDetailList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlCutSheetLossGetDetailList(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlCutSheetLossGetLostList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlCutSheetLossGetLostList(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlCutSheetLossUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlCutSheetLossUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlCutSheetLossCancel", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlCutSheetLossCancel(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WlCutSheetGetCol", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlCutSheetGetCol(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime startDate, System.DateTime endDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int StorageID, int ShowZero, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandGetTotal", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvOnhandGetTotal(out string x_return_mesg, out decimal TotalQuantity, out decimal TotalAmount, string UserInfo, int StorageID, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandGetListForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvOnhandGetListForApp(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int ShowZero, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandGetByProductID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvOnhandObject InvOnhandGetByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandDetailGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandDetailGetListByDays", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailGetListByDays(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StatDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandDetailGetListByDays_Param", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailGetListByDays_Param(out string x_return_status, out string x_return_mesg, string UserInfo, string InParam);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandDetailGetByStorageID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailGetByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandDetailGetAll", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailGetAll(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandDetailGetAllBySortID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailGetAllBySortID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandDetailGetAllBySortIDAndStorageID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailGetAllBySortIDAndStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, int StorageID, int AllowZeroInventory, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandDetailGetAllByParam", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailGetAllByParam(out string x_return_status, out string x_return_mesg, string UserInfo, string InParams);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandDetailGetForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvOnhandDetailGetForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandDetailGetByBarcode", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ProductInfoObject InvOnhandDetailGetByBarcode(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandDetailGetByBarcodeForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvOnhandDetailGetByBarcodeForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandDetailGetAll2", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailGetAll2(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandDetailByProductCode", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailByProductCode(out string x_return_status, out string x_return_mesg, string UserInfo, string ProductCode);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvTransactionsGetByProductID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvTransactionsGetByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOnhandGetWarn", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandGetWarn(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinAccountGetByAccountID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinAccountObject FinAccountGetByAccountID(out string x_return_status, out string x_return_mesg, string UserInfo, int AccountID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinAccountGet", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinAccountGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinAccountEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinAccountEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinAccountObject fao);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinAccountDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinAccountDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int AccountID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinItemGetByItemID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinItemObject FinItemGetByItemID(out string x_return_status, out string x_return_mesg, string UserInfo, int ItemID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinItemGet", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinItemGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinItemEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinItemEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinItemObject fto);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinItemDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinItemDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BeginningID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPayBillGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPayBillGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPayBillGetByID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinPayBillObject FinPayBillGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPayBillDetailGetBillID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPayBillDetailGetBillID(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPayBillDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPayBillDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinPayBillEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPayBillEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinPayBillObject fbo, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinReceiveBillGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinReceiveBillGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinReceiveBillGetByID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinReceiveBillObject FinReceiveBillGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinReceiveBillDetailGetBillID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinReceiveBillDetailGetBillID(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinReceiveBillDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinReceiveBillDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinReceiveBillEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinReceiveBillEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinReceiveBillObject fbo, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HelloWorld();
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoVendorsGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoVendorsGetList(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoHeadersGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoHeadersGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoHeadersGetByID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.PoHeadersObject PoHeadersGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastPOPrice", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        decimal GetLastPOPrice(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastPOPriceByVendorID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        decimal GetLastPOPriceByVendorID(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoLinesGetCanStorage", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoLinesGetCanStorage(out string x_return_status, out string x_return_mesg, string UserInfo, int Vendor_ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoLinesGetCanInvoice", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoLinesGetCanInvoice(out string x_return_status, out string x_return_mesg, string UserInfo, int Vendor_ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoHeadersEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoHeadersEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.PoHeadersObject po, System.Data.DataTable dtPoLines, System.Data.DataTable dtPoFiles, string DelIDs, string DelIDs2);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoHeadersDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoHeadersDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoHeadersSubmit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoHeadersSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoHeadersExam", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoHeadersExam(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID, string ExamIdea);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoHeadersComplete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoHeadersComplete(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoHeadersCancelComplete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoHeadersCancelComplete(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoHeadersReturn", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoHeadersReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID, string ExamIdea);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoLinesGetByHeadID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoLinesGetByHeadID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/POImport", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int POImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoLinesGetForPrint", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoLinesGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoLinesUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoLinesUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_Header_ID, System.Data.DataTable dt);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoFilesGetByHeaderID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoFilesGetByHeaderID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoFilesGetByFileID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.PoFilesObject PoFilesGetByFileID(out string x_return_status, out string x_return_mesg, string UserInfo, int FileID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoFilesInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoFilesInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_Header_ID, string FileTitle, string FilePath, int FileSize, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoFilesUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoFilesUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int FileID, int PO_Header_ID, string FileTitle, string FilePath, int FileSize, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoCustomFieldGeByFieldID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.PoCustomFieldObject PoCustomFieldGeByFieldID(out string x_return_status, out string x_return_mesg, string UserInfo, int FieldID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoCustomFieldUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoCustomFieldUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.PoCustomFieldObject pfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoHeadersGetStatCol", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoHeadersGetStatCol(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoHeadersGetStatDetail", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoHeadersGetStatDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListGetByID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvStorageListObject InvStorageListGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListAddForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvStorageListAddForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string StorageHeader, string StorageDetail);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Storage_PO", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int Storage_PO(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID, string VendorName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageTypeID, int OrgID, string OrgName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListInsertAll", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListInsertAll(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageTypeID, int OrgID, string OrgName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dt);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StorageImport", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int StorageImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListEdit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.InvStorageListObject slo, System.Data.DataTable dt);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, int OrgID, string OrgName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListUpdateAll", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListUpdateAll(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, int StorageTypeID, int OrgID, string OrgName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListSubmit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListPOVerify", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListPOVerify(out string VerifyMsg, out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListExam", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListExam(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListReturn", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListRevoke", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListRevoke(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageDetailUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageDetailUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, int StorageTypeID, System.Data.DataTable dt);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageListGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int StorageTypeID, int IsSelf, int HasOrder, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListGetListForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvStorageListGetListForApp(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int StorageTypeID, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageDetailGetByStorageListID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageDetailGetByStorageListID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageDetailGetBackDetail", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageDetailGetBackDetail(out string x_return_status, out string x_return_mesg, string UserInfo, int OutDetailID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageDetailGetForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvStorageDetailGetForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageDetailGetForPrint", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageDetailGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageDetailDeleteMulti", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, string DelIDs);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStoragePoInterfaceInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStoragePoInterfaceInsert(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.InvStorageListObject slo, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListInsertReturn", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListInsertReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageTypeID, int OrgID, string OrgName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dt, System.Data.DataTable dtLost);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListReturnLostGetByHeaderID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageListReturnLostGetByHeaderID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListReturnLostGetByDetailID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvStorageListReturnLostObject InvStorageListReturnLostGetByDetailID(out string x_return_status, out string x_return_mesg, string UserInfo, int DetailID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListReturnLostInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListReturnLostInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, int ProductID, decimal Quantity, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListReturnLostUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListReturnLostUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int DetailID, int ProductID, decimal Quantity, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListReturnLostDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListReturnLostDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DetailID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListReturnLostDeleteMulti", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListReturnLostDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, string DelIDs);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProBomGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProBomGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProBomDetailGetByBomID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProBomDetailGetByBomID(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProBomDetailGetByBomIDForOut", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProBomDetailGetByBomIDForOut(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, int Quantity);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProBomDetailTrial", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProBomDetailTrial(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, int ProductionQuantity);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProBomGetByBomID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ProBomObject ProBomGetByBomID(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProBomInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProBomInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string BomName, int BomType, int ProductID, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProBomUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProBomUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, string BomName, int BomType, int ProductID, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProBomDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProBomDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProBomDetailUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProBomDetailUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, System.Data.DataTable dt);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProBomImport", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProBomImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProBomDetailDeleteMulti", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProBomDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, string DelIDs);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetByID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvOutboundListObject InvOutboundListGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetBySaleOrderSN", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvOutboundListObject InvOutboundListGetBySaleOrderSN(out string x_return_status, out string x_return_mesg, string UserInfo, string SaleOrderSN);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListDetailGetForPrint", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListDetailGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OutboundListImport", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int OutboundListImport(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, System.Data.DataTable dtImport);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetExpressBillInfo", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetExpressBillInfo(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListInsert", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, System.DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, string TrackingNumber, int ExpressCompanyID, string ExpressCompany, decimal RealFreight, string Manager, string MakeBillMan, int SaleSource, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListInsertAll", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListInsertAll(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, System.DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, int DealerID, string Manager, string MakeBillMan, int SaleSource, string Remark, System.Data.DataTable dt);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListAddForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvOutboundListAddForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string OutboundHeader, string OutboundDetail);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.InvOutboundListObject ilo, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListUpdateAll", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListUpdateAll(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, System.DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, int DealerID, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dt);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListUpdateFreight", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListUpdateFreight(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, decimal RealFreight, string ExpressBillImage, string Remark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListUpdateFreight2", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListUpdateFreight2(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, string trackingNumber, int expressCompanyID, string expressCompany, decimal RealFreight, string ExpressBillImage, string DeliverRemark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListUpdateCharge", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListUpdateCharge(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.InvOutboundListObject ilo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListUpdateImage", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListUpdateImage(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, string ExpressBillImage);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListDelete", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListSubmit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListSOVerify", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListSOVerify(out string VerifyMsg, out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListExam", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListExam(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListExamAndDeliver", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListExamAndDeliver(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListReturn", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListDeliver", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListDeliver(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, string trackingNumber, int expressCompanyID, string expressCompany, System.DateTime deliveryTime, decimal realFreight, string deliverRemark);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListRevoke", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListRevoke(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundDetailUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundDetailUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, System.Data.DataTable dt);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundDetailDeleteMulti", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, string DelIDs);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListForPay", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListForPay(out string x_return_status, out string x_return_mesg, string UserInfo, int OrgID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int OutboundTypeID, int IsSelf, int Status, int HasOrder, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetListForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvOutboundListGetListForApp(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int OutboundTypeID, int Status, int HasOrder, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetSaleDetail", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetSaleDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, int CustomerID, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetReturnAmount", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetReturnAmount(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetForExport", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetForExport(out string x_return_status, out string x_return_mesg, string UserInfo, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetUseDetail", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetUseDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetOtherDetail", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetOtherDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListGetStatDetail", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageListGetStatDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListForPay", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageListForPay(out string x_return_status, out string x_return_mesg, string UserInfo, int OrgID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListForExport", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageListForExport(out string x_return_status, out string x_return_mesg, string UserInfo, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvStorageListGetStatDetailSum", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvStorageListGetStatDetailSum(out string x_return_mesg, out decimal TotalQuantity, out decimal TotalAmount, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetSaleCol", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetSaleCol(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetUseCol", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetUseCol(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetStatByMonth", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetStatByMonth(out string x_return_status, out string x_return_mesg, string UserInfo, int StatYear, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetStatByDay", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetStatByDay(out string x_return_status, out string x_return_mesg, string UserInfo, int StatYear, int StatMonth, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetStatForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListGetStatForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int StatYear, int StatMonth);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListTodayColForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListTodayColForApp(out string ColDate, out string InCol, out string OutCol, out string x_return_status, out string x_return_mesg, string UserInfo);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetStatByProduct", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetStatByProduct(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, int DealerID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetStatByPrice", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetStatByPrice(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetStatByDealer", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetStatByDealer(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, int ProductID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListGetStatByCustomer", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetStatByCustomer(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvInvOutboundListsDetailGetByInvOutboundListID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvInvOutboundListsDetailGetByInvOutboundListID(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListDetailGetCanBackStorage", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListDetailGetCanBackStorage(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListDetailGetLoanDetail", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListDetailGetLoanDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int CustomerID, int Status, string Key);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvInvOutboundListsDetailGetForApp", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvInvOutboundListsDetailGetForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvOutboundListInsertReturn", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListInsertReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, string SaleOrderSN, int OrgID, string OrgName, System.DateTime OutboundDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dt);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderInfoGeByOrderID", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.TbOrderInfoObject TbOrderInfoGeByOrderID(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderInfoGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable TbOrderInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string strFilter);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderGoodGetList", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable TbOrderGoodGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderGoodGetListForPrint", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable TbOrderGoodGetListForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderGoodGetCanInvoice", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable TbOrderGoodGetCanInvoice(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderInfoUpdate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.TbOrderInfoObject oio, System.Data.DataTable dtLines);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderInfoSubmit", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbOrderGoodDeleteMulti", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderGoodDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string IDs);
    }
}
