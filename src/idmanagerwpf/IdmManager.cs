namespace idmanagerwpf
{
    /// <summary>
    /// ID MANAGER のデータ管理
    /// </summary>
    public class IdmManager
    {
        /// <summary>
        /// 種別：フォルダ
        /// </summary>
        public const uint IDMAN_ATTRIB_FOLDER = 1;
    }
}
