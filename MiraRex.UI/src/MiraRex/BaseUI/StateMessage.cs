namespace MiraRex.BaseUI
{
    /// <summary>
    /// 状态提示内容：图标（资源名）、标题、说明、类型（Task 等待中 / Action 操作结果），以及结果提示显示的毫秒数
    /// </summary>
    public class StateMessage
    {
        public StateMessage()
        {
        }

        public StateMessage(string icon, string caption, string description = null, StateType type = StateType.Action)
        {
            Icon = icon;
            Caption = caption;
            Description = description;
            Type = type;
        }

        public string Icon { get; set; }

        public string Caption { get; set; }

        public string Description { get; set; }

        public StateType Type { get; set; } = StateType.Action;

        public int ShowTime { get; set; } = 800;
    }
}
