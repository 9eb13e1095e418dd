namespace idmanagerwpf.Properties {
    using System;
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("idmanagerwpf.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   このリソース クラスを使用して、すべての文字列リソースに対して、
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 保存時バックアップ.
        /// </summary>
        public static string AppSettings_BackupWhenSave {
            get {
                return ResourceManager.GetString("AppSettings_BackupWhenSave", resourceCulture);
            }
        }

        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 最後に開いていたファイルを開く.
        /// </summary>
        public static string AppSettings_OpenLastFile {
            get {
                return ResourceManager.GetString("AppSettings_OpenLastFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 設定.
        /// </summary>
        public static string AppSettings_WindowTitle {
            get {
                return ResourceManager.GetString("AppSettings_WindowTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します キャンセル.
        /// </summary>
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します フォルダを削除できません。.
        /// </summary>
        public static string CannotDeleteFolder {
            get {
                return ResourceManager.GetString("CannotDeleteFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します カード.
        /// </summary>
        public static string Card {
            get {
                return ResourceManager.GetString("Card", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 口座.
        /// </summary>
        public static string Card_Item_BankAccount {
            get {
                return ResourceManager.GetString("Card_Item_BankAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 氏名.
        /// </summary>
        public static string Card_Item_BankOwner {
            get {
                return ResourceManager.GetString("Card_Item_BankOwner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します カード番号.
        /// </summary>
        public static string Card_Item_CardNo {
            get {
                return ResourceManager.GetString("Card_Item_CardNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 有効期限.
        /// </summary>
        public static string Card_Item_Expired {
            get {
                return ResourceManager.GetString("Card_Item_Expired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します ホームページ.
        /// </summary>
        public static string Card_Item_Homepage {
            get {
                return ResourceManager.GetString("Card_Item_Homepage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します ID.
        /// </summary>
        public static string Card_Item_ID {
            get {
                return ResourceManager.GetString("Card_Item_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します ログインページ.
        /// </summary>
        public static string Card_Item_LogonPage {
            get {
                return ResourceManager.GetString("Card_Item_LogonPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します メールアドレス.
        /// </summary>
        public static string Card_Item_Mail {
            get {
                return ResourceManager.GetString("Card_Item_Mail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 暗証番号.
        /// </summary>
        public static string Card_Item_NumData {
            get {
                return ResourceManager.GetString("Card_Item_NumData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します パスワード.
        /// </summary>
        public static string Card_Item_Password {
            get {
                return ResourceManager.GetString("Card_Item_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 銀行口座.
        /// </summary>
        public static string Card_ItemType_Bank {
            get {
                return ResourceManager.GetString("Card_ItemType_Bank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 未登録.
        /// </summary>
        public static string Card_ItemType_None {
            get {
                return ResourceManager.GetString("Card_ItemType_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 標準カード.
        /// </summary>
        public static string Card_ItemType_Title {
            get {
                return ResourceManager.GetString("Card_ItemType_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します Webサイトアカウント.
        /// </summary>
        public static string Card_ItemType_Web {
            get {
                return ResourceManager.GetString("Card_ItemType_Web", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します アイテム.
        /// </summary>
        public static string CardItem {
            get {
                return ResourceManager.GetString("CardItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 値.
        /// </summary>
        public static string CardItem_Content {
            get {
                return ResourceManager.GetString("CardItem_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 項目.
        /// </summary>
        public static string CardItem_Item {
            get {
                return ResourceManager.GetString("CardItem_Item", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します パスワード変更.
        /// </summary>
        public static string ChangePasswordTitle {
            get {
                return ResourceManager.GetString("ChangePasswordTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 削除してよろしいですか？.
        /// </summary>
        public static string ConfirmDelete {
            get {
                return ResourceManager.GetString("ConfirmDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します フォルダのアイテムが全て削除されます。よろしいですか？.
        /// </summary>
        public static string ConfirmDeleteFolder {
            get {
                return ResourceManager.GetString("ConfirmDeleteFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します データが変更されています。保存して終了しますか？.
        /// </summary>
        public static string ConfirmExit_Message {
            get {
                return ResourceManager.GetString("ConfirmExit_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 終了.
        /// </summary>
        public static string ConfirmExit_Title {
            get {
                return ResourceManager.GetString("ConfirmExit_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します コピー.
        /// </summary>
        public static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 値をコピー.
        /// </summary>
        public static string CopyValue {
            get {
                return ResourceManager.GetString("CopyValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 切り取り.
        /// </summary>
        public static string Cut {
            get {
                return ResourceManager.GetString("Cut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 削除.
        /// </summary>
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ダウンロードページの URL を検索します。
        /// </summary>
        public static string Download_Page {
            get {
                return ResourceManager.GetString("Download_Page", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 変更.
        /// </summary>
        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します ID MANAGERの新しいバージョンがあります。ダウンロード画面を開きますか？.
        /// </summary>
        public static string Exist_New_Version {
            get {
                return ResourceManager.GetString("Exist_New_Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します ファイル.
        /// </summary>
        public static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 終了.
        /// </summary>
        public static string FileExit {
            get {
                return ResourceManager.GetString("FileExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します エクスポート.
        /// </summary>
        public static string FileExport {
            get {
                return ResourceManager.GetString("FileExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します インポート.
        /// </summary>
        public static string FileImport {
            get {
                return ResourceManager.GetString("FileImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します インポート（CSV形式）.
        /// </summary>
        public static string FileImportCsv {
            get {
                return ResourceManager.GetString("FileImportCsv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します ファイル名.
        /// </summary>
        public static string FileName {
            get {
                return ResourceManager.GetString("FileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 新規作成.
        /// </summary>
        public static string FileNew {
            get {
                return ResourceManager.GetString("FileNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 開く.
        /// </summary>
        public static string FileOpen {
            get {
                return ResourceManager.GetString("FileOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 保存.
        /// </summary>
        public static string FileSave {
            get {
                return ResourceManager.GetString("FileSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 名前を付けて保存.
        /// </summary>
        public static string FileSaveAs {
            get {
                return ResourceManager.GetString("FileSaveAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します フォルダ.
        /// </summary>
        public static string Folder {
            get {
                return ResourceManager.GetString("Folder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します ヘルプ.
        /// </summary>
        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します CSVファイルのインポートに失敗しました.
        /// </summary>
        public static string ImportCsvFailed {
            get {
                return ResourceManager.GetString("ImportCsvFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 名称入力.
        /// </summary>
        public static string InputName {
            get {
                return ResourceManager.GetString("InputName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します アイテムコピー.
        /// </summary>
        public static string ItemCopy {
            get {
                return ResourceManager.GetString("ItemCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します アイテム切り取り.
        /// </summary>
        public static string ItemCut {
            get {
                return ResourceManager.GetString("ItemCut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 削除.
        /// </summary>
        public static string ItemDelete {
            get {
                return ResourceManager.GetString("ItemDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します ↓.
        /// </summary>
        public static string ItemDown {
            get {
                return ResourceManager.GetString("ItemDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 変更.
        /// </summary>
        public static string ItemEdit {
            get {
                return ResourceManager.GetString("ItemEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 新規アイテム.
        /// </summary>
        public static string ItemNew {
            get {
                return ResourceManager.GetString("ItemNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します アイテム貼り付け.
        /// </summary>
        public static string ItemPaste {
            get {
                return ResourceManager.GetString("ItemPaste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します ↑.
        /// </summary>
        public static string ItemUp {
            get {
                return ResourceManager.GetString("ItemUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 内容.
        /// </summary>
        public static string ListContent {
            get {
                return ResourceManager.GetString("ListContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 項目.
        /// </summary>
        public static string ListItem {
            get {
                return ResourceManager.GetString("ListItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します ログイン.
        /// </summary>
        public static string Logon {
            get {
                return ResourceManager.GetString("Logon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 新規カード.
        /// </summary>
        public static string NewCard {
            get {
                return ResourceManager.GetString("NewCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 新規ファイル.
        /// </summary>
        public static string NewFile {
            get {
                return ResourceManager.GetString("NewFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 新規フォルダ.
        /// </summary>
        public static string NewFolder {
            get {
                return ResourceManager.GetString("NewFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します いいえ.
        /// </summary>
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します ID MANAGERは最新版です。.
        /// </summary>
        public static string NotExist_New_Version {
            get {
                return ResourceManager.GetString("NotExist_New_Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します OK.
        /// </summary>
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します URLを開く.
        /// </summary>
        public static string OpenURL {
            get {
                return ResourceManager.GetString("OpenURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します アプリケーション設定.
        /// </summary>
        public static string OptionApp {
            get {
                return ResourceManager.GetString("OptionApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します パスワード変更.
        /// </summary>
        public static string OptionChangePassword {
            get {
                return ResourceManager.GetString("OptionChangePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します ファイル設定.
        /// </summary>
        public static string OptionFile {
            get {
                return ResourceManager.GetString("OptionFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します パスワード.
        /// </summary>
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します パスワード確認.
        /// </summary>
        public static string PasswordConfirm {
            get {
                return ResourceManager.GetString("PasswordConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します パスワードが一致しません。.
        /// </summary>
        public static string PasswordIsNotCorrect {
            get {
                return ResourceManager.GetString("PasswordIsNotCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します ファイルを開くにはパスワードが必要です。.
        /// </summary>
        public static string PasswordMessage {
            get {
                return ResourceManager.GetString("PasswordMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 貼り付け.
        /// </summary>
        public static string Paste {
            get {
                return ResourceManager.GetString("Paste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 名前の変更.
        /// </summary>
        public static string Rename {
            get {
                return ResourceManager.GetString("Rename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します ファイルが変更されています。保存しますか？.
        /// </summary>
        public static string SaveConfirm {
            get {
                return ResourceManager.GetString("SaveConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 保存.
        /// </summary>
        public static string SaveFile {
            get {
                return ResourceManager.GetString("SaveFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 検索.
        /// </summary>
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 検索.
        /// </summary>
        public static string SearchButton {
            get {
                return ResourceManager.GetString("SearchButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 検索.
        /// </summary>
        public static string SearchWindowTitle {
            get {
                return ResourceManager.GetString("SearchWindowTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 検索語.
        /// </summary>
        public static string SearchWord {
            get {
                return ResourceManager.GetString("SearchWord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 設定.
        /// </summary>
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します アップデート確認.
        /// </summary>
        public static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します バージョン情報.
        /// </summary>
        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します 表示.
        /// </summary>
        public static string View {
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します すべて展開.
        /// </summary>
        public static string ViewExpand {
            get {
                return ResourceManager.GetString("ViewExpand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します すべて折りたたむ.
        /// </summary>
        public static string ViewUnexpand {
            get {
                return ResourceManager.GetString("ViewUnexpand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の種類のローカライズされた文字列を検索します はい.
        /// </summary>
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
    }
}
