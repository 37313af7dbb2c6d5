using System.Windows.Forms;
using Webdiyer.WinControls;
using MiraRex.UI.CommForm;
using DevExpress.Utils;
using System.Data.SqlClient;
using ObvoZa.Framework.UI;
using ObvoZa.Framework.Data;
using MiraRex.Services;
using MiraRex.Entity;
using ObvoZa.Framework.Collections;
using DevExpress.XtraCharts;

namespace MiraRex.UI.Controls
{
    public partial class CustomerAnalysisControl : UserControl
    {
        /// <summary>
        /// Static, so every panel instance shares this one service, fetched once per application
        /// domain.
        /// </summary>
        private static IStatisticsMgService sticService = CallerFactory<IStatisticsMgService>.Instance;
    }
}
