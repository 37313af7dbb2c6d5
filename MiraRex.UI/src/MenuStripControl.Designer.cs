using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    public class MenuStripControl : ContextMenuStrip
    {
        enum MenuCate { NNO, CH, VIP, CHART }
      
        private bool containsVisable = false;
        private Dictionary<MenuCate, List<ToolStripItem>> Menus = new Dictionary<MenuCate, List<ToolStripItem>>
        {
            {MenuCate.NNO,new List<ToolStripItem>()},
            {MenuCate.CH,new List<ToolStripItem>()},
            {MenuCate.VIP,new List<ToolStripItem>()},
            {MenuCate.CHART,new List<ToolStripItem>()}        
        };

        private System.ComponentModel.IContainer components = null;
        private System.ComponentModel.ComponentResourceManager resources = null;
        public MenuStripControl()
        {
            InitializeComponent();
            InitNnoMenuStrip();
            InitChMenuStrip();
            InitVipNoMenuStrip();
            InitChartControl();
        }

        public MenuStripControl(DevExpress.XtraGrid.Views.Grid.GridView gridView,bool  containsVisable=false)
            : this()
        {
            this.containsVisable = containsVisable;
            gridView.GridControl.ContextMenuStrip = this;
            gridView.GridControl.ContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.BaseMenuStrip_Opening);
        }

   


        public void BaseMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = GetView(sender);
            bool isNno = !string.IsNullOrEmpty(GetValue(view, "Nno"));
            foreach (ToolStripItem item in Menus[MenuCate.NNO])
            {
                item.Visible = isNno;
            }

            bool isCh = !string.IsNullOrEmpty(GetValue(view, "Ch")) || !string.IsNullOrEmpty(GetValue(view, "Chs"));
            bool isVinNo = !string.IsNullOrEmpty(GetValue(view, "VinNo"));
            foreach (ToolStripItem item in Menus[MenuCate.CH])
            {
                item.Visible = isCh || isVinNo;
            }

            string vipNo = GetValue(view, "VipNo");
            bool isVipNo = !string.IsNullOrEmpty(vipNo);
   
            foreach (ToolStripItem item in Menus[MenuCate.VIP])
            {
                if(item.Text.Contains("结算会员信息"))
                {
                    string vipNo2 =GetValue(view, "GVipNo");
                    item.Visible = (!string.IsNullOrEmpty(vipNo2) ) && !vipNo2.Equals(vipNo);
                }
                else
                {
                    item.Visible =isVipNo;
                }
                  
            }

        }

        private void InitNnoMenuStrip()
        {
            List<ToolStripItem> items = Menus[MenuCate.NNO];

            if (Context.HasFunction(MenuNno.PxKey + NnoSelectType.Info.ToString())) 
                items.Add(StripMenuHelper.CreateMenuItem("配件信息", "pjxxPic.Image", NnoSelectType.Info));
            if (Context.HasFunction(MenuNno.PxKey + NnoSelectType.IN.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("进库历史", "jklsPic.Image", NnoSelectType.IN));
            if (Context.HasFunction(MenuNno.PxKey + NnoSelectType.OUT.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("出库历史", "cklsPic.Image", NnoSelectType.OUT));
            if (Context.HasFunction(MenuNno.PxKey + NnoSelectType.KC.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("库存记录(实时)", "kcjlPic.Image", NnoSelectType.KC));
            if (Context.HasFunction(MenuNno.PxKey + NnoSelectType.BK.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("库存历史记录", "kcjlPic.Image", NnoSelectType.BK));
            if (Context.HasFunction(MenuNno.PxKey + NnoSelectType.PD.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("盘点记录", "pdjlPic.Image", NnoSelectType.PD));
            if (Context.HasFunction(MenuNno.PxKey + NnoSelectType.TJ.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("调价记录", "pdjlPic.Image", NnoSelectType.TJ));
            if (Context.HasFunction(MenuNno.PxKey + NnoSelectType.TC.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("调仓记录", "pdjlPic.Image", NnoSelectType.TC));
            if (Context.HasFunction(MenuNno.PxKey + NnoSelectType.FJ.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("配件图片", "clfjPic.Image", NnoSelectType.FJ));
      

            if (items.Count > 0)
                items.Add(new ToolStripSeparator());
         
            this.Items.AddRange(items.ToArray());
            foreach( ToolStripItem item in items )
            {
                if (item is ToolStripSeparator)
                   continue;
                item.Click += new EventHandler((x, y) =>
                {
                    DevExpress.XtraGrid.Views.Grid.GridView view = GetView(x);
                    MenuNno.Nno = GetValue(view, "Nno");
                    MenuNno.SelectType = (NnoSelectType)item.Tag;
                   MenuNno frm = new MenuNno();
                    frm.ShowDialog();
                    frm.Dispose();
                });
            }
               

        }

        private void InitChMenuStrip()
        {
            List<ToolStripItem> items = Menus[MenuCate.CH];
            if (Context.HasFunction(MenuCh.PxKey + ChSelectType.Info.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("车辆信息", "clxxPic.Image", ChSelectType.Info));
            if (Context.HasFunction(MenuCh.PxKey + ChSelectType.WX.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("维修历史", "wxlsPic.Image", ChSelectType.WX));
            if (Context.HasFunction(MenuCh.PxKey + ChSelectType.LL.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("领料历史", "lllsPic.Image", ChSelectType.LL));
            if (Context.HasFunction(MenuCh.PxKey + ChSelectType.LX.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("联系记录", "lxjlPic.Image", ChSelectType.LX));
            if (Context.HasFunction(MenuCh.PxKey + ChSelectType.FJ.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("车辆附件", "clfjPic.Image", ChSelectType.FJ));
            if (Context.HasFunction(MenuCh.PxKey + ChSelectType.BX.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("保单记录", "pjxxPic.Image", ChSelectType.BX));
            if (BxHelper.IsBxConfig() && Context.HasFunction(MenuCh.PxKey + ChSelectType.BX.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("保险查询", "clfjPic.Image", ChSelectType.SBX));
            if (Context.HasFunction(MenuCh.PxKey + ChSelectType.CRJL.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("出入口记录", "sxt.image", ChSelectType.CRJL));

            items.Add(StripMenuHelper.CreateMenuItem("汽配EPC查询", "pjxxPic.Image", ChSelectType.EPC));
            items.Add(StripMenuHelper.CreateMenuItem("做保养查询", "pjxxPic.Image", ChSelectType.BYCX));
            items.Add(StripMenuHelper.CreateMenuItem("用油查询", "youye.image", ChSelectType.OLI));
            if (Context.HasFunction(MenuCh.PxKey + ChSelectType.YSYF.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("财务往来账记录", "xfjlPic.Image", ChSelectType.YSYF));
            if (Context.HasFunction(MenuCh.PxKey + ChSelectType.COPEINFO.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("复制车辆信息", "btnSelectList.Image", ChSelectType.COPEINFO));

            if (items.Count > 0)
                items.Add(new ToolStripSeparator());
            this.Items.AddRange(items.ToArray());
            foreach (ToolStripItem item in items)
            {
                if (item is ToolStripSeparator)
                    continue;
                item.Click += new EventHandler((x, y) =>
                {
                    DevExpress.XtraGrid.Views.Grid.GridView view =GetView(x);
                    if ((ChSelectType)item.Tag == ChSelectType.EPC)
                    {
                        FrmBrowserChromeZSEPC.Open(EPCType.PJ, GetValue(view, "VinNo"), 0);
                       
                        return;
                    }

                    if ((ChSelectType)item.Tag == ChSelectType.BYCX)
                    {
                        FrmBrowserChromeZSEPC.Open(EPCType.BY, GetValue(view, "VinNo"), 0);
                      
                        return;
                    }

                    if ((ChSelectType)item.Tag == ChSelectType.OLI)
                    {
                        FrmBrowserChromeLyOli.Open(GetValue(view, "VinNo"),0);

                        return;
                    }
                   
                        string ch = GetValue(view, "Ch");
                        if (string.IsNullOrEmpty(ch)) ch = GetValue(view, "Chs");
                        MenuCh.Ch = ch;
                        MenuCh.VinNo = GetValue(view, "VinNo");
                        if ((ChSelectType)item.Tag == ChSelectType.COPEINFO)
                        {
                            Clipboard.SetText("\r\n" + OPHelper.GetChInfoStr(MenuCh.Ch));
                            return;
                        }

                        if ((ChSelectType)item.Tag == ChSelectType.SBX)
                        {
                            BxHelper.SearchToUnite(MainForm.Instance, ch);
                            return;
                        }

                        MenuCh.SelectType = (ChSelectType)item.Tag;
                        MenuCh frm = new MenuCh();
                        frm.ShowDialog();
                        frm.Dispose();
                });
            }


        }

        private void InitVipNoMenuStrip()
        {
            List<ToolStripItem> items = Menus[MenuCate.VIP];

            if (Context.HasFunction(MenuVipNo.PxKey + VipSelectType.Info.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("会员信息", "hyxxPic.Image", VipSelectType.Info));
            if (Context.HasFunction(MenuVipNo.PxKey + VipSelectType.CZ.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("充值记录", "czjlPic.Image", VipSelectType.CZ));
            if (Context.HasFunction(MenuVipNo.PxKey + VipSelectType.JF.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("积分记录", "jfjlPic.Image", VipSelectType.JF));
            if (Context.HasFunction(MenuVipNo.PxKey + VipSelectType.XF.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("消费记录", "xfjlPic.Image", VipSelectType.XF));
            if (Context.HasFunction(MenuVipNo.PxKey + VipSelectType.FWK.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("服务卡记录", "cardPic.Image", VipSelectType.FWK));
            if (Context.HasFunction(MenuVipNo.PxKey + VipSelectType.Info.ToString()))
                items.Add(StripMenuHelper.CreateMenuItem("结算会员信息", "hyxxPic.Image", VipSelectType.XF));

            if (items.Count > 0)
                items.Add(new ToolStripSeparator());
            this.Items.AddRange(items.ToArray());
            foreach (ToolStripItem item in items)
            {
                if (item is ToolStripSeparator)
                    continue;
                item.Click += new EventHandler((x, y) =>
                {
                    DevExpress.XtraGrid.Views.Grid.GridView view = GetView(x);
                    MenuVipNo.VipNo = item.Text.Contains("结算会员信息") ? GetValue(view, "GVipNo") : GetValue(view, "VipNo");
                    MenuVipNo.SelectType = (VipSelectType)item.Tag;
                    MenuVipNo frm = new MenuVipNo();
                    frm.ShowDialog();
                    frm.Dispose();
                });
            }
        }
        public void InitChartControl()
        { 
            List<ToolStripItem> items = Menus[MenuCate.CHART];
            items.Add(StripMenuHelper.CreateMenuItem("图表汇总", "pjxxPic.Image", NnoSelectType.Info));         
            if (items.Count > 0)
                items.Add(new ToolStripSeparator());
         
            this.Items.AddRange(items.ToArray());
            foreach( ToolStripItem item in items )
            {
                if (item is ToolStripSeparator)
                   continue;
                item.Click += new EventHandler((x, y) =>
                {
                    DevExpress.XtraGrid.GridControl gc = GetView(x).GridControl;
                     if(gc.Parent != null && gc.Parent is ObvoZa.WinControls.WinGridView)
                     {
                         (gc.Parent as ObvoZa.WinControls.WinGridView).GridColumnHztb(null, null, null);
                     }
                });
            }
        }


        public DevExpress.XtraGrid.Views.Grid.GridView GetView(object sender)
        {
            ContextMenuStrip contextMenu = null;
            if (sender is ToolStripItem)
            {
                contextMenu = (sender as ToolStripItem).Owner as ContextMenuStrip;
            }
            else if (sender is ContextMenuStrip)
            {
                contextMenu = sender as ContextMenuStrip;
            }
            if (contextMenu == null)
                return null;

            DevExpress.XtraGrid.GridControl gridControl = contextMenu.SourceControl as DevExpress.XtraGrid.GridControl;
            return gridControl.DefaultView as DevExpress.XtraGrid.Views.Grid.GridView;
        }

        private string GetValue(DevExpress.XtraGrid.Views.Grid.GridView view, string filedName)
        {
            try
            {
                if (view.Columns[filedName] != null && view.FocusedRowHandle >= 0 && !string.IsNullOrEmpty(view.GetFocusedRowCellDisplayText(filedName).ToString()))
                {
                    if (containsVisable || view.Columns[filedName].Visible)
                        return view.GetFocusedRowCellDisplayText(filedName).ToString();
                }
            }
            catch
            {
            }
            return null;
        }


        /// <summary>
        /// 当前（引用）单据右键菜单
        /// </summary>
        /// <param name="winGrid"></param>
        /// <param name="fileds"></param>
        public static void RegYwNoMenuStrip(ObvoZa.WinControls.WinGridView winGrid, params string[] fileds)
        {
            winGrid.BaseMenuStrip.Opening += new System.ComponentModel.CancelEventHandler((x, y) => {
                
                //剔除
                string billNoKey = "billStript_Item";
                for (int i = winGrid.BaseMenuStrip.Items.Count - 1; i >= 0; i--)
                {
                    if (winGrid.BaseMenuStrip.Items[i].Name.Equals(billNoKey))
                        winGrid.BaseMenuStrip.Items.Remove(winGrid.BaseMenuStrip.Items[i]);
                }

                //组装
                System.Windows.Forms.ContextMenuStrip menuStrip = new System.Windows.Forms.ContextMenuStrip();
                List<ToolStripItem> items = new List<ToolStripItem>();
                string billNo = null;
              
                foreach (string filed in fileds)
                {
                    billNo = UIExtension.GetRCValue(winGrid, filed);
                    if (string.IsNullOrEmpty(billNo)) continue;
                    BillFormat info = new BillFormat(billNo);
                    if (info.info == null) continue;      
                    if (info.info.Dformat_qz.Equals("SK") || info.info.Dformat_qz.Equals("FK")) continue;
                    //循环加载
                    if (!Context.HasFunction(MenuBillNo.PxKey + info.info.Dformat_Field)) continue;
                    ToolStripItem item = StripMenuHelper.CreateMenuItem(string.Format("单据明细({0})", billNo), "djmxPic.Image", info);
                    item.Name = billNoKey;
                    items.Add(item);
                }

                if (items.Count > 0)
                {
                    ToolStripSeparator toolStripSeparator = new ToolStripSeparator();
                    toolStripSeparator.Name = billNoKey;
                    items.Add(toolStripSeparator);
                }
                menuStrip.Items.AddRange(items.ToArray());
                foreach (ToolStripItem item in items)
                {
                    if (item is ToolStripSeparator)
                        continue;
                    item.Click += new EventHandler((s, e) =>
                    {
                        MenuBillNo frm = new MenuBillNo();            
                        frm.BillFormat = item.Tag as BillFormat;
                        frm.ShowDialog();
                        frm.Dispose();
             
                    });
                }
                winGrid.AppendedMenu = menuStrip;
            });
        }


        /// <summary>
        /// 注册单据日志菜单
        /// </summary>
        /// <param name="winGrids"></param>
        /// <param name="ywKey">查询键</param>
        public static void RegLogMenuStrip(string ywKey, params ObvoZa.WinControls.WinGridView[] winGrids)
        {
            RegLogMenuStrip(ywKey,null, x =>
            {
                var value = UIExtension.GetRCValue(x, ywKey);
                return ywKey + ":" + value;
            }, winGrids);
        }

        public static void RegLogMenuStrip(string ywKey,string fixText, params ObvoZa.WinControls.WinGridView[] winGrids)
        {
            RegLogMenuStrip(ywKey, fixText, x =>
            {
                var value = UIExtension.GetRCValue(x, ywKey);
                return ywKey + ":" + value;
            }, winGrids);
        }

        public static void RegLogMenuStrip(string showKey,string fixText,Func<ObvoZa.WinControls.WinGridView, string> searchKey, params ObvoZa.WinControls.WinGridView[] winGrids)
        {
            foreach (ObvoZa.WinControls.WinGridView winGrid in winGrids)
            {
                winGrid.BaseMenuStrip.Opening += new System.ComponentModel.CancelEventHandler((x, y) =>
                {
                    if (!Context.HasFunction("ContentMenu_Common_OpLog"))
                        return;
                    //剔除
                    string logMenuKey = "logMenu_Item";
                    for (int i = winGrid.BaseMenuStrip.Items.Count - 1; i >= 0; i--)
                    {
                        if (winGrid.BaseMenuStrip.Items[i].Name.Equals(logMenuKey))
                            winGrid.BaseMenuStrip.Items.Remove(winGrid.BaseMenuStrip.Items[i]);
                    }

                    try
                    {
                        string value = UIExtension.GetRCValue(winGrid, showKey);
                        string itemText =string.Format("操作日志({0}{1})", fixText, value);
                        ToolStripItem item = StripMenuHelper.CreateMenuItem(itemText, "djmxPic.Image", string.Empty);
                        item.Name = logMenuKey;

                        //组装
                        List<ToolStripItem> items = new List<ToolStripItem>();
                        items.Add(item);

                        if (items.Count > 0)
                        {
                            ToolStripSeparator toolStripSeparator = new ToolStripSeparator();
                            toolStripSeparator.Name = logMenuKey;
                            items.Add(toolStripSeparator);
                        }

                        System.Windows.Forms.ContextMenuStrip menuStrip = new System.Windows.Forms.ContextMenuStrip();
                        menuStrip.Items.AddRange(items.ToArray());
                        item.Click += new EventHandler((s, e) =>
                        {
                            InterceptMergeGhLog(showKey, winGrid);
                            MenuLog frm = new MenuLog(searchKey(winGrid));
                            frm.ShowDialog();
                            frm.Dispose();
                        });
                        winGrid.AppendedMenu = menuStrip;
                    }
                    catch
                    {
                    }
                });
            }
        }

        private static void InterceptMergeGhLog(string showKey, ObvoZa.WinControls.WinGridView winGrid)
        {
            if (showKey.Equals("Gh") && winGrid.gridView1.Columns.ColumnByFieldName("HNo") != null)
            {
                string hNo = UIExtension.GetRCValue(winGrid, "HNo");
                if (!string.IsNullOrWhiteSpace(hNo))
                {
                    string gh = UIExtension.GetRCValue(winGrid, "Gh");
                    if (gh.Contains("RO"))
                    {
                        var service = MiraRex.Services.CallerFactory<MiraRex.Services.IMaintenanceMgService>.Instance;
                        service.MergeGhLog(hNo, gh);
                    }
                }
            }
        }     

        /// <summary>
        /// 车辆智能检测上传
        /// </summary>
        /// <param name="winGrid"></param>
        /// <param name="callBack"></param>
        public static void RegUploadCarJc(ObvoZa.WinControls.WinGridView winGrid, Action callBack = null)
        {
            if (!CarJcHelper.isExists || !Context.HasFunction("JCSJ_QX_ZCZJ"))
                return;
            winGrid.BaseMenuStrip.Opening += new System.ComponentModel.CancelEventHandler((x, y) =>
            {
                string gh = UIExtension.GetRCValue(winGrid, "Gh");

                //剔除
                string stritKey = "carJcUploadStript_Item";
                for (int i = winGrid.BaseMenuStrip.Items.Count - 1; i >= 0; i--)
                {
                    if (winGrid.BaseMenuStrip.Items[i].Name.Equals(stritKey))
                        winGrid.BaseMenuStrip.Items.Remove(winGrid.BaseMenuStrip.Items[i]);
                }

                //组装
                System.Windows.Forms.ContextMenuStrip menuStrip = new System.Windows.Forms.ContextMenuStrip();

                List<ToolStripItem> items = new List<ToolStripItem>();
                ToolStripMenuItem item = StripMenuHelper.CreateMenuItem("智能检测上传", "carznjc.Image");
                item.Name = stritKey;
                item.Click += new EventHandler((s, e) =>
                {
                    if (string.IsNullOrEmpty(gh))
                        return;
                    CarJcHelper.Upload(gh, true);
                    if (callBack != null) callBack();
                });

                items.Add(item);
                menuStrip.Items.AddRange(items.ToArray());
            
                winGrid.AppendedMenu = menuStrip;
            });
        }

        /// <summary>
        /// 注册工单结算信息
        /// </summary>
        /// <param name="winGrid"></param>
        public static void RegGhJsDxMsg(ObvoZa.WinControls.WinGridView winGrid)
        {
            winGrid.BaseMenuStrip.Opening += new System.ComponentModel.CancelEventHandler((x, y) =>
            {
                string gh = UIExtension.GetRCValue(winGrid, "Gh");

                //剔除
                string stritKey = "ghJsStript_Item";
                for (int i = winGrid.BaseMenuStrip.Items.Count - 1; i >= 0; i--)
                {
                    if (winGrid.BaseMenuStrip.Items[i].Name.Equals(stritKey))
                        winGrid.BaseMenuStrip.Items.Remove(winGrid.BaseMenuStrip.Items[i]);
                }

                //组装
                System.Windows.Forms.ContextMenuStrip menuStrip = new System.Windows.Forms.ContextMenuStrip();

                List<ToolStripItem> items = new List<ToolStripItem>();
                ToolStripMenuItem item = StripMenuHelper.CreateMenuItem("工单回访信息", "djmxPic.Image");
                item.Name = stritKey;
                item.Click += new EventHandler((s, e) =>
                {
                    if (string.IsNullOrEmpty(gh))
                        return;
                    new FrmJsDxMsg(gh,null).ShowDialog();              
                });

                items.Add(item);
                menuStrip.Items.AddRange(items.ToArray());

                winGrid.AppendedMenu = menuStrip;
            });
        }

        /// <summary>
        /// 厂家DMS数据同步
        /// </summary>
        /// <param name="winGrid"></param>
        /// <param name="callBack"></param>
        public static void RegCjDmsDataSync(ObvoZa.WinControls.WinGridView winGrid, Action callBack = null)
        {
            if (!CjDmsSync.IsExists()) return;
            winGrid.BaseMenuStrip.Opening += new System.ComponentModel.CancelEventHandler((x, y) =>
            {
                string gh = UIExtension.GetRCValue(winGrid, "Gh");
                string state = UIExtension.GetRCValue(winGrid, "GhState");


                //剔除
                string stritKey = "cjDmsDataSyncStript_Item";
                string stritKeyMrege = "cjDmsDataMegerStript_Item";
                for (int i = winGrid.BaseMenuStrip.Items.Count - 1; i >= 0; i--)
                {
                    if (winGrid.BaseMenuStrip.Items[i].Name.Equals(stritKey) || winGrid.BaseMenuStrip.Items[i].Name.Equals(stritKeyMrege))
                        winGrid.BaseMenuStrip.Items.Remove(winGrid.BaseMenuStrip.Items[i]);
                }

                //组装
                System.Windows.Forms.ContextMenuStrip menuStrip = new System.Windows.Forms.ContextMenuStrip();
                List<ToolStripItem> items = new List<ToolStripItem>();
                ToolStripMenuItem item = StripMenuHelper.CreateMenuItem("厂家DMS数据同步到本系统", "jklsPic.Image");
                item.Name = stritKey;
                item.Click += new EventHandler((s, e) =>
                {
                    if (string.IsNullOrEmpty(gh))
                        return;
                    try
                    {
                        MiraRex.BaseUI.StateEx.ShowTackState(MainForm.Instance,
                            () =>
                            {

                                CjDmsSync.Sync(gh, false);
                                if (callBack != null) callBack();
                            }, MiraRex.BaseUI.StateManager.TaskMessag);

                    }
                    catch (Exception ex)
                    {
                        MiraRex.BaseUI.MessageDxUtil.ShowTips("操作发生错误！" + ex.Message);
                    }

                });
                items.Add(item);


                if ((state == "在修" || state == "已完工") && !string.IsNullOrEmpty(gh) && gh.Contains("WX"))
                {
                    ToolStripMenuItem item2 = StripMenuHelper.CreateMenuItem("厂家DMS和本系统工单合并", "jklsPic.Image");
                    item2.Name = stritKeyMrege;
                    item2.Click += new EventHandler((s, e) => {
                        MiraRex.UI.Maintenance.FrmCjDmsMerge frm = new MiraRex.UI.Maintenance.FrmCjDmsMerge(winGrid, callBack);
                        frm.ShowDialog();
                    });
                    items.Add(item2);
                }

                if (items.Count > 0)
                {
                    ToolStripSeparator toolStripSeparator = new ToolStripSeparator();
                    toolStripSeparator.Name = stritKey;
                    items.Add(toolStripSeparator);
                }

                menuStrip.Items.AddRange(items.ToArray());
                winGrid.AppendedMenu = menuStrip;
            });
        }


        /// <summary>
        /// 清理所有使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public MenuStripControl(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }
        #region 组件设计器生成的代码

        /// <summary>
        /// 必需的设计器支持方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuStripControl));
            // 
            // contextMenuStrip
            // 
            this.Name = "contextMenuStrip";
            this.Size = new System.Drawing.Size(353, 236);
            components = new System.ComponentModel.Container();
        }

        #endregion
    }
   
}
