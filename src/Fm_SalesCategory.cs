/*
 * Lets the user manage a tree of sales categories that the server holds. Each toolbar action sends
 * a change to the server through PSClient and then usually calls InitTreeView, which reloads the
 * whole table and rebinds the tree. The only exception is editing, which patches the bound row in
 * place. Category thumbnails are downloaded lazily as the tree draws its unbound image column, and
 * are cached by path in the images table for the life of the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;
using DevExpress.XtraTreeList.Nodes;
using System.Drawing;
using DevExpress.XtraTreeList.Data;
using DevExpress.XtraTreeList;

namespace NorleVo
{
    /// <summary>
    /// 销售分类
    /// </summary>
    public partial class Fm_SalesCategory : FormBase
    {
       public Fm_SalesCategory()
       {
           InitializeComponent();
       }

       private void Fm_SalesCategory_Load(object sender, EventArgs e)
       {
           InitTreeView();
       }

       private void InitTreeView()
       {
           // Every refresh rebuilds the whole tree from this full list. The status and message
           // out-values are not inspected here.
           DataTable dt =  PSClient.ShopSalesCategoryGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
               
           // The tree nests rows itself by matching ParentCategoryID to CategoryID. A row whose
           // parent value equals RootValue "0" becomes a top-level node, so a parent ID of 0
           // elsewhere in this form means "root".
           tl_Sort.KeyFieldName = "CategoryID";
           tl_Sort.ParentFieldName = "ParentCategoryID";
           tl_Sort.RootValue = "0";
           // The ImageIndex column of each row picks the node icon.
           tl_Sort.ImageIndexFieldName = "ImageIndex";
           tl_Sort.DataSource = dt;
           tl_Sort.RefreshDataSource();
       }

        //添加根节点  
        private void tsbAdd_Click(object sender, EventArgs e)
        {
            Fm_SalesCategory_Edit frm = new Fm_SalesCategory_Edit();
            // A parent of 0 matches the tree's RootValue, so the new category appears as a root.
            frm.ParentCategoryID = 0;
            if (DialogResult.OK == frm.ShowDialog())
            {
                this.InitTreeView();
            }
        }

        //添加子节点
        private void tsb_addSubType_Click(object sender, EventArgs e)
        {
            if (tl_Sort.FocusedNode != null)
            {
                DataRowView dr = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (dr != null)
                {
                    // The focused category becomes the parent of the new one.
                    int key = SafeConvert.ToInt32(dr["CategoryID"]);


                    Fm_SalesCategory_Edit frm = new Fm_SalesCategory_Edit();
                    frm.ParentCategoryID = key;
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        this.InitTreeView();
                    }

                    // This runs whether or not the dialog was confirmed. A reload replaces every
                    // node, so the parent is found again by its key rather than through the old
                    // FocusedNode, and then it is refocused and expanded.
                    if (key > 0)
                    {
                        TreeListNode nodeP = tl_Sort.FindNodeByKeyID(key);
                        if (nodeP != null)
                        {
                            tl_Sort.FocusedNode = nodeP;
                            tl_Sort.FocusedNode.ExpandAll();
                        }
                    }

                }

            }
        }

        private void tv_Sort_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node == null)
            {
                return;
            }
            int iSortId=(int)e.Node.Tag;
           
        }

        //修改
        private void tsb_Edit_Click(object sender, EventArgs e)
        {
            if (tl_Sort.FocusedNode != null)
            {
                
                DataRowView dr = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView; 
                if (dr != null)
                {
                    int key = SafeConvert.ToInt32(dr["CategoryID"]);
                    Fm_SalesCategory_Edit frm = new Fm_SalesCategory_Edit();
                    // Setting CategoryID instead of ParentCategoryID opens the dialog on the
                    // existing category.
                    frm.CategoryID = key;              
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        // The bound row is updated in place without a reload, so focus and
                        // expansion stay as they were. A changed CategorySmallImg path misses the
                        // image cache and is fetched on the next draw.
                        dr["CategoryName"] = frm.CategoryName;
                        dr["CategoryCode"] = frm.CategoryCode;
                        dr["CategorySmallImg"] = frm.CategorySmallImg;
                        dr["Remark"] = frm.Remark;
                    }

                }
            }
        }

        //删除
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if (tl_Sort.FocusedNode != null)
            {
                DataRowView dr = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView; 
                if(dr!=null)
                {
                    int key = SafeConvert.ToInt32(dr["CategoryID"]);
                    // The server call runs only after the user confirms with OK.
                    DialogResult dia = MessageBox.Show("您确认删除当前分类吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dia == DialogResult.OK)
                    {
                        //删除
                        PSClient.ShopSalesCategoryDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, key);
                        // The node is hidden and the tree is then reloaded, so it shows what the
                        // server actually kept. It is hidden even though the server's return status
                        // is never checked.
                        tl_Sort.FocusedNode.Visible = false;
                        this.InitTreeView();

                        //隐藏                       
                    }
                }
            }
        }

        //查询
        private void tsbQuery_Click(object sender, EventArgs e)
        {
            this.InitTreeView();
        }

        //加载图片
        private void tl_Sort_CustomUnboundColumnData(object sender, TreeListCustomColumnDataEventArgs e)
        {
            // Image is an unbound Object column, so its cell value is supplied here on each read.
            // Rows with a null or empty CategorySmallImg get no picture.
            if ((e.Column.FieldName == "Image") && e.IsGetData)
            {
                if (!(((DataRowView)e.Row)["CategorySmallImg"] == DBNull.Value))
                {
                    string imgPath = (string)((DataRowView)e.Row)["CategorySmallImg"];
                    if (imgPath != "")
                    {
                       
                        // The cache is keyed by path, so categories that share a path share one
                        // downloaded image.
                        if (!images.ContainsKey(imgPath))
                        {
                            Image img = null;
                            try
                            {
                                string fileName = FormCommon.DownloadFile(imgPath);
                                img = Image.FromFile(fileName);
                                // Thumbnails are reduced to 64 by 64 before caching.
                                img = FormCommon.pictureProcess(img, 64, 64);
                            }
                            catch(Exception)
                            {
                            }
                            // If the download or load fails, null is cached, so that path is not
                            // tried again while the form stays open.
                            images.Add(imgPath, img);
                        }
                        e.Value = images[imgPath];
                    }
                }
            }
        }

        private void tl_Sort_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a node behaves exactly like the Edit button.
            this.tsb_Edit_Click(sender, e);
        }

        //移动到根类
        private void tsb_MoveRoot_Click(object sender, EventArgs e)
        {
            if (tl_Sort.FocusedNode != null)
            {
                DataRowView dr = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView; 
                if (dr != null)
                {
                    int key = SafeConvert.ToInt32(dr["CategoryID"]);
                   // A parent ID of 0 makes the focused category a root, with no confirmation
                   // prompt.
                   PSClient.ShopSalesCategoryUpdateParentID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,key,0);
                   InitTreeView();
                }
            }
        }

        //调整父类
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (tl_Sort.FocusedNode != null)
            {
                DataRowView dr = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView; 
                if (dr != null)
                {
                    int key = SafeConvert.ToInt32(dr["CategoryID"]);


                    Fm_SelectSalesCategory frm = new Fm_SelectSalesCategory();
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        int selectID = frm.SelCategoryID;

                        // The only check is that a category cannot become its own parent. For
                        // example, if the focused key is 12 and 12 is picked, the message is shown
                        // and nothing is sent.
                        if (selectID != key)
                        {
                            PSClient.ShopSalesCategoryUpdateParentID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, key, selectID);
                            tl_Sort.FocusedNode.Visible = false;

                            this.InitTreeView();
                        }
                        else
                        {
                            MessageBox.Show("父类选择有误！");
                        }
                        
                    }

                }
            }
        }

        //重新生成小图
        private void tsb_ReGenerateImg_Click(object sender, EventArgs e)
        {
            // Only the server call is made. The tree is not reloaded and the images cache is not
            // cleared, so thumbnails already drawn stay as cached until the form is reopened.
            PSClient.ShopSalesCategoryReGenerateImg(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
        }
        
    }
}
