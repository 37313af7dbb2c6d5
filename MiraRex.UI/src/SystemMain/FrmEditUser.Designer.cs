using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace MiraRex.UI.SystemMain
{
    public partial class FrmEditUser
    {
        /// <summary>
        /// 创建控件并排在三个页上：基本信息（含折扣权限）、用户角色、管家服务
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            imageList1 = new ImageList(components);
            imageList2 = new ImageList(components);
            groupControl4 = new GroupControl { Text = "用户角色", Height = 330 };
            treeSetRole = new TreeView { Dock = DockStyle.Fill, CheckBoxes = true, ImageList = imageList1, DrawMode = TreeViewDrawMode.OwnerDrawText };
            groupControl4.Controls.Add(treeSetRole);
            layoutControl1 = new LayoutControl { Dock = DockStyle.Top, Height = 440 };
            layoutControl2 = new LayoutControl();
            layoutControlGroup5 = new LayoutControlGroup();
            btnUploadWxChatCode = new SimpleButton { Text = "上传" };
            txtWeChatCode = new TextEdit();
            btnUploadHeadImage = new SimpleButton { Text = "上传" };
            txtHeadImage = new TextEdit();
            txtWorkExper = new MemoEdit { Height = 50 };
            txtWeChat = new TextEdit();
            txtDeleted = new CheckEdit { Text = "已删除" };
            txtCompany = new SearchCompanyControl();
            txtDept = new SearchDeptControl();
            cmbManager = new ComboBoxEdit();
            txtIsExpire = new CheckEdit { Text = "已过期" };
            txtName = new TextEdit();
            txtFullName = new TextEdit();
            txtNickname = new TextEdit();
            txtIdentityCard = new TextEdit();
            txtMobilePhone = new TextEdit();
            txtOfficePhone = new TextEdit();
            txtEmail = new TextEdit();
            txtAddress = new TextEdit();
            txtBirthday = new DateEdit();
            txtQq = new TextEdit();
            txtCreator = new TextEdit { Enabled = false };
            txtCreateTime = new DateEdit { Enabled = false };
            txtNote = new MemoEdit { Height = 40 };
            txtSignature = new MemoEdit { Height = 40 };
            txtAuditStatus = new ComboBoxEdit();
            txtGender = new ComboBoxEdit();
            txtTitle = new ComboBoxEdit();
            txtServerMaxNum = new TextEdit();
            txtServerPrice = new TextEdit();
            txtServerFlag = new CheckEdit { Text = "服务管家" };
            txtServerDateStart = new TimeEdit();
            txtServerDateEnd = new TimeEdit();
            txtServerLevel = new ComboBoxEdit();
            txtScoreJC = new TextEdit();
            txtScoreJY = new TextEdit();
            txtZodiac = new ComboBoxEdit();
            txtSpecialities = new TextEdit();
            txtServiceBrand = new TextEdit();
            txtEducation = new ComboBoxEdit();
            txtWxYhl = new SpinEdit();
            txtClYhl = new SpinEdit();
            btnWxZk = new DropDownButton { Text = "维修折扣" };
            btnClZk = new DropDownButton { Text = "材料折扣" };
            chkIsNwtOut = new CheckEdit { Text = "强制下线" };
            chkIsOnlyDeptGh = new CheckEdit { Text = "只看本部门工单" };
            barManagerZk = new BarManager(components) { Form = this };
            popupMenuZk = new PopupMenu { Manager = barManagerZk };
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            txtGender.Properties.Items.AddRange(new object[] { "男", "女" });
            txtAuditStatus.Properties.Items.AddRange(new object[] { "已审核", "未审核" });
            txtZodiac.Properties.Items.AddRange(new object[] { "鼠", "牛", "虎", "兔", "龙", "蛇", "马", "羊", "猴", "鸡", "狗", "猪" });
            txtEducation.Properties.Items.AddRange(new object[] { "小学", "初中", "高中", "中专", "大专", "本科", "硕士", "博士" });

            layoutControlGroup1 = layoutControl1.Root;
            tabbedControlGroup1 = new TabbedControlGroup(layoutControlGroup1);
            layoutInfo = tabbedControlGroup1.AddTabPage("基本信息");
            layoutControlGroup4 = tabbedControlGroup1.AddTabPage("用户角色");
            layoutControlGroup6 = tabbedControlGroup1.AddTabPage("管家服务");
            layoutControlGroup3 = new LayoutControlGroup { Text = "其它" };
            layoutYhlPrower = new LayoutControlGroup { Text = "折扣权限" };
            emptySpaceItem1 = new EmptySpaceItem(); emptySpaceItem2 = new EmptySpaceItem(); emptySpaceItem3 = new EmptySpaceItem();
            emptySpaceItem4 = new EmptySpaceItem(); emptySpaceItem5 = new EmptySpaceItem(); emptySpaceItem6 = new EmptySpaceItem();
            emptySpaceItem7 = new EmptySpaceItem(); emptySpaceItem8 = new EmptySpaceItem(); emptySpaceItem9 = new EmptySpaceItem();

            int row = 0;
            Put(layoutInfo, layoutControlItem1 = new LayoutControlItem(), "登录名", txtName, 0, row);
            Put(layoutInfo, layoutControlItem2 = new LayoutControlItem(), "姓名", txtFullName, 1, row++);
            Put(layoutInfo, layoutControlItem3 = new LayoutControlItem(), "昵称", txtNickname, 0, row);
            Put(layoutInfo, layoutControlItem4 = new LayoutControlItem(), "职务头衔", txtTitle, 1, row++);
            Put(layoutInfo, layoutControlItem5 = new LayoutControlItem(), "所属公司", txtCompany, 0, row);
            Put(layoutInfo, layoutControlItem6 = new LayoutControlItem(), "所属部门", txtDept, 1, row++);
            Put(layoutInfo, layoutControlItem7 = new LayoutControlItem(), "直属上级", cmbManager, 0, row);
            Put(layoutInfo, layoutControlItem8 = new LayoutControlItem(), "性别", txtGender, 1, row++);
            Put(layoutInfo, layoutControlItem9 = new LayoutControlItem(), "身份证", txtIdentityCard, 0, row);
            Put(layoutInfo, layoutControlItem10 = new LayoutControlItem(), "出生日期", txtBirthday, 1, row++);
            Put(layoutInfo, layoutControlItem11 = new LayoutControlItem(), "生肖", txtZodiac, 0, row);
            Put(layoutInfo, layoutControlItem12 = new LayoutControlItem(), "学历", txtEducation, 1, row++);
            Put(layoutInfo, layoutControlItem13 = new LayoutControlItem(), "手机", txtMobilePhone, 0, row);
            Put(layoutInfo, layoutControlItem14 = new LayoutControlItem(), "办公电话", txtOfficePhone, 1, row++);
            Put(layoutInfo, layoutControlItem15 = new LayoutControlItem(), "QQ", txtQq, 0, row);
            Put(layoutInfo, layoutControlItem16 = new LayoutControlItem(), "微信", txtWeChat, 1, row++);
            Put(layoutInfo, layoutControlItem17 = new LayoutControlItem(), "邮箱", txtEmail, 0, row);
            Put(layoutInfo, layoutControlItem18 = new LayoutControlItem(), "地址", txtAddress, 1, row++);
            Put(layoutInfo, layoutControlItem19 = new LayoutControlItem(), "审核状态", txtAuditStatus, 0, row);
            Put(layoutInfo, layoutControlItem20 = new LayoutControlItem(), "", txtIsExpire, 1, row++);
            Put(layoutInfo, layoutControlItem21 = new LayoutControlItem(), "创建人", txtCreator, 0, row);
            Put(layoutInfo, layoutControlItem22 = new LayoutControlItem(), "创建时间", txtCreateTime, 1, row++);
            Put(layoutInfo, layoutControlItem23 = new LayoutControlItem(), "", txtDeleted, 0, row);
            Put(layoutInfo, layoutControlItem43 = new LayoutControlItem(), "", chkIsNwtOut, 1, row++);
            Put(layoutInfo, layoutControlItem44 = new LayoutControlItem(), "", chkIsOnlyDeptGh, 0, row++);
            Put(layoutInfo, layoutControlItem24 = new LayoutControlItem(), "备注", txtNote, 0, row++, 2, 48);
            Put(layoutInfo, layoutControlItem26 = new LayoutControlItem(), "签名", txtSignature, 0, row++, 2, 48);
            layoutYhlPrower.Location = new Point(0, 28 * row + 40);
            layoutYhlPrower.Size = new Size(600, 60);
            layoutInfo.AddItem(layoutYhlPrower);
            Put(layoutYhlPrower, layoutControlItem40 = new LayoutControlItem(), "维修优惠率", txtWxYhl, 0, 0, 1, 28, 150);
            Put(layoutYhlPrower, layoutControlItem31 = new LayoutControlItem(), "", btnWxZk, 0, 0, 1, 28, 150, 150);
            Put(layoutYhlPrower, layoutControlItem25 = new LayoutControlItem(), "材料优惠率", txtClYhl, 1, 0, 1, 28, 150);
            Put(layoutYhlPrower, layoutControlItem42 = new LayoutControlItem(), "", btnClZk, 1, 0, 1, 28, 150, 150);

            Put(layoutControlGroup4, layoutControlItem33 = new LayoutControlItem(), "", groupControl4, 0, 0, 2, 340);

            row = 0;
            Put(layoutControlGroup6, layoutControlItem39 = new LayoutControlItem(), "", txtServerFlag, 0, row++);
            Put(layoutControlGroup6, layoutServerLevel = new LayoutControlItem(), "管家级别", txtServerLevel, 0, row);
            Put(layoutControlGroup6, layoutScoreJC = new LayoutControlItem(), "基础评分", txtScoreJC, 1, row++);
            Put(layoutControlGroup6, layoutServerPrice = new LayoutControlItem(), "服务价格", txtServerPrice, 0, row);
            Put(layoutControlGroup6, layoutServerMaxNum = new LayoutControlItem(), "最大服务数", txtServerMaxNum, 1, row++);
            Put(layoutControlGroup6, layoutControlItem35 = new LayoutControlItem(), "服务时间从", txtServerDateStart, 0, row);
            Put(layoutControlGroup6, layoutControlItem36 = new LayoutControlItem(), "至", txtServerDateEnd, 1, row++);
            Put(layoutControlGroup6, layoutControlItem41 = new LayoutControlItem(), "经验评分", txtScoreJY, 0, row);
            Put(layoutControlGroup6, layoutControlItem34 = new LayoutControlItem(), "专长", txtSpecialities, 1, row++);
            Put(layoutControlGroup6, layoutControlItem37 = new LayoutControlItem(), "服务品牌", txtServiceBrand, 0, row++, 2);
            Put(layoutControlGroup6, layoutControlItem38 = new LayoutControlItem(), "工作经历", txtWorkExper, 0, row++, 2, 56);
            row++;
            Put(layoutControlGroup6, layoutControlItem27 = new LayoutControlItem(), "头像", txtHeadImage, 0, row, 2, 28, 460);
            Put(layoutControlGroup6, layoutControlItem28 = new LayoutControlItem(), "", btnUploadHeadImage, 0, row++, 1, 28, 80, 480);
            Put(layoutControlGroup6, layoutControlItem29 = new LayoutControlItem(), "微信二维码", txtWeChatCode, 0, row, 2, 28, 460);
            Put(layoutControlGroup6, layoutControlItem30 = new LayoutControlItem(), "", btnUploadWxChatCode, 0, row++, 1, 28, 80, 480);
            layoutControlItem32 = new LayoutControlItem();

            Controls.Add(layoutControl1);
            btnAdd.Location = new Point(330, 450);
            btnOK.Location = new Point(420, 450);
            btnCancel.Location = new Point(510, 450);
            ClientSize = new Size(612, 490);
            StartPosition = FormStartPosition.CenterParent;
            Text = "用户信息";
            Load += FrmEditUser_Load;
            treeSetRole.DrawNode += treeSetRole_DrawNode;
            txtIdentityCard.Validated += txtIdentityCard_Validated;
            btnUploadWxChatCode.Click += btnUploadWxChatCode_Click;
            btnUploadHeadImage.Click += btnUploadHeadImage_Click;
            txtServerLevel.SelectedIndexChanged += txtServerLevel_SelectedIndexChanged;
            txtServerFlag.CheckedChanged += txtServerFlag_CheckedChanged;
            btnWxZk.Click += btnWxZk_Click;
            btnClZk.Click += btnClZk_Click;
        }

        /// <summary>
        /// 项放在组的第 col 列、第 row 行（列宽 300，行高 28）
        /// </summary>
        private void Put(LayoutControlGroup group, LayoutControlItem item, string text, Control control, int col, int row, int span = 1, int height = 28, int width = 0, int offset = 0)
        {
            item.Text = text;
            item.TextVisible = text.Length > 0;
            item.Control = control;
            item.Location = new Point(col * 300 + offset, row * 28);
            item.Size = new Size(width > 0 ? width : 300 * span, height);
            layoutControl1.Controls.Add(control);
            group.AddItem(item);
        }
    }
}
