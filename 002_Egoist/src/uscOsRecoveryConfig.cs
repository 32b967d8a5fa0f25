using System.Data;
using System.Windows.Forms;

namespace Egoist
{
    /// <summary>
    /// OSリカバリー設定情報ユーザーコントロールクラス
    /// </summary>
    partial class uscOsRecoveryConfig : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// OSリカバリー設定情報ユーザーコントロールクラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="myDataSet">データセット</param>
        public uscOsRecoveryConfig(System.Data.DataSet myDataSet)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates this binding source; its DataMember
            // reads the data set's RecoveryConfig table.
            RecoveryConfigBindingSource.DataSource = myDataSet;
            // Mono drops the DataMember when the designer sets a Type as DataSource, so it is set again.
            RecoveryConfigBindingSource.DataMember = "RecoveryConfig";
        }
    }
}
