namespace NorleVo.AlneLix {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DepotServiceSoapClient : System.ServiceModel.ClientBase<NorleVo.AlneLix.DepotServiceSoap>, NorleVo.AlneLix.DepotServiceSoap {
        
        public DepotServiceSoapClient() {
        }
        
        public DepotServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DepotServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DepotServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DepotServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public int SysRoleUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int RoleID, string RoleName, string Remark) {
            return base.Channel.SysRoleUpdate(out x_return_status, out x_return_mesg, UserInfo, RoleID, RoleName, Remark);
        }

        public int SysRoleDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int RoleID) {
            return base.Channel.SysRoleDelete(out x_return_status, out x_return_mesg, UserInfo, RoleID);
        }

        public int SysUserRoleUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID, System.Data.DataTable dt) {
            return base.Channel.SysUserRoleUpdate(out x_return_status, out x_return_mesg, UserInfo, UserID, dt);
        }

        public System.Data.DataTable SysRightGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.SysRightGetListForClient(out x_return_status, out x_return_mesg, UserInfo);
        }

        public System.Data.DataTable SysRightGetByUserID(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.SysRightGetByUserID(out x_return_status, out x_return_mesg, UserInfo);
        }

        public System.Data.DataTable SysRoleRightGetListByRoleID(out string x_return_status, out string x_return_mesg, string UserInfo, int RoleID) {
            return base.Channel.SysRoleRightGetListByRoleID(out x_return_status, out x_return_mesg, UserInfo, RoleID);
        }

        public int SysRoleRightUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int RoleID, System.Data.DataTable dt) {
            return base.Channel.SysRoleRightUpdate(out x_return_status, out x_return_mesg, UserInfo, RoleID, dt);
        }

        public System.Data.DataTable UserInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.UserInfoGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int UserInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.UserInfoObject uio) {
            return base.Channel.UserInfoEdit(out x_return_status, out x_return_mesg, UserInfo, uio);
        }

        public NorleVo.AlneLix.CompPublicDataObject CompPublicDataGetByDataID(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID) {
            return base.Channel.CompPublicDataGetByDataID(out x_return_status, out x_return_mesg, UserInfo, DataID);
        }

        public System.Data.DataTable CompPublicDataGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.CompPublicDataGet(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int CompPublicDataInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string DataTitle, string DataContent, int UserID, string Remark) {
            return base.Channel.CompPublicDataInsert(out x_return_status, out x_return_mesg, UserInfo, SortID, DataTitle, DataContent, UserID, Remark);
        }

        public int CompPublicDataUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID, string DataTitle, string DataContent, string Remark) {
            return base.Channel.CompPublicDataUpdate(out x_return_status, out x_return_mesg, UserInfo, DataID, DataTitle, DataContent, Remark);
        }

        public int CompPublicDataDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID) {
            return base.Channel.CompPublicDataDelete(out x_return_status, out x_return_mesg, UserInfo, DataID);
        }

        public NorleVo.AlneLix.MemberInfoObject MemberInfoGeByMemberID(out string x_return_status, out string x_return_mesg, string VerifyCode1, string VerifyCode2, int MemberID) {
            return base.Channel.MemberInfoGeByMemberID(out x_return_status, out x_return_mesg, VerifyCode1, VerifyCode2, MemberID);
        }

        public string MemberInfoGeByMemberIDForApp(out string x_return_status, out string x_return_mesg, string VerifyCode1, string VerifyCode2, int MemberID) {
            return base.Channel.MemberInfoGeByMemberIDForApp(out x_return_status, out x_return_mesg, VerifyCode1, VerifyCode2, MemberID);
        }

        public System.Data.DataTable SysModuleGetList(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.SysModuleGetList(out x_return_status, out x_return_mesg, UserInfo);
        }

        public int SysModuleUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtMobule) {
            return base.Channel.SysModuleUpdate(out x_return_status, out x_return_mesg, UserInfo, dtMobule);
        }

        public NorleVo.AlneLix.SysFieldCaptionCustomObject SysFieldCaptionCustomGeByCustomID(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomID) {
            return base.Channel.SysFieldCaptionCustomGeByCustomID(out x_return_status, out x_return_mesg, UserInfo, CustomID);
        }

        public int SysFieldCaptionCustomUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.SysFieldCaptionCustomObject sfo) {
            return base.Channel.SysFieldCaptionCustomUpdate(out x_return_status, out x_return_mesg, UserInfo, sfo);
        }

        public System.Data.DataTable SP_Get_Need_Exam(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.SP_Get_Need_Exam(out x_return_status, out x_return_mesg, UserInfo);
        }

        public int UserLogin(out string P_UserName, out int P_UserType, out string x_return_status, out string x_return_mesg, int MemberID, string VerifyCode, string P_LoginName, string P_PassWord) {
            return base.Channel.UserLogin(out P_UserName, out P_UserType, out x_return_status, out x_return_mesg, MemberID, VerifyCode, P_LoginName, P_PassWord);
        }

        public int UpdatePassWord(out string x_return_status, out string x_return_mesg, string UserInfo, string PassWord) {
            return base.Channel.UpdatePassWord(out x_return_status, out x_return_mesg, UserInfo, PassWord);
        }

        public string UpLoadFile(out string x_return_status, out string x_return_mesg, string UserInfo, string FileContent, int FileType, string FileName, int FileID, string FilePath) {
            return base.Channel.UpLoadFile(out x_return_status, out x_return_mesg, UserInfo, FileContent, FileType, FileName, FileID, FilePath);
        }

        public int DealerInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DealerID) {
            return base.Channel.DealerInfoDelete(out x_return_status, out x_return_mesg, UserInfo, DealerID);
        }

        public NorleVo.AlneLix.ProductSortObject[] ProductSortGetList(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.ProductSortGetList(out x_return_status, out x_return_mesg, UserInfo);
        }

        public System.Data.DataTable ProductSortGetListAll(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.ProductSortGetListAll(out x_return_status, out x_return_mesg, UserInfo);
        }

        public int AddProductSubSort(out string x_return_status, out string x_return_mesg, string UserInfo, int ParentSortID, string SortName, int OrderNo, string Remark) {
            return base.Channel.AddProductSubSort(out x_return_status, out x_return_mesg, UserInfo, ParentSortID, SortName, OrderNo, Remark);
        }

        public int ProductSortEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string SortName, string SortCode, string Remark) {
            return base.Channel.ProductSortEdit(out x_return_status, out x_return_mesg, UserInfo, SortID, SortName, SortCode, Remark);
        }

        public int ProductSortUpdateParentID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, int ParentSortID) {
            return base.Channel.ProductSortUpdateParentID(out x_return_status, out x_return_mesg, UserInfo, SortID, ParentSortID);
        }

        public int ProductSortDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID) {
            return base.Channel.ProductSortDelete(out x_return_status, out x_return_mesg, UserInfo, SortID);
        }

        public NorleVo.AlneLix.ProductSortObject ProductSortGeBySortID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID) {
            return base.Channel.ProductSortGeBySortID(out x_return_status, out x_return_mesg, UserInfo, SortID);
        }

        public System.Data.DataTable ProductInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int SortID, string Key) {
            return base.Channel.ProductInfoGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, SortID, Key);
        }

        public string ProductInfoGetListForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string Key) {
            return base.Channel.ProductInfoGetListForApp(out x_return_status, out x_return_mesg, UserInfo, Key);
        }

        public string ProductInfoGetForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode) {
            return base.Channel.ProductInfoGetForApp(out x_return_status, out x_return_mesg, UserInfo, BarCode);
        }

        public System.Data.DataTable ProductInfoGetStopList(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string Key) {
            return base.Channel.ProductInfoGetStopList(out x_return_status, out x_return_mesg, UserInfo, SortID, Key);
        }

        public System.Data.DataTable ProductInfoGetListForSaled(out string x_return_status, out string x_return_mesg, string UserInfo, string Key) {
            return base.Channel.ProductInfoGetListForSaled(out x_return_status, out x_return_mesg, UserInfo, Key);
        }

        public NorleVo.AlneLix.ProductInfoObject ProductInfoGeByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID) {
            return base.Channel.ProductInfoGeByProductID(out x_return_status, out x_return_mesg, UserInfo, ProductID);
        }

        public int ProductInfoGetDetailForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID) {
            return base.Channel.ProductInfoGetDetailForApp(out x_return_status, out x_return_mesg, UserInfo, ProductID);
        }

        public NorleVo.AlneLix.ProductInfoObject ProductInfoGeByBarCode(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode) {
            return base.Channel.ProductInfoGeByBarCode(out x_return_status, out x_return_mesg, UserInfo, BarCode);
        }

        public int ProductInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.ProductInfoObject pio) {
            return base.Channel.ProductInfoEdit(out x_return_status, out x_return_mesg, UserInfo, pio);
        }

        public string ProductInfoAddForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string ProductInfo) {
            return base.Channel.ProductInfoAddForApp(out x_return_status, out x_return_mesg, UserInfo, ProductInfo);
        }

        public int ProductInfoGenrateProductCode(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.ProductInfoGenrateProductCode(out x_return_status, out x_return_mesg, UserInfo);
        }

        public int ProductInfoGenrateBarCode(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.ProductInfoGenrateBarCode(out x_return_status, out x_return_mesg, UserInfo);
        }

        public int ProductInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, System.Data.DataTable dtImport) {
            return base.Channel.ProductInfoImport(out x_return_status, out x_return_mesg, UserInfo, SortID, dtImport);
        }

        public int ProductInfoUpdateProductSort(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int ProductSortID) {
            return base.Channel.ProductInfoUpdateProductSort(out x_return_status, out x_return_mesg, UserInfo, ProductID, ProductSortID);
        }

        public int ProductInfoInitOnHand(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID) {
            return base.Channel.ProductInfoInitOnHand(out x_return_status, out x_return_mesg, UserInfo, ProductID);
        }

        public int ProductInfoUpdateSpecImage(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, string ProductSpecImg) {
            return base.Channel.ProductInfoUpdateSpecImage(out x_return_status, out x_return_mesg, UserInfo, ProductID, ProductSpecImg);
        }

        public int ProductInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID) {
            return base.Channel.ProductInfoDelete(out x_return_status, out x_return_mesg, UserInfo, ProductID);
        }

        public int SP_Complete_Delete(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID) {
            return base.Channel.SP_Complete_Delete(out x_return_status, out x_return_mesg, UserInfo, ProductID);
        }

        public int ProductInfoStop(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID) {
            return base.Channel.ProductInfoStop(out x_return_status, out x_return_mesg, UserInfo, ProductID);
        }

        public int ProductInfoRestore(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID) {
            return base.Channel.ProductInfoRestore(out x_return_status, out x_return_mesg, UserInfo, ProductID);
        }

        public System.Data.DataTable InvGoodsUnitGetList(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.InvGoodsUnitGetList(out x_return_status, out x_return_mesg, UserInfo);
        }

        public string InvGoodsUnitGetListForApp(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.InvGoodsUnitGetListForApp(out x_return_status, out x_return_mesg, UserInfo);
        }

        public NorleVo.AlneLix.PoVendorsObject PoVendorsGetByVendorID(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID) {
            return base.Channel.PoVendorsGetByVendorID(out x_return_status, out x_return_mesg, UserInfo, VendorID);
        }

        public int VendorInfoGetDetailForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID) {
            return base.Channel.VendorInfoGetDetailForApp(out x_return_status, out x_return_mesg, UserInfo, VendorID);
        }

        public string PoVendorsGetListForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string Key) {
            return base.Channel.PoVendorsGetListForApp(out x_return_status, out x_return_mesg, UserInfo, Key);
        }

        public int PoVendorsInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string VendorName, string VendorCode, string ContactPhone, string MobilePhone, string Address, string Email, string FaxNum, string ContactMan, string ContactTitle, string AccountBank, string AccountNo, string Remark) {
            return base.Channel.PoVendorsInsert(out x_return_status, out x_return_mesg, UserInfo, VendorName, VendorCode, ContactPhone, MobilePhone, Address, Email, FaxNum, ContactMan, ContactTitle, AccountBank, AccountNo, Remark);
        }

        public int PoVendorsEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.PoVendorsObject po) {
            return base.Channel.PoVendorsEdit(out x_return_status, out x_return_mesg, UserInfo, po);
        }

        public System.Data.DataTable GetOrg(out string x_return_status, out string x_return_mesg, string UserInfo, string Key) {
            return base.Channel.GetOrg(out x_return_status, out x_return_mesg, UserInfo, Key);
        }

        public int PoVendorsImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport) {
            return base.Channel.PoVendorsImport(out x_return_status, out x_return_mesg, UserInfo, dtImport);
        }

        public int PoVendorsDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID) {
            return base.Channel.PoVendorsDelete(out x_return_status, out x_return_mesg, UserInfo, VendorID);
        }

        public NorleVo.AlneLix.InvStorageInfoObject InvStorageInfoGetByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID) {
            return base.Channel.InvStorageInfoGetByStorageID(out x_return_status, out x_return_mesg, UserInfo, StorageID);
        }

        public int InvStorageInfoInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string StorageCode, string StorageName, string Remark) {
            return base.Channel.InvStorageInfoInsert(out x_return_status, out x_return_mesg, UserInfo, StorageCode, StorageName, Remark);
        }

        public int InvStorageInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, string StorageCode, string StorageName, string Remark) {
            return base.Channel.InvStorageInfoUpdate(out x_return_status, out x_return_mesg, UserInfo, StorageID, StorageCode, StorageName, Remark);
        }

        public int InvStorageInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID) {
            return base.Channel.InvStorageInfoDelete(out x_return_status, out x_return_mesg, UserInfo, StorageID);
        }

        public System.Data.DataTable InvStorageListGetStatBySort(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.InvStorageListGetStatBySort(out x_return_status, out x_return_mesg, UserInfo, StartDate, EndDate);
        }

        public System.Data.DataTable InvStorageListGetCol(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageTypeID, int DateType, System.DateTime StartDate, System.DateTime EndDate, int StorageID, int VendorID, int SortID, int Status, string Key) {
            return base.Channel.InvStorageListGetCol(out x_return_status, out x_return_mesg, UserInfo, StorageTypeID, DateType, StartDate, EndDate, StorageID, VendorID, SortID, Status, Key);
        }

        public System.Data.DataTable InvStorageListGetStatByVendor(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.InvStorageListGetStatByVendor(out x_return_status, out x_return_mesg, UserInfo, StartDate, EndDate);
        }

        public NorleVo.AlneLix.InvBatchObject InvBatchGetByBatchID(out string x_return_status, out string x_return_mesg, string UserInfo, int BatchID) {
            return base.Channel.InvBatchGetByBatchID(out x_return_status, out x_return_mesg, UserInfo, BatchID);
        }

        public System.Data.DataTable InvBatchGetListForQuery(out int rowCount, out string x_return_status, out string x_return_mesg, string UserInfo, int pageNo, int pageSize, int ShowZero, string Key) {
            return base.Channel.InvBatchGetListForQuery(out rowCount, out x_return_status, out x_return_mesg, UserInfo, pageNo, pageSize, ShowZero, Key);
        }

        public System.Data.DataTable InvBatchGetDetail(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int BatchID) {
            return base.Channel.InvBatchGetDetail(out x_return_status, out x_return_mesg, UserInfo, ProductID, BatchID);
        }

        public System.Data.DataTable InvBatchGetStorageDetail(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int BatchID) {
            return base.Channel.InvBatchGetStorageDetail(out x_return_status, out x_return_mesg, UserInfo, ProductID, BatchID);
        }

        public System.Data.DataTable InvBatchGetOnhandByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, string Key) {
            return base.Channel.InvBatchGetOnhandByStorageID(out x_return_status, out x_return_mesg, UserInfo, StorageID, Key);
        }

        public System.Data.DataTable InvBatchGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID) {
            return base.Channel.InvBatchGetList(out x_return_status, out x_return_mesg, UserInfo, ProductID);
        }

        public System.Data.DataTable InvBatchGetListByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int StorageID) {
            return base.Channel.InvBatchGetListByStorageID(out x_return_status, out x_return_mesg, UserInfo, ProductID, StorageID);
        }

        public int InvBatchEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.InvBatchObject ibo) {
            return base.Channel.InvBatchEdit(out x_return_status, out x_return_mesg, UserInfo, ibo);
        }

        public int IInvBatchDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BatchID) {
            return base.Channel.IInvBatchDelete(out x_return_status, out x_return_mesg, UserInfo, BatchID);
        }

        public NorleVo.AlneLix.InvGoodsUnitObject InvGoodsUnitGetByGoodsUnitID(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID) {
            return base.Channel.InvGoodsUnitGetByGoodsUnitID(out x_return_status, out x_return_mesg, UserInfo, GoodsUnitID);
        }

        public int InvGoodsUnitInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GoodsUnitName, string Remark) {
            return base.Channel.InvGoodsUnitInsert(out x_return_status, out x_return_mesg, UserInfo, GoodsUnitName, Remark);
        }

        public int InvGoodsUnitUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID, string GoodsUnitName, string Remark) {
            return base.Channel.InvGoodsUnitUpdate(out x_return_status, out x_return_mesg, UserInfo, GoodsUnitID, GoodsUnitName, Remark);
        }

        public int InvGoodsUnitDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID) {
            return base.Channel.InvGoodsUnitDelete(out x_return_status, out x_return_mesg, UserInfo, GoodsUnitID);
        }

        public NorleVo.AlneLix.AreaDicObject AreaDicGeByAreaCode(out string x_return_status, out string x_return_mesg, string UserInfo, int AreaCode) {
            return base.Channel.AreaDicGeByAreaCode(out x_return_status, out x_return_mesg, UserInfo, AreaCode);
        }

        public System.Data.DataTable CustomerInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.CustomerInfoGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public string CustomerInfoGetListForApp(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.CustomerInfoGetListForApp(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int CustomerInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport) {
            return base.Channel.CustomerInfoImport(out x_return_status, out x_return_mesg, UserInfo, dtImport);
        }

        public int CustomerInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.CustomerInfoObject CIO) {
            return base.Channel.CustomerInfoEdit(out x_return_status, out x_return_mesg, UserInfo, CIO);
        }

        public int CustomerInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID) {
            return base.Channel.CustomerInfoDelete(out x_return_status, out x_return_mesg, UserInfo, CustomerID);
        }

        public NorleVo.AlneLix.CustomerInfoObject CustomerInfoGetByCustomerID(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID) {
            return base.Channel.CustomerInfoGetByCustomerID(out x_return_status, out x_return_mesg, UserInfo, CustomerID);
        }

        public int CustomerInfoGetDetailForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID) {
            return base.Channel.CustomerInfoGetDetailForApp(out x_return_status, out x_return_mesg, UserInfo, CustomerID);
        }

        public NorleVo.AlneLix.UserInfoObject UserInfoGetByUserNameForClient(out string x_return_status, out string x_return_mesg, string UserInfo, string UserName) {
            return base.Channel.UserInfoGetByUserNameForClient(out x_return_status, out x_return_mesg, UserInfo, UserName);
        }

        public int UserInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID) {
            return base.Channel.UserInfoDelete(out x_return_status, out x_return_mesg, UserInfo, UserID);
        }

        public NorleVo.AlneLix.UserInfoObject UserInfoGetByUserIDForClient(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID) {
            return base.Channel.UserInfoGetByUserIDForClient(out x_return_status, out x_return_mesg, UserInfo, UserID);
        }

        public System.Data.DataTable DeliveryManufacturerGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.DeliveryManufacturerGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int DeliveryManufacturerEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.DeliveryManufacturerObject CIO) {
            return base.Channel.DeliveryManufacturerEdit(out x_return_status, out x_return_mesg, UserInfo, CIO);
        }

        public int DeliveryManufacturerDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ManufacturerID) {
            return base.Channel.DeliveryManufacturerDelete(out x_return_status, out x_return_mesg, UserInfo, ManufacturerID);
        }

        public NorleVo.AlneLix.DeliveryManufacturerObject DeliveryManufacturerGetByManufacturerID(out string x_return_status, out string x_return_mesg, string UserInfo, int ManufacturerID) {
            return base.Channel.DeliveryManufacturerGetByManufacturerID(out x_return_status, out x_return_mesg, UserInfo, ManufacturerID);
        }

        public System.Data.DataTable DeliveryCustomerGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.DeliveryCustomerGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int DeliveryCustomerEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.DeliveryCustomerObject CIO) {
            return base.Channel.DeliveryCustomerEdit(out x_return_status, out x_return_mesg, UserInfo, CIO);
        }

        public int DeliveryCustomerDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID) {
            return base.Channel.DeliveryCustomerDelete(out x_return_status, out x_return_mesg, UserInfo, CustomerID);
        }

        public NorleVo.AlneLix.DeliveryCustomerObject DeliveryCustomerGetByCustomerID(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID) {
            return base.Channel.DeliveryCustomerGetByCustomerID(out x_return_status, out x_return_mesg, UserInfo, CustomerID);
        }

        public System.Data.DataTable DeliveryPlaceGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.DeliveryPlaceGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int DeliveryPlaceEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.DeliveryPlaceObject CIO) {
            return base.Channel.DeliveryPlaceEdit(out x_return_status, out x_return_mesg, UserInfo, CIO);
        }

        public int DeliveryPlaceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PlaceID) {
            return base.Channel.DeliveryPlaceDelete(out x_return_status, out x_return_mesg, UserInfo, PlaceID);
        }

        public NorleVo.AlneLix.DeliveryPlaceObject DeliveryPlaceGetByPlaceID(out string x_return_status, out string x_return_mesg, string UserInfo, int PlaceID) {
            return base.Channel.DeliveryPlaceGetByPlaceID(out x_return_status, out x_return_mesg, UserInfo, PlaceID);
        }

        public NorleVo.AlneLix.DeliveryPlaceObject DeliveryPlaceGetByPlaceName(out string x_return_status, out string x_return_mesg, string UserInfo, string PlaceName) {
            return base.Channel.DeliveryPlaceGetByPlaceName(out x_return_status, out x_return_mesg, UserInfo, PlaceName);
        }

        public System.Data.DataTable DeliveryPayGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.DeliveryPayGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int DeliveryPayEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.DeliveryPayObject dro) {
            return base.Channel.DeliveryPayEdit(out x_return_status, out x_return_mesg, UserInfo, dro);
        }

        public int DeliveryPayDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID) {
            return base.Channel.DeliveryPayDelete(out x_return_status, out x_return_mesg, UserInfo, PayID);
        }

        public NorleVo.AlneLix.DeliveryPayObject DeliveryPayGetByBillID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID) {
            return base.Channel.DeliveryPayGetByBillID(out x_return_status, out x_return_mesg, UserInfo, PayID);
        }

        public System.Data.DataTable DeliveryReceiveGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.DeliveryReceiveGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int DeliveryReceiveEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.DeliveryReceiveObject dro) {
            return base.Channel.DeliveryReceiveEdit(out x_return_status, out x_return_mesg, UserInfo, dro);
        }

        public int DeliveryReceiveDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID) {
            return base.Channel.DeliveryReceiveDelete(out x_return_status, out x_return_mesg, UserInfo, BillID);
        }

        public NorleVo.AlneLix.DeliveryReceiveObject DeliveryReceiveGetByBillID(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID) {
            return base.Channel.DeliveryReceiveGetByBillID(out x_return_status, out x_return_mesg, UserInfo, BillID);
        }

        public System.Data.DataTable DeliveryGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.DeliveryGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public System.Data.DataTable DriverStat(out string x_return_status, out string x_return_mesg, string UserInfo, string Key) {
            return base.Channel.DriverStat(out x_return_status, out x_return_mesg, UserInfo, Key);
        }

        public int DeliveryEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.DeliveryObject dro) {
            return base.Channel.DeliveryEdit(out x_return_status, out x_return_mesg, UserInfo, dro);
        }

        public int DeliveryImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport) {
            return base.Channel.DeliveryImport(out x_return_status, out x_return_mesg, UserInfo, dtImport);
        }

        public int DeliveryDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DeliveryID) {
            return base.Channel.DeliveryDelete(out x_return_status, out x_return_mesg, UserInfo, DeliveryID);
        }

        public NorleVo.AlneLix.DeliveryObject DeliveryGetByDeliveryID(out string x_return_status, out string x_return_mesg, string UserInfo, int DeliveryID) {
            return base.Channel.DeliveryGetByDeliveryID(out x_return_status, out x_return_mesg, UserInfo, DeliveryID);
        }

        public System.Data.DataTable ExpressCompanyGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.ExpressCompanyGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int ExpressCompanyEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.ExpressCompanyObject dro) {
            return base.Channel.ExpressCompanyEdit(out x_return_status, out x_return_mesg, UserInfo, dro);
        }

        public int ExpressCompanyDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CompanyID) {
            return base.Channel.ExpressCompanyDelete(out x_return_status, out x_return_mesg, UserInfo, CompanyID);
        }

        public NorleVo.AlneLix.ExpressCompanyObject ExpressCompanyGetByCompanyID(out string x_return_status, out string x_return_mesg, string UserInfo, int CompanyID) {
            return base.Channel.ExpressCompanyGetByCompanyID(out x_return_status, out x_return_mesg, UserInfo, CompanyID);
        }

        public string GetSysParam(out string x_return_status, out string x_return_mesg, string UserInfo, string ParamName, string DefaultParamValue) {
            return base.Channel.GetSysParam(out x_return_status, out x_return_mesg, UserInfo, ParamName, DefaultParamValue);
        }

        public int SetSysParam(out string x_return_status, out string x_return_mesg, string UserInfo, string ParamName, string ParamValue) {
            return base.Channel.SetSysParam(out x_return_status, out x_return_mesg, UserInfo, ParamName, ParamValue);
        }

        public System.Data.DataTable ReportListGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID) {
            return base.Channel.ReportListGetListForClient(out x_return_status, out x_return_mesg, UserInfo, ReportTypeID, TwoTypeID);
        }

        public NorleVo.AlneLix.ReportListObject ReportListGetByReportID(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID) {
            return base.Channel.ReportListGetByReportID(out x_return_status, out x_return_mesg, UserInfo, ReportID);
        }

        public NorleVo.AlneLix.ReportListObject ReportListGetByDefault(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID) {
            return base.Channel.ReportListGetByDefault(out x_return_status, out x_return_mesg, UserInfo, ReportTypeID, TwoTypeID);
        }

        public int ReportListSetDefault(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID, int ReportID) {
            return base.Channel.ReportListSetDefault(out x_return_status, out x_return_mesg, UserInfo, ReportTypeID, TwoTypeID, ReportID);
        }

        public int ReportListInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID, int UserID, string ReportContent) {
            return base.Channel.ReportListInsert(out x_return_status, out x_return_mesg, UserInfo, ReportTypeID, TwoTypeID, UserID, ReportContent);
        }

        public int ReportListUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID, string ReportName, int PrintRowCount, string Remark) {
            return base.Channel.ReportListUpdate(out x_return_status, out x_return_mesg, UserInfo, ReportID, ReportName, PrintRowCount, Remark);
        }

        public int ReportListUpdateContent(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID, string ReportContent) {
            return base.Channel.ReportListUpdateContent(out x_return_status, out x_return_mesg, UserInfo, ReportID, ReportContent);
        }

        public int ReportListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID) {
            return base.Channel.ReportListDelete(out x_return_status, out x_return_mesg, UserInfo, ReportID);
        }

        public NorleVo.AlneLix.UserInfoObject UserInfoGetByUserID(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID) {
            return base.Channel.UserInfoGetByUserID(out x_return_status, out x_return_mesg, UserInfo, UserID);
        }

        public int UserInfoInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string LoginName, string PassWord, string UserName, int LimitRowCount, string Remark) {
            return base.Channel.UserInfoInsert(out x_return_status, out x_return_mesg, UserInfo, LoginName, PassWord, UserName, LimitRowCount, Remark);
        }

        public int UserInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID, string LoginName, string PassWord, string UserName, string Remark) {
            return base.Channel.UserInfoUpdate(out x_return_status, out x_return_mesg, UserInfo, UserID, LoginName, PassWord, UserName, Remark);
        }

        public NorleVo.AlneLix.SysEmpObject SysEmpGeByEmpID(out string x_return_status, out string x_return_mesg, string UserInfo, int EmpID) {
            return base.Channel.SysEmpGeByEmpID(out x_return_status, out x_return_mesg, UserInfo, EmpID);
        }

        public System.Data.DataTable SysEmpGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.SysEmpGetListForClient(out x_return_status, out x_return_mesg, UserInfo);
        }

        public int SysEmpInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string EmpName, int DeptID, int LoginID, string Remark) {
            return base.Channel.SysEmpInsert(out x_return_status, out x_return_mesg, UserInfo, EmpName, DeptID, LoginID, Remark);
        }

        public int SysEmpUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int EmpID, string EmpName, int DeptID, int LoginID, string Remark) {
            return base.Channel.SysEmpUpdate(out x_return_status, out x_return_mesg, UserInfo, EmpID, EmpName, DeptID, LoginID, Remark);
        }

        public int SysEmpDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int EmpID) {
            return base.Channel.SysEmpDelete(out x_return_status, out x_return_mesg, UserInfo, EmpID);
        }

        public System.Data.DataTable SysUserRoleGetListByUserID(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID) {
            return base.Channel.SysUserRoleGetListByUserID(out x_return_status, out x_return_mesg, UserInfo, UserID);
        }

        public System.Data.DataTable SysUserStorageGetListByUserID(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID) {
            return base.Channel.SysUserStorageGetListByUserID(out x_return_status, out x_return_mesg, UserInfo, UserID);
        }

        public int SysUserStorageUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID, System.Data.DataTable dt) {
            return base.Channel.SysUserStorageUpdate(out x_return_status, out x_return_mesg, UserInfo, UserID, dt);
        }

        public int SysUserStorageUpdateVisible(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dt) {
            return base.Channel.SysUserStorageUpdateVisible(out x_return_status, out x_return_mesg, UserInfo, dt);
        }

        public NorleVo.AlneLix.SysRoleObject SysRoleGeByRoleID(out string x_return_status, out string x_return_mesg, string UserInfo, int RoleID) {
            return base.Channel.SysRoleGeByRoleID(out x_return_status, out x_return_mesg, UserInfo, RoleID);
        }

        public System.Data.DataTable SysRoleGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.SysRoleGetListForClient(out x_return_status, out x_return_mesg, UserInfo);
        }

        public int SysRoleInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string RoleName, string Remark) {
            return base.Channel.SysRoleInsert(out x_return_status, out x_return_mesg, UserInfo, RoleName, Remark);
        }

        public int FinBalanceExam(out string x_return_status, out string x_return_mesg, string UserInfo, int BalanceID, string ExamIdea) {
            return base.Channel.FinBalanceExam(out x_return_status, out x_return_mesg, UserInfo, BalanceID, ExamIdea);
        }

        public NorleVo.AlneLix.FinChargeBillObject FinChargeBillGetByBillID(out string x_return_status, out string x_return_mesg, string UserInfo, int BeginningID) {
            return base.Channel.FinChargeBillGetByBillID(out x_return_status, out x_return_mesg, UserInfo, BeginningID);
        }

        public System.Data.DataTable FinChargeBillGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, string Key) {
            return base.Channel.FinChargeBillGetForPrint(out x_return_status, out x_return_mesg, UserInfo, Key);
        }

        public System.Data.DataTable FinChargeBillGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.FinChargeBillGet(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int FinChargeBillEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinChargeBillObject fto) {
            return base.Channel.FinChargeBillEdit(out x_return_status, out x_return_mesg, UserInfo, fto);
        }

        public int FinChargeBillDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BeginningID) {
            return base.Channel.FinChargeBillDelete(out x_return_status, out x_return_mesg, UserInfo, BeginningID);
        }

        public NorleVo.AlneLix.FinAccountsPayableObject FinAccountsPayableGetByPayableID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID) {
            return base.Channel.FinAccountsPayableGetByPayableID(out x_return_status, out x_return_mesg, UserInfo, ID);
        }

        public System.Data.DataTable FinAccountsPayableGetAll(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.FinAccountsPayableGetAll(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int FinAccountsPayableInsert(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime HappenDate, int VendorID, string VendorName, decimal ShouldPay, decimal RealPay, int StorageListID, int UserID, string Remark) {
            return base.Channel.FinAccountsPayableInsert(out x_return_status, out x_return_mesg, UserInfo, HappenDate, VendorID, VendorName, ShouldPay, RealPay, StorageListID, UserID, Remark);
        }

        public int FinAccountsPayableUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ID, System.DateTime HappenDate, int VendorID, string VendorName, decimal ShouldPay, decimal RealPay, int StorageListID, int UserID, string Remark) {
            return base.Channel.FinAccountsPayableUpdate(out x_return_status, out x_return_mesg, UserInfo, ID, HappenDate, VendorID, VendorName, ShouldPay, RealPay, StorageListID, UserID, Remark);
        }

        public int FinAccountsPayableDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID) {
            return base.Channel.FinAccountsPayableDelete(out x_return_status, out x_return_mesg, UserInfo, ID);
        }

        public NorleVo.AlneLix.FinPoInvoiceObject FinPoInvoiceGetByInvoiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int InvoiceID) {
            return base.Channel.FinPoInvoiceGetByInvoiceID(out x_return_status, out x_return_mesg, UserInfo, InvoiceID);
        }

        public int FinPoInvoiceEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinPoInvoiceObject fio, System.Data.DataTable dtLines) {
            return base.Channel.FinPoInvoiceEdit(out x_return_status, out x_return_mesg, UserInfo, fio, dtLines);
        }

        public System.Data.DataTable FinPoInvoiceGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key) {
            return base.Channel.FinPoInvoiceGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Status, Key);
        }

        public System.Data.DataTable FinPoInvoiceCol(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.FinPoInvoiceCol(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StartDate, EndDate, Key);
        }

        public System.Data.DataTable FinPoInvoiceDetailGetByInvoiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int InvoiceID) {
            return base.Channel.FinPoInvoiceDetailGetByInvoiceID(out x_return_status, out x_return_mesg, UserInfo, InvoiceID);
        }

        public int FinPoInvoiceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.FinPoInvoiceDelete(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public System.Data.DataTable FinPoPayGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.FinPoPayGet(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StartDate, EndDate, Key);
        }

        public System.Data.DataTable FinPoPayDetaiGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID) {
            return base.Channel.FinPoPayDetaiGetByPayID(out x_return_status, out x_return_mesg, UserInfo, PayID);
        }

        public System.Data.DataTable FinPoPayDetaiColGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID) {
            return base.Channel.FinPoPayDetaiColGetByPayID(out x_return_status, out x_return_mesg, UserInfo, PayID);
        }

        public System.Data.DataTable FinPoInvoiceGetForPay(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime PayTime) {
            return base.Channel.FinPoInvoiceGetForPay(out x_return_status, out x_return_mesg, UserInfo, PayTime);
        }

        public System.Data.DataTable FinPoInvoiceGetForPayByVendorID(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID) {
            return base.Channel.FinPoInvoiceGetForPayByVendorID(out x_return_status, out x_return_mesg, UserInfo, VendorID);
        }

        public NorleVo.AlneLix.FinPoPayObject FinPoPayGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID) {
            return base.Channel.FinPoPayGetByPayID(out x_return_status, out x_return_mesg, UserInfo, PayID);
        }

        public int FinPoPayEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinPoPayObject fio, System.Data.DataTable dtLines) {
            return base.Channel.FinPoPayEdit(out x_return_status, out x_return_mesg, UserInfo, fio, dtLines);
        }

        public int FinPoPayDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID) {
            return base.Channel.FinPoPayDelete(out x_return_status, out x_return_mesg, UserInfo, PayID);
        }

        public NorleVo.AlneLix.FinAccountsReceivableObject FinAccountsReceivableGetByReceivableID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID) {
            return base.Channel.FinAccountsReceivableGetByReceivableID(out x_return_status, out x_return_mesg, UserInfo, ID);
        }

        public System.Data.DataTable FinAccountsReceivableGetAll(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.FinAccountsReceivableGetAll(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int FinAccountsReceivableEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinAccountsReceivableObject FRO) {
            return base.Channel.FinAccountsReceivableEdit(out x_return_status, out x_return_mesg, UserInfo, FRO);
        }

        public int FinAccountsReceivableDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID) {
            return base.Channel.FinAccountsReceivableDelete(out x_return_status, out x_return_mesg, UserInfo, ID);
        }

        public NorleVo.AlneLix.FinSoInvoiceObject FinSoInvoiceGetByInvoiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int InvoiceID) {
            return base.Channel.FinSoInvoiceGetByInvoiceID(out x_return_status, out x_return_mesg, UserInfo, InvoiceID);
        }

        public int FinSoInvoiceEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinSoInvoiceObject fio, System.Data.DataTable dtLines) {
            return base.Channel.FinSoInvoiceEdit(out x_return_status, out x_return_mesg, UserInfo, fio, dtLines);
        }

        public System.Data.DataTable FinSoInvoiceGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key) {
            return base.Channel.FinSoInvoiceGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Status, Key);
        }

        public System.Data.DataTable FinSoInvoiceCol(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.FinSoInvoiceCol(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StartDate, EndDate, Key);
        }

        public System.Data.DataTable FinSoInvoiceDetailGetByInvoiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int InvoiceID) {
            return base.Channel.FinSoInvoiceDetailGetByInvoiceID(out x_return_status, out x_return_mesg, UserInfo, InvoiceID);
        }

        public int FinSoInvoiceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.FinSoInvoiceDelete(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public System.Data.DataTable FinSoPayGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.FinSoPayGet(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StartDate, EndDate, Key);
        }

        public System.Data.DataTable FinSoPayDetaiGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID) {
            return base.Channel.FinSoPayDetaiGetByPayID(out x_return_status, out x_return_mesg, UserInfo, PayID);
        }

        public System.Data.DataTable FinSoPayDetaiColGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID) {
            return base.Channel.FinSoPayDetaiColGetByPayID(out x_return_status, out x_return_mesg, UserInfo, PayID);
        }

        public System.Data.DataTable FinSoInvoiceGetForPay(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime PayTime) {
            return base.Channel.FinSoInvoiceGetForPay(out x_return_status, out x_return_mesg, UserInfo, PayTime);
        }

        public System.Data.DataTable FinSoInvoiceGetForPayByVendorID(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID) {
            return base.Channel.FinSoInvoiceGetForPayByVendorID(out x_return_status, out x_return_mesg, UserInfo, CustomerID);
        }

        public NorleVo.AlneLix.FinSoPayObject FinSoPayGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID) {
            return base.Channel.FinSoPayGetByPayID(out x_return_status, out x_return_mesg, UserInfo, PayID);
        }

        public int FinSoPayEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinSoPayObject fio, System.Data.DataTable dtLines) {
            return base.Channel.FinSoPayEdit(out x_return_status, out x_return_mesg, UserInfo, fio, dtLines);
        }

        public int FinSoPayDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID) {
            return base.Channel.FinSoPayDelete(out x_return_status, out x_return_mesg, UserInfo, PayID);
        }

        public NorleVo.AlneLix.FinPayRegObject FinPayRegGetByRegID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID) {
            return base.Channel.FinPayRegGetByRegID(out x_return_status, out x_return_mesg, UserInfo, ID);
        }

        public System.Data.DataTable FinPayRegGetByPayableID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayableID) {
            return base.Channel.FinPayRegGetByPayableID(out x_return_status, out x_return_mesg, UserInfo, PayableID);
        }

        public int FinPayRegInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int PayableID, System.DateTime RegDate, decimal PayMoney, string ReceiveMan, string Remark) {
            return base.Channel.FinPayRegInsert(out x_return_status, out x_return_mesg, UserInfo, PayableID, RegDate, PayMoney, ReceiveMan, Remark);
        }

        public int FinPayRegUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int RegID, System.DateTime RegDate, decimal PayMoney, string ReceiveMan, string Remark) {
            return base.Channel.FinPayRegUpdate(out x_return_status, out x_return_mesg, UserInfo, RegID, RegDate, PayMoney, ReceiveMan, Remark);
        }

        public int FinPayRegDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID) {
            return base.Channel.FinPayRegDelete(out x_return_status, out x_return_mesg, UserInfo, ID);
        }

        public NorleVo.AlneLix.FinReceiveRegObject FinReceiveRegGetByRegID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID) {
            return base.Channel.FinReceiveRegGetByRegID(out x_return_status, out x_return_mesg, UserInfo, ID);
        }

        public System.Data.DataTable FinReceiveRegGetByReceivableID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayableID) {
            return base.Channel.FinReceiveRegGetByReceivableID(out x_return_status, out x_return_mesg, UserInfo, PayableID);
        }

        public int FinReceiveRegEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinReceiveRegObject FRO) {
            return base.Channel.FinReceiveRegEdit(out x_return_status, out x_return_mesg, UserInfo, FRO);
        }

        public int FinReceiveRegDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID) {
            return base.Channel.FinReceiveRegDelete(out x_return_status, out x_return_mesg, UserInfo, ID);
        }

        public System.Data.DataTable StatSubjectDetail(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, string OrgName, int IsRedRush, int Posting) {
            return base.Channel.StatSubjectDetail(out x_return_status, out x_return_mesg, UserInfo, StartDate, EndDate, OrgName, IsRedRush, Posting);
        }

        public NorleVo.AlneLix.FinIncomeSummaryObject FinIncomeSummaryGetBySumID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID) {
            return base.Channel.FinIncomeSummaryGetBySumID(out x_return_status, out x_return_mesg, UserInfo, ID);
        }

        public System.Data.DataTable FinIncomeSummaryGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.FinIncomeSummaryGet(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StartDate, EndDate);
        }

        public int FinIncomeSummaryInsert(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime SumDate, decimal IncomeQuantity1, decimal IncomeAmount1, decimal IncomeQuantity2, decimal IncomeAmount2, decimal IncomeQuantity3, decimal IncomeAmount3, string ExpenditureItems, decimal ExpenditureAmount, decimal CashAmount, string EstimateExpenditureItems, decimal EstimateExpenditureAmount, string Remark) {
            return base.Channel.FinIncomeSummaryInsert(out x_return_status, out x_return_mesg, UserInfo, SumDate, IncomeQuantity1, IncomeAmount1, IncomeQuantity2, IncomeAmount2, IncomeQuantity3, IncomeAmount3, ExpenditureItems, ExpenditureAmount, CashAmount, EstimateExpenditureItems, EstimateExpenditureAmount, Remark);
        }

        public int FinIncomeSummaryUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ID, System.DateTime SumDate, decimal IncomeQuantity1, decimal IncomeAmount1, decimal IncomeQuantity2, decimal IncomeAmount2, decimal IncomeQuantity3, decimal IncomeAmount3, string ExpenditureItems, decimal ExpenditureAmount, decimal CashAmount, string EstimateExpenditureItems, decimal EstimateExpenditureAmount, string Remark) {
            return base.Channel.FinIncomeSummaryUpdate(out x_return_status, out x_return_mesg, UserInfo, ID, SumDate, IncomeQuantity1, IncomeAmount1, IncomeQuantity2, IncomeAmount2, IncomeQuantity3, IncomeAmount3, ExpenditureItems, ExpenditureAmount, CashAmount, EstimateExpenditureItems, EstimateExpenditureAmount, Remark);
        }

        public int FinIncomeSummaryDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID) {
            return base.Channel.FinIncomeSummaryDelete(out x_return_status, out x_return_mesg, UserInfo, ID);
        }

        public System.Data.DataTable FinProductMonthPriceGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.FinProductMonthPriceGet(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public System.Data.DataTable FinProductMonthPriceDetailGetByPriceID(out string x_return_status, out string x_return_mesg, string UserInfo, int PriceID) {
            return base.Channel.FinProductMonthPriceDetailGetByPriceID(out x_return_status, out x_return_mesg, UserInfo, PriceID);
        }

        public NorleVo.AlneLix.FinProductMonthPriceObject FinProductMonthPriceGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PriceID) {
            return base.Channel.FinProductMonthPriceGetByPayID(out x_return_status, out x_return_mesg, UserInfo, PriceID);
        }

        public int FinProductMonthPriceEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinProductMonthPriceObject fio, System.Data.DataTable dtLines) {
            return base.Channel.FinProductMonthPriceEdit(out x_return_status, out x_return_mesg, UserInfo, fio, dtLines);
        }

        public int FinProductMonthPriceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID) {
            return base.Channel.FinProductMonthPriceDelete(out x_return_status, out x_return_mesg, UserInfo, PayID);
        }

        public int FinProductMonthPriceDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID, string DelIDs) {
            return base.Channel.FinProductMonthPriceDetailDeleteMulti(out x_return_status, out x_return_mesg, UserInfo, PayID, DelIDs);
        }

        public int FinProductMonthPriceBatchUpdatePrice(out string x_return_status, out string x_return_mesg, string UserInfo, int PriceID) {
            return base.Channel.FinProductMonthPriceBatchUpdatePrice(out x_return_status, out x_return_mesg, UserInfo, PriceID);
        }

        public int FinBatchUpdatePriceAdd(out string x_return_status, out string x_return_mesg, string UserInfo, decimal OriginalPrice, decimal Price, string Remark, System.Data.DataTable dtLines) {
            return base.Channel.FinBatchUpdatePriceAdd(out x_return_status, out x_return_mesg, UserInfo, OriginalPrice, Price, Remark, dtLines);
        }

        public System.Data.DataTable FinBatchUpdatePriceGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.FinBatchUpdatePriceGet(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public System.Data.DataTable FinBatchUpdatePriceDetailGetByBatchID(out string x_return_status, out string x_return_mesg, string UserInfo, int BatchID) {
            return base.Channel.FinBatchUpdatePriceDetailGetByBatchID(out x_return_status, out x_return_mesg, UserInfo, BatchID);
        }

        public System.Data.DataTable StatStockCol(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.StatStockCol(out x_return_status, out x_return_mesg, UserInfo, StorageID, StartDate, EndDate, Key);
        }

        public System.Data.DataTable StatHsitoryStock(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.StatHsitoryStock(out x_return_status, out x_return_mesg, UserInfo, StorageID, StartDate, EndDate, Key);
        }

        public System.Data.DataTable StatStockDetail(out int rowCount, out string x_return_status, out string x_return_mesg, string UserInfo, int pageNo, int pageSize, int StorageID, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.StatStockDetail(out rowCount, out x_return_status, out x_return_mesg, UserInfo, pageNo, pageSize, StorageID, StartDate, EndDate, Key);
        }

        public System.Data.DataTable StatStockDetailByParam(out int rowCount, out string x_return_status, out string x_return_mesg, string UserInfo, int pageNo, int pageSize, string SearchParam) {
            return base.Channel.StatStockDetailByParam(out rowCount, out x_return_status, out x_return_mesg, UserInfo, pageNo, pageSize, SearchParam);
        }

        public System.Data.DataTable InvStorageInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, UserInfo);
        }

        public System.Data.DataTable InvStorageInfoGetListForLicense(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.InvStorageInfoGetListForLicense(out x_return_status, out x_return_mesg, UserInfo);
        }

        public string InvStorageInfoGetListForApp(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.InvStorageInfoGetListForApp(out x_return_status, out x_return_mesg, UserInfo);
        }

        public System.Data.DataTable InvGoodsSectionInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo, string Key) {
            return base.Channel.InvGoodsSectionInfoGetListForClient(out x_return_status, out x_return_mesg, UserInfo, Key);
        }

        public System.Data.DataTable InvGoodsSectionInfoGeByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID) {
            return base.Channel.InvGoodsSectionInfoGeByStorageID(out x_return_status, out x_return_mesg, UserInfo, StorageID);
        }

        public System.Data.DataTable InvGoodsSectionInfoGetListForSale(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, int ProductID, string Key) {
            return base.Channel.InvGoodsSectionInfoGetListForSale(out x_return_status, out x_return_mesg, UserInfo, StorageID, ProductID, Key);
        }

        public int InvGoodsSectionInfoInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GoodsSectionName, int StorageID, string Remark) {
            return base.Channel.InvGoodsSectionInfoInsert(out x_return_status, out x_return_mesg, UserInfo, GoodsSectionName, StorageID, Remark);
        }

        public int InvGoodsSectionInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsSectionID, string GoodsSectionName, int StorageID, string Remark) {
            return base.Channel.InvGoodsSectionInfoUpdate(out x_return_status, out x_return_mesg, UserInfo, GoodsSectionID, GoodsSectionName, StorageID, Remark);
        }

        public int InvGoodsSectionInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport) {
            return base.Channel.InvGoodsSectionInfoImport(out x_return_status, out x_return_mesg, UserInfo, dtImport);
        }

        public int InvGoodsSectionInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsSectionID) {
            return base.Channel.InvGoodsSectionInfoDelete(out x_return_status, out x_return_mesg, UserInfo, GoodsSectionID);
        }

        public NorleVo.AlneLix.InvGoodsSectionInfoObject InvGoodsSectionInfoGeByGoodsSectionID(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsSectionID) {
            return base.Channel.InvGoodsSectionInfoGeByGoodsSectionID(out x_return_status, out x_return_mesg, UserInfo, GoodsSectionID);
        }

        public System.Data.DataTable InvStockGoodsSectionGetByGUID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, string GUID) {
            return base.Channel.InvStockGoodsSectionGetByGUID(out x_return_status, out x_return_mesg, UserInfo, StorageID, GUID);
        }

        public int InvStockGoodsSectionInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GUID, int OperType, System.Data.DataTable dtDetail) {
            return base.Channel.InvStockGoodsSectionInsert(out x_return_status, out x_return_mesg, UserInfo, GUID, OperType, dtDetail);
        }

        public System.Data.DataTable InvGoodsSectionQuery(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int ProductID, string Key) {
            return base.Channel.InvGoodsSectionQuery(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, ProductID, Key);
        }

        public System.Data.DataTable InvGoodsSectionChangeDetailGetByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int GoodsSectionID) {
            return base.Channel.InvGoodsSectionChangeDetailGetByProductID(out x_return_status, out x_return_mesg, UserInfo, ProductID, GoodsSectionID);
        }

        public int InvGoodsSectionMoveInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int SourGoodsSectionID, int DestGoodsSectionID, decimal MoveQuantity, string Remark) {
            return base.Channel.InvGoodsSectionMoveInsert(out x_return_status, out x_return_mesg, UserInfo, ProductID, SourGoodsSectionID, DestGoodsSectionID, MoveQuantity, Remark);
        }

        public int InvGoodsSectionAdjustInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int StorageID, int GoodsSectionID, string GoodsSectionName, decimal Quantity, string Remark) {
            return base.Channel.InvGoodsSectionAdjustInsert(out x_return_status, out x_return_mesg, UserInfo, ProductID, StorageID, GoodsSectionID, GoodsSectionName, Quantity, Remark);
        }

        public System.Data.DataTable InvCheckGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key) {
            return base.Channel.InvCheckGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Status, Key);
        }

        public System.Data.DataTable InvCheckGetForExport(out string x_return_status, out string x_return_mesg, string UserInfo, int Status, string Key) {
            return base.Channel.InvCheckGetForExport(out x_return_status, out x_return_mesg, UserInfo, Status, Key);
        }

        public NorleVo.AlneLix.InvCheckObject InvCheckGetByCheckID(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID) {
            return base.Channel.InvCheckGetByCheckID(out x_return_status, out x_return_mesg, UserInfo, CheckID);
        }

        public System.Data.DataTable InvCheckDetailGetByCheckID(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID) {
            return base.Channel.InvCheckDetailGetByCheckID(out x_return_status, out x_return_mesg, UserInfo, CheckID);
        }

        public int InvCheckDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID) {
            return base.Channel.InvCheckDelete(out x_return_status, out x_return_mesg, UserInfo, CheckID);
        }

        public int InvCheckSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID) {
            return base.Channel.InvCheckSubmit(out x_return_status, out x_return_mesg, UserInfo, CheckID);
        }

        public int InvCheckExam(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID) {
            return base.Channel.InvCheckExam(out x_return_status, out x_return_mesg, UserInfo, CheckID);
        }

        public int InvCheckReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID) {
            return base.Channel.InvCheckReturn(out x_return_status, out x_return_mesg, UserInfo, CheckID);
        }

        public int InvCheckInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string CheckCode, string PaperCode, int StorageID, System.DateTime CheckDate, string CheckTitle, string Manager, string MakeBillMan, int UserID, string UserName, string Remark, System.Data.DataTable dtDetail) {
            return base.Channel.InvCheckInsert(out x_return_status, out x_return_mesg, UserInfo, CheckCode, PaperCode, StorageID, CheckDate, CheckTitle, Manager, MakeBillMan, UserID, UserName, Remark, dtDetail);
        }

        public int InvCheckEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID, string PaperCode, int StorageID, System.DateTime CheckDate, string CheckTitle, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dtDetail) {
            return base.Channel.InvCheckEdit(out x_return_status, out x_return_mesg, UserInfo, CheckID, PaperCode, StorageID, CheckDate, CheckTitle, Manager, MakeBillMan, Remark, dtDetail);
        }

        public System.Data.DataTable InvCheckDetailGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID) {
            return base.Channel.InvCheckDetailGetForPrint(out x_return_status, out x_return_mesg, UserInfo, CheckID);
        }

        public System.Data.DataTable InvMoveGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key) {
            return base.Channel.InvMoveGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Status, Key);
        }

        public System.Data.DataTable InvMoveDetailGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID) {
            return base.Channel.InvMoveDetailGetForPrint(out x_return_status, out x_return_mesg, UserInfo, MoveID);
        }

        public int InvMoveDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID, string IDs) {
            return base.Channel.InvMoveDetailDeleteMulti(out x_return_status, out x_return_mesg, UserInfo, MoveID, IDs);
        }

        public System.Data.DataTable InvMoveGoodsSectionGetByGUID(out string x_return_status, out string x_return_mesg, string UserInfo, string GUID) {
            return base.Channel.InvMoveGoodsSectionGetByGUID(out x_return_status, out x_return_mesg, UserInfo, GUID);
        }

        public int InvMoveGoodsSectionInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GUID, int OperType, System.Data.DataTable dtDetail) {
            return base.Channel.InvMoveGoodsSectionInsert(out x_return_status, out x_return_mesg, UserInfo, GUID, OperType, dtDetail);
        }

        public NorleVo.AlneLix.InvMoveObject InvMoveGetByMoveID(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID) {
            return base.Channel.InvMoveGetByMoveID(out x_return_status, out x_return_mesg, UserInfo, MoveID);
        }

        public System.Data.DataTable InvMoveDetailGetByMoveID(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID) {
            return base.Channel.InvMoveDetailGetByMoveID(out x_return_status, out x_return_mesg, UserInfo, MoveID);
        }

        public int InvMoveDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID) {
            return base.Channel.InvMoveDelete(out x_return_status, out x_return_mesg, UserInfo, MoveID);
        }

        public int InvMoveSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID) {
            return base.Channel.InvMoveSubmit(out x_return_status, out x_return_mesg, UserInfo, MoveID);
        }

        public int InvMoveExam(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID) {
            return base.Channel.InvMoveExam(out x_return_status, out x_return_mesg, UserInfo, MoveID);
        }

        public int InvMoveRevoke(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID) {
            return base.Channel.InvMoveRevoke(out x_return_status, out x_return_mesg, UserInfo, MoveID);
        }

        public int InvMoveReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID) {
            return base.Channel.InvMoveReturn(out x_return_status, out x_return_mesg, UserInfo, MoveID);
        }

        public int InvMoveEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID, string PaperCode, int SourStorageID, int DestStorageID, System.DateTime MoveDate, string MoveTitle, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dtDetail) {
            return base.Channel.InvMoveEdit(out x_return_status, out x_return_mesg, UserInfo, MoveID, PaperCode, SourStorageID, DestStorageID, MoveDate, MoveTitle, Manager, MakeBillMan, Remark, dtDetail);
        }

        public System.Data.DataTable InvTransactionTypeGetList(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.InvTransactionTypeGetList(out x_return_status, out x_return_mesg, UserInfo);
        }

        public NorleVo.AlneLix.InvTransactionTypeObject InvTransactionTypeGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int TransactionTypeID) {
            return base.Channel.InvTransactionTypeGetByID(out x_return_status, out x_return_mesg, UserInfo, TransactionTypeID);
        }

        public NorleVo.AlneLix.CompanyInfoObject CompanyInfoGeByID(out string x_return_status, out string x_return_mesg, string UserInfo, int CompanyID) {
            return base.Channel.CompanyInfoGeByID(out x_return_status, out x_return_mesg, UserInfo, CompanyID);
        }

        public int CompanyInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.CompanyInfoObject cio) {
            return base.Channel.CompanyInfoUpdate(out x_return_status, out x_return_mesg, UserInfo, cio);
        }

        public System.Data.DataTable SysDeptInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.SysDeptInfoGetListForClient(out x_return_status, out x_return_mesg, UserInfo);
        }

        public string SysDeptInfoGetListForApp(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.SysDeptInfoGetListForApp(out x_return_status, out x_return_mesg, UserInfo);
        }

        public int SysDeptInfoInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string DeptName, string DeptCode, int ParentDeptID, string Remark) {
            return base.Channel.SysDeptInfoInsert(out x_return_status, out x_return_mesg, UserInfo, DeptName, DeptCode, ParentDeptID, Remark);
        }

        public int SysDeptInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int DeptID, string DeptName, string DeptCode, int ParentDeptID, string Remark) {
            return base.Channel.SysDeptInfoUpdate(out x_return_status, out x_return_mesg, UserInfo, DeptID, DeptName, DeptCode, ParentDeptID, Remark);
        }

        public int SysDeptInfoUpdateParentDeptID(out string x_return_status, out string x_return_mesg, string UserInfo, int DeptID, int ParentDeptID) {
            return base.Channel.SysDeptInfoUpdateParentDeptID(out x_return_status, out x_return_mesg, UserInfo, DeptID, ParentDeptID);
        }

        public int SysDeptInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DeptID) {
            return base.Channel.SysDeptInfoDelete(out x_return_status, out x_return_mesg, UserInfo, DeptID);
        }

        public NorleVo.AlneLix.SysDeptInfoObject SysDeptInfoGeByDeptID(out string x_return_status, out string x_return_mesg, string UserInfo, int DeptID) {
            return base.Channel.SysDeptInfoGeByDeptID(out x_return_status, out x_return_mesg, UserInfo, DeptID);
        }

        public System.Data.DataTable DealerInfoGet(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.DealerInfoGet(out x_return_status, out x_return_mesg, UserInfo);
        }

        public NorleVo.AlneLix.DealerInfoObject DealerInfoGeByDealerID(out string x_return_status, out string x_return_mesg, string UserInfo, int DealerID) {
            return base.Channel.DealerInfoGeByDealerID(out x_return_status, out x_return_mesg, UserInfo, DealerID);
        }

        public int DealerInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport) {
            return base.Channel.DealerInfoImport(out x_return_status, out x_return_mesg, UserInfo, dtImport);
        }

        public int DealerInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.DealerInfoObject dio) {
            return base.Channel.DealerInfoEdit(out x_return_status, out x_return_mesg, UserInfo, dio);
        }

        public int TbOrderInfoExam(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string ExamIdea) {
            return base.Channel.TbOrderInfoExam(out x_return_status, out x_return_mesg, UserInfo, OrderID, ExamIdea);
        }

        public int TbOrderInfoReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string ExamIdea) {
            return base.Channel.TbOrderInfoReturn(out x_return_status, out x_return_mesg, UserInfo, OrderID, ExamIdea);
        }

        public int TbOrderInfoComplete(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID) {
            return base.Channel.TbOrderInfoComplete(out x_return_status, out x_return_mesg, UserInfo, OrderID);
        }

        public int TbOrderInfoCancelComplete(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID) {
            return base.Channel.TbOrderInfoCancelComplete(out x_return_status, out x_return_mesg, UserInfo, OrderID);
        }

        public int TbOrderInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID) {
            return base.Channel.TbOrderInfoDelete(out x_return_status, out x_return_mesg, UserInfo, OrderID);
        }

        public int TbOrderInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport) {
            return base.Channel.TbOrderInfoImport(out x_return_status, out x_return_mesg, UserInfo, dtImport);
        }

        public System.Data.DataTable TbOrderInfoGetStatCol(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.TbOrderInfoGetStatCol(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StartDate, EndDate, Key);
        }

        public System.Data.DataTable TbOrderInfoGetStatDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.TbOrderInfoGetStatDetail(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StartDate, EndDate, Key);
        }

        public int TbOrderInfoDelivery(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string ExpressCompany, string TrackingNumber, string DeliveryRemark, string Consignor, decimal RealFreight) {
            return base.Channel.TbOrderInfoDelivery(out x_return_status, out x_return_mesg, UserInfo, OrderID, ExpressCompany, TrackingNumber, DeliveryRemark, Consignor, RealFreight);
        }

        public int TbOrderInfoUpdateImg(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string ExpressBillImage, string ExpressBillSmallImage, string ExpressBillBigImage) {
            return base.Channel.TbOrderInfoUpdateImg(out x_return_status, out x_return_mesg, UserInfo, OrderID, ExpressBillImage, ExpressBillSmallImage, ExpressBillBigImage);
        }

        public System.Data.DataTable TbOrderGoodsGetCanOut(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID) {
            return base.Channel.TbOrderGoodsGetCanOut(out x_return_status, out x_return_mesg, UserInfo, CustomerID);
        }

        public int TbOrderInfoUpdateImage(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string originalImagePath) {
            return base.Channel.TbOrderInfoUpdateImage(out x_return_status, out x_return_mesg, UserInfo, OrderID, originalImagePath);
        }

        public NorleVo.AlneLix.ProductSortObject[] ShopSalesCategoryGetList(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.ShopSalesCategoryGetList(out x_return_status, out x_return_mesg, UserInfo);
        }

        public System.Data.DataTable ShopSalesCategoryGetListAll(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.ShopSalesCategoryGetListAll(out x_return_status, out x_return_mesg, UserInfo);
        }

        public int ShopSalesCategoryAdd(out string x_return_status, out string x_return_mesg, string UserInfo, int ParentCategoryID, string CategoryName, string CategoryCode, string CategoryImg, string CategorySmallImg, string Remark) {
            return base.Channel.ShopSalesCategoryAdd(out x_return_status, out x_return_mesg, UserInfo, ParentCategoryID, CategoryName, CategoryCode, CategoryImg, CategorySmallImg, Remark);
        }

        public int ShopSalesCategoryEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, string CategoryName, string CategoryCode, string Remark) {
            return base.Channel.ShopSalesCategoryEdit(out x_return_status, out x_return_mesg, UserInfo, CategoryID, CategoryName, CategoryCode, Remark);
        }

        public int ShopSalesCategoryUpdateImg(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, string CategoryImg) {
            return base.Channel.ShopSalesCategoryUpdateImg(out x_return_status, out x_return_mesg, UserInfo, CategoryID, CategoryImg);
        }

        public int ShopSalesCategoryReGenerateImg(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.ShopSalesCategoryReGenerateImg(out x_return_status, out x_return_mesg, UserInfo);
        }

        public int ShopSalesCategoryDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID) {
            return base.Channel.ShopSalesCategoryDelete(out x_return_status, out x_return_mesg, UserInfo, CategoryID);
        }

        public int ShopSalesCategoryUpdateParentID(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, int ParentCategoryID) {
            return base.Channel.ShopSalesCategoryUpdateParentID(out x_return_status, out x_return_mesg, UserInfo, CategoryID, ParentCategoryID);
        }

        public NorleVo.AlneLix.ShopSalesCategoryObject ShopSalesCategorysGeByCategoryID(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID) {
            return base.Channel.ShopSalesCategorysGeByCategoryID(out x_return_status, out x_return_mesg, UserInfo, CategoryID);
        }

        public NorleVo.AlneLix.CustomerServiceObject CustomerServiceGeByServiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID) {
            return base.Channel.CustomerServiceGeByServiceID(out x_return_status, out x_return_mesg, UserInfo, ServiceID);
        }

        public System.Data.DataTable CustomerServiceGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID) {
            return base.Channel.CustomerServiceGetForPrint(out x_return_status, out x_return_mesg, UserInfo, ServiceID);
        }

        public NorleVo.AlneLix.CustomerServiceObject CustomerServiceGeByTrackingNumber(out string x_return_status, out string x_return_mesg, string UserInfo, string trackingNumber) {
            return base.Channel.CustomerServiceGeByTrackingNumber(out x_return_status, out x_return_mesg, UserInfo, trackingNumber);
        }

        public System.Data.DataTable CustomerServiceGetListForClient(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string SortField, string SortDirect, string strFilter) {
            return base.Channel.CustomerServiceGetListForClient(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, SortField, SortDirect, strFilter);
        }

        public System.Data.DataTable CustomerServiceStatByDay(out string x_return_status, out string x_return_mesg, string UserInfo, int StatYear, int StatMonth, int DealerID) {
            return base.Channel.CustomerServiceStatByDay(out x_return_status, out x_return_mesg, UserInfo, StatYear, StatMonth, DealerID);
        }

        public System.Data.DataTable CustomerServiceLogGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID) {
            return base.Channel.CustomerServiceLogGetList(out x_return_status, out x_return_mesg, UserInfo, ServiceID);
        }

        public int CustomerServiceUpdateReturnFlag(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int IsReturnComplete, int StorageListID) {
            return base.Channel.CustomerServiceUpdateReturnFlag(out x_return_status, out x_return_mesg, UserInfo, ServiceID, IsReturnComplete, StorageListID);
        }

        public int CustomerServiceUpdateLostFlag(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int IsLostReg, int OutboundListID) {
            return base.Channel.CustomerServiceUpdateLostFlag(out x_return_status, out x_return_mesg, UserInfo, ServiceID, IsLostReg, OutboundListID);
        }

        public int CustomerServiceReceive(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int AdminUserID, string Remark) {
            return base.Channel.CustomerServiceReceive(out x_return_status, out x_return_mesg, UserInfo, ServiceID, AdminUserID, Remark);
        }

        public int CustomerServiceInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceType, int ProductID, string ContactMan, string ContactPhone, string consignee, int country, int province, int city, int district, string address, string zipcode, string tel, string mobile, string QuestionDesc, string ExpressCompany, string TrackingNumber) {
            return base.Channel.CustomerServiceInsert(out x_return_status, out x_return_mesg, UserInfo, ServiceType, ProductID, ContactMan, ContactPhone, consignee, country, province, city, district, address, zipcode, tel, mobile, QuestionDesc, ExpressCompany, TrackingNumber);
        }

        public int CustomerServiceUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int ServiceType, int ProductID, string ContactMan, string ContactPhone, string consignee, int province, int city, int district, string address, string zipcode, string tel, string mobile, string QuestionDesc, string ExpressCompany, string TrackingNumber) {
            return base.Channel.CustomerServiceUpdate(out x_return_status, out x_return_mesg, UserInfo, ServiceID, ServiceType, ProductID, ContactMan, ContactPhone, consignee, province, city, district, address, zipcode, tel, mobile, QuestionDesc, ExpressCompany, TrackingNumber);
        }

        public int CustomerServiceSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID) {
            return base.Channel.CustomerServiceSubmit(out x_return_status, out x_return_mesg, UserInfo, ServiceID);
        }

        public int CustomerServiceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID) {
            return base.Channel.CustomerServiceDelete(out x_return_status, out x_return_mesg, UserInfo, ServiceID);
        }

        public int CustomerServiceUpdateAddress(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string consignee, int province, int city, int district, string address, string zipcode, string tel, string mobile) {
            return base.Channel.CustomerServiceUpdateAddress(out x_return_status, out x_return_mesg, UserInfo, ServiceID, consignee, province, city, district, address, zipcode, tel, mobile);
        }

        public int CustomerServiceDelivery(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string ExpressCompany, string TrackingNumber, decimal RealFreight, string Remark) {
            return base.Channel.CustomerServiceDelivery(out x_return_status, out x_return_mesg, UserInfo, ServiceID, ExpressCompany, TrackingNumber, RealFreight, Remark);
        }

        public int CustomerServiceUpdateImage(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string originalImagePath) {
            return base.Channel.CustomerServiceUpdateImage(out x_return_status, out x_return_mesg, UserInfo, ServiceID, originalImagePath);
        }

        public int CustomerServiceProcess(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int QuestionTypeID, string Solution, int IsComplete) {
            return base.Channel.CustomerServiceProcess(out x_return_status, out x_return_mesg, UserInfo, ServiceID, QuestionTypeID, Solution, IsComplete);
        }

        public int CustomerServiceLogAdd(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string Operate, string Remark) {
            return base.Channel.CustomerServiceLogAdd(out x_return_status, out x_return_mesg, UserInfo, ServiceID, Operate, Remark);
        }

        public System.Data.DataTable QuestionTypeGetForClient(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.QuestionTypeGetForClient(out x_return_status, out x_return_mesg, UserInfo);
        }

        public NorleVo.AlneLix.QuestionTypeObject QuestionTypeGeByQuestionTypeID(out string x_return_status, out string x_return_mesg, string UserInfo, int QuestionTypeID) {
            return base.Channel.QuestionTypeGeByQuestionTypeID(out x_return_status, out x_return_mesg, UserInfo, QuestionTypeID);
        }

        public int QuestionTypeUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.QuestionTypeObject qto) {
            return base.Channel.QuestionTypeUpdate(out x_return_status, out x_return_mesg, UserInfo, qto);
        }

        public int QuestionTypeDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int QuestionTypeID) {
            return base.Channel.QuestionTypeDelete(out x_return_status, out x_return_mesg, UserInfo, QuestionTypeID);
        }

        public NorleVo.AlneLix.WlMainObject WlMainGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID) {
            return base.Channel.WlMainGetByID(out x_return_status, out x_return_mesg, UserInfo, WL_MainID);
        }

        public System.Data.DataTable WlMainGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key) {
            return base.Channel.WlMainGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Status, Key);
        }

        public System.Data.DataTable WlDetailGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID) {
            return base.Channel.WlDetailGetList(out x_return_status, out x_return_mesg, UserInfo, WL_MainID);
        }

        public int WlMainEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.WlMainObject mo, System.Data.DataTable dtLines) {
            return base.Channel.WlMainEdit(out x_return_status, out x_return_mesg, UserInfo, mo, dtLines);
        }

        public int WlMainSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID) {
            return base.Channel.WlMainSubmit(out x_return_status, out x_return_mesg, UserInfo, WL_MainID);
        }

        public int WlMainExam(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string ExamIdea) {
            return base.Channel.WlMainExam(out x_return_status, out x_return_mesg, UserInfo, WL_MainID, ExamIdea);
        }

        public int WlMainReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string ExamIdea) {
            return base.Channel.WlMainReturn(out x_return_status, out x_return_mesg, UserInfo, WL_MainID, ExamIdea);
        }

        public int WlMainDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID) {
            return base.Channel.WlMainDelete(out x_return_status, out x_return_mesg, UserInfo, WL_MainID);
        }

        public int WlDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string DelIDs) {
            return base.Channel.WlDetailDeleteMulti(out x_return_status, out x_return_mesg, UserInfo, WL_MainID, DelIDs);
        }

        public int WlRealSendEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, int IsFull, System.Data.DataTable dtLines) {
            return base.Channel.WlRealSendEdit(out x_return_status, out x_return_mesg, UserInfo, WL_MainID, IsFull, dtLines);
        }

        public System.Data.DataTable WLRealSendGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID) {
            return base.Channel.WLRealSendGetList(out x_return_status, out x_return_mesg, UserInfo, WL_MainID);
        }

        public System.Data.DataTable WLRealSendGetListNeedSend(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.WLRealSendGetListNeedSend(out x_return_status, out x_return_mesg, UserInfo);
        }

        public int WlRealSendDeliver(out string x_return_status, out string x_return_mesg, string UserInfo, int SendID) {
            return base.Channel.WlRealSendDeliver(out x_return_status, out x_return_mesg, UserInfo, SendID);
        }

        public System.Data.DataTable WlRealSendDetailGetListBySendID(out string x_return_status, out string x_return_mesg, string UserInfo, int SendID) {
            return base.Channel.WlRealSendDetailGetListBySendID(out x_return_status, out x_return_mesg, UserInfo, SendID);
        }

        public System.Data.DataTable WlRealSendDetailGetListForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID) {
            return base.Channel.WlRealSendDetailGetListForPrint(out x_return_status, out x_return_mesg, UserInfo, WL_MainID);
        }

        public System.Data.DataTable WlMainGetFeedList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.WlMainGetFeedList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int WlFeedEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, int IsFeed, int IsFull, System.Data.DataTable dtLines) {
            return base.Channel.WlFeedEdit(out x_return_status, out x_return_mesg, UserInfo, WL_MainID, IsFeed, IsFull, dtLines);
        }

        public System.Data.DataTable WlFeedGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID) {
            return base.Channel.WlFeedGetList(out x_return_status, out x_return_mesg, UserInfo, WL_MainID);
        }

        public System.Data.DataTable WlFeedDetailGetListByFeedID(out string x_return_status, out string x_return_mesg, string UserInfo, int FeedID) {
            return base.Channel.WlFeedDetailGetListByFeedID(out x_return_status, out x_return_mesg, UserInfo, FeedID);
        }

        public System.Data.DataTable WlMainGetReturnList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.WlMainGetReturnList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int WlReturnEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, int IsReturn, int IsFull, string HandMan, string Remark, System.Data.DataTable dtLines) {
            return base.Channel.WlReturnEdit(out x_return_status, out x_return_mesg, UserInfo, WL_MainID, IsReturn, IsFull, HandMan, Remark, dtLines);
        }

        public System.Data.DataTable WlReturnGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID) {
            return base.Channel.WlReturnGetList(out x_return_status, out x_return_mesg, UserInfo, WL_MainID);
        }

        public System.Data.DataTable WlReturnDetailGetListByReturnID(out string x_return_status, out string x_return_mesg, string UserInfo, int ReturnID) {
            return base.Channel.WlReturnDetailGetListByReturnID(out x_return_status, out x_return_mesg, UserInfo, ReturnID);
        }

        public System.Data.DataTable WlMainGetFinishedList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key) {
            return base.Channel.WlMainGetFinishedList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Status, Key);
        }

        public int WlFinishedEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string HandMan, string Remark, System.Data.DataTable dtLines) {
            return base.Channel.WlFinishedEdit(out x_return_status, out x_return_mesg, UserInfo, WL_MainID, HandMan, Remark, dtLines);
        }

        public System.Data.DataTable WlFinishedGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID) {
            return base.Channel.WlFinishedGetList(out x_return_status, out x_return_mesg, UserInfo, WL_MainID);
        }

        public System.Data.DataTable WlMainGetCloseCaseList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.WlMainGetCloseCaseList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int WlMainUpdateCloseCaseStatus(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, int CloseCaseStatus, decimal ProductionQuantity) {
            return base.Channel.WlMainUpdateCloseCaseStatus(out x_return_status, out x_return_mesg, UserInfo, WL_MainID, CloseCaseStatus, ProductionQuantity);
        }

        public System.Data.DataTable WlMainGetAdjustList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.WlMainGetAdjustList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public System.Data.DataTable WlAdjustGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string Key) {
            return base.Channel.WlAdjustGetList(out x_return_status, out x_return_mesg, UserInfo, WL_MainID, Key);
        }

        public System.Data.DataTable WlAdjustGetListByMainID(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID) {
            return base.Channel.WlAdjustGetListByMainID(out x_return_status, out x_return_mesg, UserInfo, WL_MainID);
        }

        public int WlAdjustEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string HandMan, string Remark, System.Data.DataTable dtLines) {
            return base.Channel.WlAdjustEdit(out x_return_status, out x_return_mesg, UserInfo, WL_MainID, HandMan, Remark, dtLines);
        }

        public System.Data.DataTable WlLossDetailGetInitList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID) {
            return base.Channel.WlLossDetailGetInitList(out x_return_status, out x_return_mesg, UserInfo, WL_MainID);
        }

        public int WlLossEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, decimal ProductionQuantity, decimal BestProductsRate, string HandMan, string Remark, System.Data.DataTable dtLines) {
            return base.Channel.WlLossEdit(out x_return_status, out x_return_mesg, UserInfo, WL_MainID, ProductionQuantity, BestProductsRate, HandMan, Remark, dtLines);
        }

        public System.Data.DataTable WlMainGetLossStatList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.WlMainGetLossStatList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public System.Data.DataTable WlDetailGetListForCut(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.WlDetailGetListForCut(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int WlCutSheetEdit(out string x_return_status, out string x_return_mesg, string UserInfo, string WL_DetailIDs, string HandMan, string Remark, System.Data.DataTable dtLines) {
            return base.Channel.WlCutSheetEdit(out x_return_status, out x_return_mesg, UserInfo, WL_DetailIDs, HandMan, Remark, dtLines);
        }

        public System.Data.DataTable WlCutSheetGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.WlCutSheetGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int WlCutSheetStorageEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID, string ProductCode, string HandMan, string Remark, System.Data.DataTable dtLines) {
            return base.Channel.WlCutSheetStorageEdit(out x_return_status, out x_return_mesg, UserInfo, CutSheetID, ProductCode, HandMan, Remark, dtLines);
        }

        public int WlCutSheetStorageDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID) {
            return base.Channel.WlCutSheetStorageDelete(out x_return_status, out x_return_mesg, UserInfo, CutSheetID);
        }

        public System.Data.DataTable WlCutSheetStorageGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID) {
            return base.Channel.WlCutSheetStorageGetList(out x_return_status, out x_return_mesg, UserInfo, CutSheetID);
        }

        public System.Data.DataTable WlCutSheetStorageDetailGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID) {
            return base.Channel.WlCutSheetStorageDetailGetList(out x_return_status, out x_return_mesg, UserInfo, CutSheetID);
        }

        public System.Data.DataTable WlCutSheetLossGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.WlCutSheetLossGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public System.Data.DataTable WlCutSheetLossGetDetailList(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID) {
            return base.Channel.WlCutSheetLossGetDetailList(out x_return_status, out x_return_mesg, UserInfo, CutSheetID);
        }

        public System.Data.DataTable WlCutSheetLossGetLostList(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID) {
            return base.Channel.WlCutSheetLossGetLostList(out x_return_status, out x_return_mesg, UserInfo, CutSheetID);
        }

        public int WlCutSheetLossUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID, System.Data.DataTable dtLines) {
            return base.Channel.WlCutSheetLossUpdate(out x_return_status, out x_return_mesg, UserInfo, CutSheetID, dtLines);
        }

        public int WlCutSheetLossCancel(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID) {
            return base.Channel.WlCutSheetLossCancel(out x_return_status, out x_return_mesg, UserInfo, CutSheetID);
        }

        public System.Data.DataTable WlCutSheetGetCol(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime startDate, System.DateTime endDate, string Key) {
            return base.Channel.WlCutSheetGetCol(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, startDate, endDate, Key);
        }

        public System.Data.DataTable InvOnhandGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int StorageID, int ShowZero, string Key) {
            return base.Channel.InvOnhandGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StorageID, ShowZero, Key);
        }

        public string InvOnhandGetTotal(out string x_return_mesg, out decimal TotalQuantity, out decimal TotalAmount, string UserInfo, int StorageID, string Key) {
            return base.Channel.InvOnhandGetTotal(out x_return_mesg, out TotalQuantity, out TotalAmount, UserInfo, StorageID, Key);
        }

        public string InvOnhandGetListForApp(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int ShowZero, string Key) {
            return base.Channel.InvOnhandGetListForApp(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, ShowZero, Key);
        }

        public NorleVo.AlneLix.InvOnhandObject InvOnhandGetByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID) {
            return base.Channel.InvOnhandGetByProductID(out x_return_status, out x_return_mesg, UserInfo, ProductID);
        }

        public System.Data.DataTable InvOnhandDetailGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID) {
            return base.Channel.InvOnhandDetailGetList(out x_return_status, out x_return_mesg, UserInfo, ProductID);
        }

        public System.Data.DataTable InvOnhandDetailGetListByDays(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StatDate, string Key) {
            return base.Channel.InvOnhandDetailGetListByDays(out x_return_status, out x_return_mesg, UserInfo, StatDate, Key);
        }

        public System.Data.DataTable InvOnhandDetailGetListByDays_Param(out string x_return_status, out string x_return_mesg, string UserInfo, string InParam) {
            return base.Channel.InvOnhandDetailGetListByDays_Param(out x_return_status, out x_return_mesg, UserInfo, InParam);
        }

        public System.Data.DataTable InvOnhandDetailGetByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID) {
            return base.Channel.InvOnhandDetailGetByStorageID(out x_return_status, out x_return_mesg, UserInfo, StorageID);
        }

        public System.Data.DataTable InvOnhandDetailGetAll(out string x_return_status, out string x_return_mesg, string UserInfo, string Key) {
            return base.Channel.InvOnhandDetailGetAll(out x_return_status, out x_return_mesg, UserInfo, Key);
        }

        public System.Data.DataTable InvOnhandDetailGetAllBySortID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string Key) {
            return base.Channel.InvOnhandDetailGetAllBySortID(out x_return_status, out x_return_mesg, UserInfo, SortID, Key);
        }

        public System.Data.DataTable InvOnhandDetailGetAllBySortIDAndStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, int StorageID, int AllowZeroInventory, string Key) {
            return base.Channel.InvOnhandDetailGetAllBySortIDAndStorageID(out x_return_status, out x_return_mesg, UserInfo, SortID, StorageID, AllowZeroInventory, Key);
        }

        public System.Data.DataTable InvOnhandDetailGetAllByParam(out string x_return_status, out string x_return_mesg, string UserInfo, string InParams) {
            return base.Channel.InvOnhandDetailGetAllByParam(out x_return_status, out x_return_mesg, UserInfo, InParams);
        }

        public string InvOnhandDetailGetForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string Key) {
            return base.Channel.InvOnhandDetailGetForApp(out x_return_status, out x_return_mesg, UserInfo, Key);
        }

        public NorleVo.AlneLix.ProductInfoObject InvOnhandDetailGetByBarcode(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode) {
            return base.Channel.InvOnhandDetailGetByBarcode(out x_return_status, out x_return_mesg, UserInfo, BarCode);
        }

        public string InvOnhandDetailGetByBarcodeForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode) {
            return base.Channel.InvOnhandDetailGetByBarcodeForApp(out x_return_status, out x_return_mesg, UserInfo, BarCode);
        }

        public System.Data.DataTable InvOnhandDetailGetAll2(out string x_return_status, out string x_return_mesg, string UserInfo, string Key) {
            return base.Channel.InvOnhandDetailGetAll2(out x_return_status, out x_return_mesg, UserInfo, Key);
        }

        public System.Data.DataTable InvOnhandDetailByProductCode(out string x_return_status, out string x_return_mesg, string UserInfo, string ProductCode) {
            return base.Channel.InvOnhandDetailByProductCode(out x_return_status, out x_return_mesg, UserInfo, ProductCode);
        }

        public System.Data.DataTable InvTransactionsGetByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID) {
            return base.Channel.InvTransactionsGetByProductID(out x_return_status, out x_return_mesg, UserInfo, ProductID);
        }

        public System.Data.DataTable InvOnhandGetWarn(out string x_return_status, out string x_return_mesg, string UserInfo, string Key) {
            return base.Channel.InvOnhandGetWarn(out x_return_status, out x_return_mesg, UserInfo, Key);
        }

        public NorleVo.AlneLix.FinAccountObject FinAccountGetByAccountID(out string x_return_status, out string x_return_mesg, string UserInfo, int AccountID) {
            return base.Channel.FinAccountGetByAccountID(out x_return_status, out x_return_mesg, UserInfo, AccountID);
        }

        public System.Data.DataTable FinAccountGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.FinAccountGet(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int FinAccountEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinAccountObject fao) {
            return base.Channel.FinAccountEdit(out x_return_status, out x_return_mesg, UserInfo, fao);
        }

        public int FinAccountDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int AccountID) {
            return base.Channel.FinAccountDelete(out x_return_status, out x_return_mesg, UserInfo, AccountID);
        }

        public NorleVo.AlneLix.FinItemObject FinItemGetByItemID(out string x_return_status, out string x_return_mesg, string UserInfo, int ItemID) {
            return base.Channel.FinItemGetByItemID(out x_return_status, out x_return_mesg, UserInfo, ItemID);
        }

        public System.Data.DataTable FinItemGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.FinItemGet(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public int FinItemEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinItemObject fto) {
            return base.Channel.FinItemEdit(out x_return_status, out x_return_mesg, UserInfo, fto);
        }

        public int FinItemDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BeginningID) {
            return base.Channel.FinItemDelete(out x_return_status, out x_return_mesg, UserInfo, BeginningID);
        }

        public System.Data.DataTable FinPayBillGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key) {
            return base.Channel.FinPayBillGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Status, Key);
        }

        public NorleVo.AlneLix.FinPayBillObject FinPayBillGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID) {
            return base.Channel.FinPayBillGetByID(out x_return_status, out x_return_mesg, UserInfo, BillID);
        }

        public System.Data.DataTable FinPayBillDetailGetBillID(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID) {
            return base.Channel.FinPayBillDetailGetBillID(out x_return_status, out x_return_mesg, UserInfo, BillID);
        }

        public int FinPayBillDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID) {
            return base.Channel.FinPayBillDelete(out x_return_status, out x_return_mesg, UserInfo, BillID);
        }

        public int FinPayBillEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinPayBillObject fbo, System.Data.DataTable dtLines) {
            return base.Channel.FinPayBillEdit(out x_return_status, out x_return_mesg, UserInfo, fbo, dtLines);
        }

        public System.Data.DataTable FinReceiveBillGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key) {
            return base.Channel.FinReceiveBillGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Status, Key);
        }

        public NorleVo.AlneLix.FinReceiveBillObject FinReceiveBillGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID) {
            return base.Channel.FinReceiveBillGetByID(out x_return_status, out x_return_mesg, UserInfo, BillID);
        }

        public System.Data.DataTable FinReceiveBillDetailGetBillID(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID) {
            return base.Channel.FinReceiveBillDetailGetBillID(out x_return_status, out x_return_mesg, UserInfo, BillID);
        }

        public int FinReceiveBillDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID) {
            return base.Channel.FinReceiveBillDelete(out x_return_status, out x_return_mesg, UserInfo, BillID);
        }

        public int FinReceiveBillEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinReceiveBillObject fbo, System.Data.DataTable dtLines) {
            return base.Channel.FinReceiveBillEdit(out x_return_status, out x_return_mesg, UserInfo, fbo, dtLines);
        }

        public string HelloWorld() {
            return base.Channel.HelloWorld();
        }

        public System.Data.DataTable PoVendorsGetList(out string x_return_status, out string x_return_mesg, string UserInfo, string Key) {
            return base.Channel.PoVendorsGetList(out x_return_status, out x_return_mesg, UserInfo, Key);
        }

        public System.Data.DataTable PoHeadersGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key) {
            return base.Channel.PoHeadersGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Status, Key);
        }

        public NorleVo.AlneLix.PoHeadersObject PoHeadersGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID) {
            return base.Channel.PoHeadersGetByID(out x_return_status, out x_return_mesg, UserInfo, PO_HEADER_ID);
        }

        public decimal GetLastPOPrice(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID) {
            return base.Channel.GetLastPOPrice(out x_return_status, out x_return_mesg, UserInfo, ProductID);
        }

        public decimal GetLastPOPriceByVendorID(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID, int ProductID) {
            return base.Channel.GetLastPOPriceByVendorID(out x_return_status, out x_return_mesg, UserInfo, VendorID, ProductID);
        }

        public System.Data.DataTable PoLinesGetCanStorage(out string x_return_status, out string x_return_mesg, string UserInfo, int Vendor_ID) {
            return base.Channel.PoLinesGetCanStorage(out x_return_status, out x_return_mesg, UserInfo, Vendor_ID);
        }

        public System.Data.DataTable PoLinesGetCanInvoice(out string x_return_status, out string x_return_mesg, string UserInfo, int Vendor_ID) {
            return base.Channel.PoLinesGetCanInvoice(out x_return_status, out x_return_mesg, UserInfo, Vendor_ID);
        }

        public int PoHeadersEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.PoHeadersObject po, System.Data.DataTable dtPoLines, System.Data.DataTable dtPoFiles, string DelIDs, string DelIDs2) {
            return base.Channel.PoHeadersEdit(out x_return_status, out x_return_mesg, UserInfo, po, dtPoLines, dtPoFiles, DelIDs, DelIDs2);
        }

        public int PoHeadersDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID) {
            return base.Channel.PoHeadersDelete(out x_return_status, out x_return_mesg, UserInfo, PO_HEADER_ID);
        }

        public int PoHeadersSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID) {
            return base.Channel.PoHeadersSubmit(out x_return_status, out x_return_mesg, UserInfo, PO_HEADER_ID);
        }

        public int PoHeadersExam(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID, string ExamIdea) {
            return base.Channel.PoHeadersExam(out x_return_status, out x_return_mesg, UserInfo, PO_HEADER_ID, ExamIdea);
        }

        public int PoHeadersComplete(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID) {
            return base.Channel.PoHeadersComplete(out x_return_status, out x_return_mesg, UserInfo, PO_HEADER_ID);
        }

        public int PoHeadersCancelComplete(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID) {
            return base.Channel.PoHeadersCancelComplete(out x_return_status, out x_return_mesg, UserInfo, PO_HEADER_ID);
        }

        public int PoHeadersReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID, string ExamIdea) {
            return base.Channel.PoHeadersReturn(out x_return_status, out x_return_mesg, UserInfo, PO_HEADER_ID, ExamIdea);
        }

        public System.Data.DataTable PoLinesGetByHeadID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID) {
            return base.Channel.PoLinesGetByHeadID(out x_return_status, out x_return_mesg, UserInfo, PO_HEADER_ID);
        }

        public int POImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport) {
            return base.Channel.POImport(out x_return_status, out x_return_mesg, UserInfo, dtImport);
        }

        public System.Data.DataTable PoLinesGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID) {
            return base.Channel.PoLinesGetForPrint(out x_return_status, out x_return_mesg, UserInfo, PO_HEADER_ID);
        }

        public int PoLinesUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_Header_ID, System.Data.DataTable dt) {
            return base.Channel.PoLinesUpdate(out x_return_status, out x_return_mesg, UserInfo, PO_Header_ID, dt);
        }

        public System.Data.DataTable PoFilesGetByHeaderID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID) {
            return base.Channel.PoFilesGetByHeaderID(out x_return_status, out x_return_mesg, UserInfo, PO_HEADER_ID);
        }

        public NorleVo.AlneLix.PoFilesObject PoFilesGetByFileID(out string x_return_status, out string x_return_mesg, string UserInfo, int FileID) {
            return base.Channel.PoFilesGetByFileID(out x_return_status, out x_return_mesg, UserInfo, FileID);
        }

        public int PoFilesInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_Header_ID, string FileTitle, string FilePath, int FileSize, string Remark) {
            return base.Channel.PoFilesInsert(out x_return_status, out x_return_mesg, UserInfo, PO_Header_ID, FileTitle, FilePath, FileSize, Remark);
        }

        public int PoFilesUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int FileID, int PO_Header_ID, string FileTitle, string FilePath, int FileSize, string Remark) {
            return base.Channel.PoFilesUpdate(out x_return_status, out x_return_mesg, UserInfo, FileID, PO_Header_ID, FileTitle, FilePath, FileSize, Remark);
        }

        public NorleVo.AlneLix.PoCustomFieldObject PoCustomFieldGeByFieldID(out string x_return_status, out string x_return_mesg, string UserInfo, int FieldID) {
            return base.Channel.PoCustomFieldGeByFieldID(out x_return_status, out x_return_mesg, UserInfo, FieldID);
        }

        public int PoCustomFieldUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.PoCustomFieldObject pfo) {
            return base.Channel.PoCustomFieldUpdate(out x_return_status, out x_return_mesg, UserInfo, pfo);
        }

        public System.Data.DataTable PoHeadersGetStatCol(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.PoHeadersGetStatCol(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StartDate, EndDate, Key);
        }

        public System.Data.DataTable PoHeadersGetStatDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.PoHeadersGetStatDetail(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StartDate, EndDate, Key);
        }

        public NorleVo.AlneLix.InvStorageListObject InvStorageListGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvStorageListGetByID(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public string InvStorageListAddForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string StorageHeader, string StorageDetail) {
            return base.Channel.InvStorageListAddForApp(out x_return_status, out x_return_mesg, UserInfo, StorageHeader, StorageDetail);
        }

        public int Storage_PO(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID, string VendorName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Remark) {
            return base.Channel.Storage_PO(out x_return_status, out x_return_mesg, UserInfo, VendorID, VendorName, StorageDate, Quantity, Amount, Remark);
        }

        public int InvStorageListInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageTypeID, int OrgID, string OrgName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark) {
            return base.Channel.InvStorageListInsert(out x_return_status, out x_return_mesg, UserInfo, StorageTypeID, OrgID, OrgName, StorageDate, Quantity, Amount, Manager, MakeBillMan, Remark);
        }

        public int InvStorageListInsertAll(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageTypeID, int OrgID, string OrgName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dt) {
            return base.Channel.InvStorageListInsertAll(out x_return_status, out x_return_mesg, UserInfo, StorageTypeID, OrgID, OrgName, StorageDate, Quantity, Amount, Manager, MakeBillMan, Remark, dt);
        }

        public int StorageImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport) {
            return base.Channel.StorageImport(out x_return_status, out x_return_mesg, UserInfo, dtImport);
        }

        public int InvStorageListEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.InvStorageListObject slo, System.Data.DataTable dt) {
            return base.Channel.InvStorageListEdit(out x_return_status, out x_return_mesg, UserInfo, slo, dt);
        }

        public int InvStorageListUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, int OrgID, string OrgName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark) {
            return base.Channel.InvStorageListUpdate(out x_return_status, out x_return_mesg, UserInfo, StorageListID, OrgID, OrgName, StorageDate, Quantity, Amount, Manager, MakeBillMan, Remark);
        }

        public int InvStorageListUpdateAll(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, int StorageTypeID, int OrgID, string OrgName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dtLines) {
            return base.Channel.InvStorageListUpdateAll(out x_return_status, out x_return_mesg, UserInfo, StorageListID, StorageTypeID, OrgID, OrgName, StorageDate, Quantity, Amount, Manager, MakeBillMan, Remark, dtLines);
        }

        public int InvStorageListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvStorageListDelete(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public int InvStorageListSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvStorageListSubmit(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public int InvStorageListPOVerify(out string VerifyMsg, out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvStorageListPOVerify(out VerifyMsg, out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public int InvStorageListExam(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvStorageListExam(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public int InvStorageListReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvStorageListReturn(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public int InvStorageListRevoke(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvStorageListRevoke(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public int InvStorageDetailUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, int StorageTypeID, System.Data.DataTable dt) {
            return base.Channel.InvStorageDetailUpdate(out x_return_status, out x_return_mesg, UserInfo, StorageListID, StorageTypeID, dt);
        }

        public System.Data.DataTable InvStorageListGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int StorageTypeID, int IsSelf, int HasOrder, int Status, string Key) {
            return base.Channel.InvStorageListGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StorageTypeID, IsSelf, HasOrder, Status, Key);
        }

        public string InvStorageListGetListForApp(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int StorageTypeID, int Status, string Key) {
            return base.Channel.InvStorageListGetListForApp(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StorageTypeID, Status, Key);
        }

        public System.Data.DataTable InvStorageDetailGetByStorageListID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvStorageDetailGetByStorageListID(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public System.Data.DataTable InvStorageDetailGetBackDetail(out string x_return_status, out string x_return_mesg, string UserInfo, int OutDetailID) {
            return base.Channel.InvStorageDetailGetBackDetail(out x_return_status, out x_return_mesg, UserInfo, OutDetailID);
        }

        public string InvStorageDetailGetForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvStorageDetailGetForApp(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public System.Data.DataTable InvStorageDetailGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvStorageDetailGetForPrint(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public int InvStorageDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, string DelIDs) {
            return base.Channel.InvStorageDetailDeleteMulti(out x_return_status, out x_return_mesg, UserInfo, StorageListID, DelIDs);
        }

        public int InvStoragePoInterfaceInsert(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.InvStorageListObject slo, System.Data.DataTable dtLines) {
            return base.Channel.InvStoragePoInterfaceInsert(out x_return_status, out x_return_mesg, UserInfo, slo, dtLines);
        }

        public int InvStorageListInsertReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageTypeID, int OrgID, string OrgName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dt, System.Data.DataTable dtLost) {
            return base.Channel.InvStorageListInsertReturn(out x_return_status, out x_return_mesg, UserInfo, StorageTypeID, OrgID, OrgName, StorageDate, Quantity, Amount, Manager, MakeBillMan, Remark, dt, dtLost);
        }

        public System.Data.DataTable InvStorageListReturnLostGetByHeaderID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvStorageListReturnLostGetByHeaderID(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public NorleVo.AlneLix.InvStorageListReturnLostObject InvStorageListReturnLostGetByDetailID(out string x_return_status, out string x_return_mesg, string UserInfo, int DetailID) {
            return base.Channel.InvStorageListReturnLostGetByDetailID(out x_return_status, out x_return_mesg, UserInfo, DetailID);
        }

        public int InvStorageListReturnLostInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, int ProductID, decimal Quantity, string Remark) {
            return base.Channel.InvStorageListReturnLostInsert(out x_return_status, out x_return_mesg, UserInfo, StorageListID, ProductID, Quantity, Remark);
        }

        public int InvStorageListReturnLostUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int DetailID, int ProductID, decimal Quantity, string Remark) {
            return base.Channel.InvStorageListReturnLostUpdate(out x_return_status, out x_return_mesg, UserInfo, DetailID, ProductID, Quantity, Remark);
        }

        public int InvStorageListReturnLostDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DetailID) {
            return base.Channel.InvStorageListReturnLostDelete(out x_return_status, out x_return_mesg, UserInfo, DetailID);
        }

        public int InvStorageListReturnLostDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, string DelIDs) {
            return base.Channel.InvStorageListReturnLostDeleteMulti(out x_return_status, out x_return_mesg, UserInfo, StorageListID, DelIDs);
        }

        public System.Data.DataTable ProBomGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key) {
            return base.Channel.ProBomGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, Key);
        }

        public System.Data.DataTable ProBomDetailGetByBomID(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID) {
            return base.Channel.ProBomDetailGetByBomID(out x_return_status, out x_return_mesg, UserInfo, BomID);
        }

        public System.Data.DataTable ProBomDetailGetByBomIDForOut(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, int Quantity) {
            return base.Channel.ProBomDetailGetByBomIDForOut(out x_return_status, out x_return_mesg, UserInfo, BomID, Quantity);
        }

        public System.Data.DataTable ProBomDetailTrial(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, int ProductionQuantity) {
            return base.Channel.ProBomDetailTrial(out x_return_status, out x_return_mesg, UserInfo, BomID, ProductionQuantity);
        }

        public NorleVo.AlneLix.ProBomObject ProBomGetByBomID(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID) {
            return base.Channel.ProBomGetByBomID(out x_return_status, out x_return_mesg, UserInfo, BomID);
        }

        public int ProBomInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string BomName, int BomType, int ProductID, string Remark) {
            return base.Channel.ProBomInsert(out x_return_status, out x_return_mesg, UserInfo, BomName, BomType, ProductID, Remark);
        }

        public int ProBomUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, string BomName, int BomType, int ProductID, string Remark) {
            return base.Channel.ProBomUpdate(out x_return_status, out x_return_mesg, UserInfo, BomID, BomName, BomType, ProductID, Remark);
        }

        public int ProBomDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID) {
            return base.Channel.ProBomDelete(out x_return_status, out x_return_mesg, UserInfo, BomID);
        }

        public int ProBomDetailUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, System.Data.DataTable dt) {
            return base.Channel.ProBomDetailUpdate(out x_return_status, out x_return_mesg, UserInfo, BomID, dt);
        }

        public int ProBomImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport) {
            return base.Channel.ProBomImport(out x_return_status, out x_return_mesg, UserInfo, dtImport);
        }

        public int ProBomDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, string DelIDs) {
            return base.Channel.ProBomDetailDeleteMulti(out x_return_status, out x_return_mesg, UserInfo, BomID, DelIDs);
        }

        public NorleVo.AlneLix.InvOutboundListObject InvOutboundListGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvOutboundListGetByID(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public NorleVo.AlneLix.InvOutboundListObject InvOutboundListGetBySaleOrderSN(out string x_return_status, out string x_return_mesg, string UserInfo, string SaleOrderSN) {
            return base.Channel.InvOutboundListGetBySaleOrderSN(out x_return_status, out x_return_mesg, UserInfo, SaleOrderSN);
        }

        public System.Data.DataTable InvOutboundListDetailGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvOutboundListDetailGetForPrint(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public int OutboundListImport(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, System.Data.DataTable dtImport) {
            return base.Channel.OutboundListImport(out x_return_status, out x_return_mesg, UserInfo, OutboundTypeID, dtImport);
        }

        public System.Data.DataTable InvOutboundListGetExpressBillInfo(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID) {
            return base.Channel.InvOutboundListGetExpressBillInfo(out x_return_status, out x_return_mesg, UserInfo, OutboundListID);
        }

        public int InvOutboundListInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, System.DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, string TrackingNumber, int ExpressCompanyID, string ExpressCompany, decimal RealFreight, string Manager, string MakeBillMan, int SaleSource, string Remark) {
            return base.Channel.InvOutboundListInsert(out x_return_status, out x_return_mesg, UserInfo, OutboundTypeID, SaleOrderID, SaleOrderSN, OrgID, OrgName, OutboundDate, Consignee, ConsigneePhone, ConsigneeAddress, Quantity, Amount, TrackingNumber, ExpressCompanyID, ExpressCompany, RealFreight, Manager, MakeBillMan, SaleSource, Remark);
        }

        public int InvOutboundListInsertAll(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, System.DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, int DealerID, string Manager, string MakeBillMan, int SaleSource, string Remark, System.Data.DataTable dt) {
            return base.Channel.InvOutboundListInsertAll(out x_return_status, out x_return_mesg, UserInfo, OutboundTypeID, SaleOrderID, SaleOrderSN, OrgID, OrgName, OutboundDate, Consignee, ConsigneePhone, ConsigneeAddress, Quantity, Amount, DealerID, Manager, MakeBillMan, SaleSource, Remark, dt);
        }

        public string InvOutboundListAddForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string OutboundHeader, string OutboundDetail) {
            return base.Channel.InvOutboundListAddForApp(out x_return_status, out x_return_mesg, UserInfo, OutboundHeader, OutboundDetail);
        }

        public int InvOutboundListUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.InvOutboundListObject ilo, System.Data.DataTable dtLines) {
            return base.Channel.InvOutboundListUpdate(out x_return_status, out x_return_mesg, UserInfo, ilo, dtLines);
        }

        public int InvOutboundListUpdateAll(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, System.DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, int DealerID, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dt) {
            return base.Channel.InvOutboundListUpdateAll(out x_return_status, out x_return_mesg, UserInfo, OutboundID, SaleOrderID, SaleOrderSN, OrgID, OrgName, OutboundDate, Consignee, ConsigneePhone, ConsigneeAddress, Quantity, Amount, DealerID, Manager, MakeBillMan, Remark, dt);
        }

        public int InvOutboundListUpdateFreight(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, decimal RealFreight, string ExpressBillImage, string Remark) {
            return base.Channel.InvOutboundListUpdateFreight(out x_return_status, out x_return_mesg, UserInfo, OutboundID, RealFreight, ExpressBillImage, Remark);
        }

        public int InvOutboundListUpdateFreight2(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, string trackingNumber, int expressCompanyID, string expressCompany, decimal RealFreight, string ExpressBillImage, string DeliverRemark) {
            return base.Channel.InvOutboundListUpdateFreight2(out x_return_status, out x_return_mesg, UserInfo, OutboundID, trackingNumber, expressCompanyID, expressCompany, RealFreight, ExpressBillImage, DeliverRemark);
        }

        public int InvOutboundListUpdateCharge(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.InvOutboundListObject ilo) {
            return base.Channel.InvOutboundListUpdateCharge(out x_return_status, out x_return_mesg, UserInfo, ilo);
        }

        public int InvOutboundListUpdateImage(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, string ExpressBillImage) {
            return base.Channel.InvOutboundListUpdateImage(out x_return_status, out x_return_mesg, UserInfo, OutboundID, ExpressBillImage);
        }

        public int InvOutboundListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvOutboundListDelete(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public int InvOutboundListSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID) {
            return base.Channel.InvOutboundListSubmit(out x_return_status, out x_return_mesg, UserInfo, OutboundListID);
        }

        public int InvOutboundListSOVerify(out string VerifyMsg, out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID) {
            return base.Channel.InvOutboundListSOVerify(out VerifyMsg, out x_return_status, out x_return_mesg, UserInfo, OutboundListID);
        }

        public int InvOutboundListExam(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvOutboundListExam(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public int InvOutboundListExamAndDeliver(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.InvOutboundListExamAndDeliver(out x_return_status, out x_return_mesg, UserInfo);
        }

        public int InvOutboundListReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID) {
            return base.Channel.InvOutboundListReturn(out x_return_status, out x_return_mesg, UserInfo, StorageListID);
        }

        public int InvOutboundListDeliver(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, string trackingNumber, int expressCompanyID, string expressCompany, System.DateTime deliveryTime, decimal realFreight, string deliverRemark) {
            return base.Channel.InvOutboundListDeliver(out x_return_status, out x_return_mesg, UserInfo, OutboundListID, trackingNumber, expressCompanyID, expressCompany, deliveryTime, realFreight, deliverRemark);
        }

        public int InvOutboundListRevoke(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID) {
            return base.Channel.InvOutboundListRevoke(out x_return_status, out x_return_mesg, UserInfo, OutboundListID);
        }

        public int InvOutboundDetailUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, System.Data.DataTable dt) {
            return base.Channel.InvOutboundDetailUpdate(out x_return_status, out x_return_mesg, UserInfo, OutboundListID, dt);
        }

        public int InvOutboundDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, string DelIDs) {
            return base.Channel.InvOutboundDetailDeleteMulti(out x_return_status, out x_return_mesg, UserInfo, OutboundListID, DelIDs);
        }

        public System.Data.DataTable InvOutboundListForPay(out string x_return_status, out string x_return_mesg, string UserInfo, int OrgID) {
            return base.Channel.InvOutboundListForPay(out x_return_status, out x_return_mesg, UserInfo, OrgID);
        }

        public System.Data.DataTable InvOutboundListGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int OutboundTypeID, int IsSelf, int Status, int HasOrder, string Key) {
            return base.Channel.InvOutboundListGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, OutboundTypeID, IsSelf, Status, HasOrder, Key);
        }

        public string InvOutboundListGetListForApp(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int OutboundTypeID, int Status, int HasOrder, string Key) {
            return base.Channel.InvOutboundListGetListForApp(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, OutboundTypeID, Status, HasOrder, Key);
        }

        public System.Data.DataTable InvOutboundListGetSaleDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, int CustomerID, string Key) {
            return base.Channel.InvOutboundListGetSaleDetail(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StartDate, EndDate, CustomerID, Key);
        }

        public System.Data.DataTable InvOutboundListGetReturnAmount(out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.InvOutboundListGetReturnAmount(out x_return_status, out x_return_mesg, UserInfo);
        }

        public System.Data.DataTable InvOutboundListGetForExport(out string x_return_status, out string x_return_mesg, string UserInfo, int Status, string Key) {
            return base.Channel.InvOutboundListGetForExport(out x_return_status, out x_return_mesg, UserInfo, Status, Key);
        }

        public System.Data.DataTable InvOutboundListGetUseDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.InvOutboundListGetUseDetail(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StartDate, EndDate, Key);
        }

        public System.Data.DataTable InvOutboundListGetOtherDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.InvOutboundListGetOtherDetail(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StartDate, EndDate, Key);
        }

        public System.Data.DataTable InvStorageListGetStatDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.InvStorageListGetStatDetail(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, StartDate, EndDate, Key);
        }

        public System.Data.DataTable InvStorageListForPay(out string x_return_status, out string x_return_mesg, string UserInfo, int OrgID) {
            return base.Channel.InvStorageListForPay(out x_return_status, out x_return_mesg, UserInfo, OrgID);
        }

        public System.Data.DataTable InvStorageListForExport(out string x_return_status, out string x_return_mesg, string UserInfo, int Status, string Key) {
            return base.Channel.InvStorageListForExport(out x_return_status, out x_return_mesg, UserInfo, Status, Key);
        }

        public string InvStorageListGetStatDetailSum(out string x_return_mesg, out decimal TotalQuantity, out decimal TotalAmount, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.InvStorageListGetStatDetailSum(out x_return_mesg, out TotalQuantity, out TotalAmount, UserInfo, StartDate, EndDate, Key);
        }

        public System.Data.DataTable InvOutboundListGetSaleCol(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.InvOutboundListGetSaleCol(out x_return_status, out x_return_mesg, UserInfo, StartDate, EndDate, Key);
        }

        public System.Data.DataTable InvOutboundListGetUseCol(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.InvOutboundListGetUseCol(out x_return_status, out x_return_mesg, UserInfo, StartDate, EndDate, Key);
        }

        public System.Data.DataTable InvOutboundListGetStatByMonth(out string x_return_status, out string x_return_mesg, string UserInfo, int StatYear, int ProductID) {
            return base.Channel.InvOutboundListGetStatByMonth(out x_return_status, out x_return_mesg, UserInfo, StatYear, ProductID);
        }

        public System.Data.DataTable InvOutboundListGetStatByDay(out string x_return_status, out string x_return_mesg, string UserInfo, int StatYear, int StatMonth, int ProductID) {
            return base.Channel.InvOutboundListGetStatByDay(out x_return_status, out x_return_mesg, UserInfo, StatYear, StatMonth, ProductID);
        }

        public int InvOutboundListGetStatForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int StatYear, int StatMonth) {
            return base.Channel.InvOutboundListGetStatForApp(out x_return_status, out x_return_mesg, UserInfo, StatYear, StatMonth);
        }

        public int InvOutboundListTodayColForApp(out string ColDate, out string InCol, out string OutCol, out string x_return_status, out string x_return_mesg, string UserInfo) {
            return base.Channel.InvOutboundListTodayColForApp(out ColDate, out InCol, out OutCol, out x_return_status, out x_return_mesg, UserInfo);
        }

        public System.Data.DataTable InvOutboundListGetStatByProduct(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, int DealerID) {
            return base.Channel.InvOutboundListGetStatByProduct(out x_return_status, out x_return_mesg, UserInfo, StartDate, EndDate, DealerID);
        }

        public System.Data.DataTable InvOutboundListGetStatByPrice(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, string Key) {
            return base.Channel.InvOutboundListGetStatByPrice(out x_return_status, out x_return_mesg, UserInfo, StartDate, EndDate, Key);
        }

        public System.Data.DataTable InvOutboundListGetStatByDealer(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, int ProductID) {
            return base.Channel.InvOutboundListGetStatByDealer(out x_return_status, out x_return_mesg, UserInfo, StartDate, EndDate, ProductID);
        }

        public System.Data.DataTable InvOutboundListGetStatByCustomer(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.InvOutboundListGetStatByCustomer(out x_return_status, out x_return_mesg, UserInfo, StartDate, EndDate);
        }

        public System.Data.DataTable InvInvOutboundListsDetailGetByInvOutboundListID(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID) {
            return base.Channel.InvInvOutboundListsDetailGetByInvOutboundListID(out x_return_status, out x_return_mesg, UserInfo, OutboundListID);
        }

        public System.Data.DataTable InvOutboundListDetailGetCanBackStorage(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID) {
            return base.Channel.InvOutboundListDetailGetCanBackStorage(out x_return_status, out x_return_mesg, UserInfo, CustomerID);
        }

        public System.Data.DataTable InvOutboundListDetailGetLoanDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int CustomerID, int Status, string Key) {
            return base.Channel.InvOutboundListDetailGetLoanDetail(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, CustomerID, Status, Key);
        }

        public string InvInvOutboundListsDetailGetForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID) {
            return base.Channel.InvInvOutboundListsDetailGetForApp(out x_return_status, out x_return_mesg, UserInfo, OutboundListID);
        }

        public int InvOutboundListInsertReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, string SaleOrderSN, int OrgID, string OrgName, System.DateTime OutboundDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dt) {
            return base.Channel.InvOutboundListInsertReturn(out x_return_status, out x_return_mesg, UserInfo, OutboundTypeID, SaleOrderSN, OrgID, OrgName, OutboundDate, Quantity, Amount, Manager, MakeBillMan, Remark, dt);
        }

        public NorleVo.AlneLix.TbOrderInfoObject TbOrderInfoGeByOrderID(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID) {
            return base.Channel.TbOrderInfoGeByOrderID(out x_return_status, out x_return_mesg, UserInfo, OrderID);
        }

        public System.Data.DataTable TbOrderInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string strFilter) {
            return base.Channel.TbOrderInfoGetList(out x_return_status, out x_return_mesg, out rowCount, UserInfo, pageNo, pageSize, strFilter);
        }

        public System.Data.DataTable TbOrderGoodGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID) {
            return base.Channel.TbOrderGoodGetList(out x_return_status, out x_return_mesg, UserInfo, OrderID);
        }

        public System.Data.DataTable TbOrderGoodGetListForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID) {
            return base.Channel.TbOrderGoodGetListForPrint(out x_return_status, out x_return_mesg, UserInfo, OrderID);
        }

        public System.Data.DataTable TbOrderGoodGetCanInvoice(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID) {
            return base.Channel.TbOrderGoodGetCanInvoice(out x_return_status, out x_return_mesg, UserInfo, CustomerID);
        }

        public int TbOrderInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.TbOrderInfoObject oio, System.Data.DataTable dtLines) {
            return base.Channel.TbOrderInfoUpdate(out x_return_status, out x_return_mesg, UserInfo, oio, dtLines);
        }

        public int TbOrderInfoSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID) {
            return base.Channel.TbOrderInfoSubmit(out x_return_status, out x_return_mesg, UserInfo, OrderID);
        }

        public int TbOrderGoodDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string IDs) {
            return base.Channel.TbOrderGoodDeleteMulti(out x_return_status, out x_return_mesg, UserInfo, OrderID, IDs);
        }
    }
}
