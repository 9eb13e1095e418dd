// 作者の WPF ライブラリ SunSkySoft.Wpf の代わり（スタブ）。
// どのレジストリにもないため、呼び出し側が使うメンバーだけを持つ。
using System.ComponentModel;

namespace SunSkySoft.Wpf
{
    /// <summary>
    /// ビューモデルのベースクラス
    /// </summary>
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        /// <summary>
        /// プロパティが変化したとき
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// プロパティの変化を通知
        /// </summary>
        /// <param name="propertyName">プロパティ名</param>
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
