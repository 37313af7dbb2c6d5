/*
 * Collects a new account-set name and database connection details, rejects an empty or already
 * existing name, then writes the book, its connection entry and the saved configuration through
 * ConnfigHelper. The caller must assign BookModel and DbInfo before the form loads, because Load
 * reads both; a successful save changes those same objects and ends with DialogResult OK.
 */
using System;
using System.Windows.Forms;

namespace ConfigureTool
{
    public partial class BooksSet : Form
    {
        /// <summary>
        /// 账套信息
        /// </summary>
        public BookModel BookModel { get; set; }
        /// <summary>
        /// 数据库连接
        /// </summary>
        public UtilCommon.DatabaseInfo DbInfo { get; set; }
        public BooksSet()
        {
            InitializeComponent();
        }

        private void BooksSet_Load(object sender, EventArgs e)
        {
            txtBooksName.Text = "";
            // The enum name is lowercased to match the combo's lowercase "sqlserver" item; a name
            // not in the list leaves nothing selected.
            cmbNetDbType.SelectedItem = BookModel.NetDbType.ToString().ToLower();
            txtNetServerName.Text = DbInfo.Server;
            txtNetDbName.Text = DbInfo.Database;
            txtNetUserName.Text = DbInfo.UserId;
            txtNetPassWord.Text = DbInfo.Password;
        }

        private void btnSaveConnect_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txtBooksName.Text))
                {
                    MessageBox.Show("请填写账套名称");
                    return;
                }
                if (ConnfigHelper.IsExistsBook("MiraRex", txtBooksName.Text, null))
                {
                    MessageBox.Show("该账套名称已存在！");
                    return;
                }
                // The connection name becomes the combo text followed by this 14-digit timestamp,
                // so it reads like "sqlserver" plus those digits.
                string id = DateTime.Now.ToString("yyyyMMddhhmmss");
                BookModel.Text = txtBooksName.Text;
                BookModel.NetConnString = cmbNetDbType.Text + id;
                // The case-insensitive parse maps lowercase "sqlserver" to the enum member; text
                // that does not parse throws and is reported by the catch.
                BookModel.NetDbType = (UtilCommon.DatabaseType)Enum.Parse(typeof(UtilCommon.DatabaseType), cmbNetDbType.Text, true);
                ConnfigHelper.AddBook("MiraRex", BookModel);
                ConnfigHelper.AddConn("MiraRex", BookModel.NetConnString, BookModel.NetDbType);
                // DbInfo is refreshed from the text boxes before SaveBookConfig receives it.
                DbInfo.Server = txtNetServerName.Text;
                DbInfo.Database = txtNetDbName.Text;
                DbInfo.UserId = txtNetUserName.Text;
                DbInfo.Password = txtNetPassWord.Text;
                ConfigInfo config = new ConfigInfo("MiraRex");
                ConnfigHelper.SaveBookConfig("MiraRex", BookModel, config.appConfig, DbInfo);
                
            }
            catch (Exception ex)
            {
                MessageBox.Show("添加失败！" + ex.Message);
                return;

            }
            // Validation and save failures return above and keep the dialog open.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void btnConnectExit_Click(object sender, EventArgs e)
        {
            // Closing a modal dialog without setting DialogResult leaves the caller with Cancel.
            this.Close();
        }
    }
}
