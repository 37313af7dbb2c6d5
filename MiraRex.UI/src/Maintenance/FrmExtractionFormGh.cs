namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 从正式单提取项目（或配件）到A单
    /// </summary>
    public class FrmExtractionFormGh : FrmExtraction
    {
        public FrmExtractionFormGh(string gh) : base(gh)
        {
            CheckIndex = 7;
        }

        /// <summary>true 提取项目，false 提取配件</summary>
        public bool IsProject
        {
            get { return CheckIndex == 7; }
            set { CheckIndex = value ? 7 : 8; }
        }
    }
}
