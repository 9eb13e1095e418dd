/*
 * Builds a lazily loaded view-model tree of folders and files on disk for binding to a tree view.
 * Each node has a Name and a Parent, and caches a backslash-joined FullPath built from its
 * ancestors. The typed collections derive from ObservableCollection; they set an added node's
 * Parent to the collection's owner and clear it on removal, which is how a node learns its path. A
 * directory node reads its subfolders and files from disk the first time ChildDirectories or
 * ChildFiles is read, and TreeViewModel seeds the tree with one root node.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using SunSkySoft.Wpf;
using System.Collections.Specialized;
using System.IO;

namespace idmanagerwpf.ViewModel
{
    /// <summary>
    /// ツリー要素（ベースクラス）
    /// </summary>
    public class TreeNodeViewModel : ViewModelBase
    {
        /// <summary>
        /// 名前
        /// </summary>
        private string _name;

        /// <summary>
        /// 名前を取得・設定
        /// </summary>
        public string Name
        {
            get { return _name; }
            set
            {
                if (Equals(_name, value))
                {
                    return;
                }
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        /// <summary>
        /// 親
        /// </summary>
        private TreeNodeViewModel _parent;

        /// <summary>
        /// 親を取得・設定
        /// </summary>
        public TreeNodeViewModel Parent
        {
            get { return _parent; }
            internal set
            {
                if (Equals(_parent, value))
                {
                    return;
                }
                _parent = value;
                // Clearing the cache makes the next FullPath read rebuild the path under the new
                // parent; FullPath is announced too because it depends on Parent.
                _fullPath = null;
                OnPropertyChanged(nameof(Parent));
                OnPropertyChanged(nameof(FullPath));
            }
        }

        /// <summary>
        /// パス
        /// </summary>
        private string _fullPath;

        /// <summary>
        /// パスを取得
        /// </summary>
        public string FullPath
        {
            get
            {
                // The path is built once, on first read, from the current Name and the parent's
                // own cached FullPath, so Name must be set before FullPath is first read, as the
                // Name setter does not reset this cache.
                if (_fullPath == null)
                {
                    StringBuilder builder = new StringBuilder();
                    if (Parent != null)
                    {
                        // Ancestors come first, joined by backslashes: a root named Filename with
                        // child a and grandchild b gives Filename\a\b; a node with no parent
                        // yields just its Name.
                        builder.Append(Parent.FullPath).Append('\\');
                    }
                    builder.Append(Name);
                    _fullPath = builder.ToString();
                }
                return _fullPath;
            }
        }
    }

    /// <summary>
    /// ファイル
    /// </summary>
    public class FileNodeViewModel : TreeNodeViewModel
    {
        /// <summary>
        /// サイズ
        /// </summary>
        private long _size;

        /// <summary>
        /// サイズを取得・設定
        /// </summary>
        public long Size
        {
            get { return _size; }
            set
            {
                if (Equals(_size, value))
                {
                    return;
                }
                _size = value;
                OnPropertyChanged(nameof(Size));
            }
        }

    }

    /// <summary>
    /// ディレクトリ
    /// </summary>
    public class DirectoryNodeViewModel : TreeNodeViewModel
    {
        /// <summary>
        /// 子ディレクトリ
        /// </summary>
        private DirectoryViewModelCollection _childDirectories;

        /// <summary>
        /// 子ディレクトリを取得
        /// </summary>
        public DirectoryViewModelCollection ChildDirectories
        {
            get
            {
                if (_childDirectories == null)
                {
                    // The collection is owned by this node, so each Add below sets the child's
                    // Parent to this node, and the child's FullPath then extends this node's path.
                    _childDirectories = new DirectoryViewModelCollection(this);
                    // Directory.GetDirectories returns paths that start with the given path, and
                    // Path.GetFileName keeps only the last segment as Name. The listing is read
                    // once and cached, so folders added or removed on disk afterwards do not show.
                    // An exception from the file system, for example for a missing folder,
                    // propagates out of this getter.
                    foreach (var child in Directory.GetDirectories(this.FullPath).Select(name => new DirectoryNodeViewModel { Name = Path.GetFileName(name) }))
                    {
                        _childDirectories.Add(child);
                    }
                }
                return _childDirectories;
            }
        }

        /// <summary>
        /// 子ファイル
        /// </summary>
        private FileNodeViewModelCollection _childFiles;

        /// <summary>
        /// 子ファイルを取得
        /// </summary>
        public FileNodeViewModelCollection ChildFiles
        {
            get
            {
                if (_childFiles == null)
                {
                    // This collection has no owner, so Add sets each file node's Parent to null
                    // and a file node's FullPath is just its own name.
                    _childFiles = new FileNodeViewModelCollection();
                    // Size is the file length in bytes, read from FileInfo once when the list is
                    // first built.
                    foreach (var file in Directory.GetFiles(this.FullPath).Select(name => new FileNodeViewModel { Name = Path.GetFileName(name), Size = new FileInfo(name).Length }))
                    {
                        _childFiles.Add(file);
                    }
                }
                return _childFiles;
            }
        }

    }

    /// <summary>
    /// ルートディレクトリ
    /// </summary>
    public class RootNodeViewModel : DirectoryNodeViewModel
    {
    }

    // -----------------------------------------------------------------------

    /// <summary>
    /// ツリー要素のコレクション（ベースクラス）
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public abstract class TreeNodeViewModelCollectionBase<T> : ObservableCollection<T> where T : TreeNodeViewModel
    {
        /// <summary>
        /// 親
        /// </summary>
        private TreeNodeViewModel _parent;

        /// <summary>
        /// コンストラクタ（親を指定したとき）
        /// </summary>
        /// <param name="parent"></param>
        public TreeNodeViewModelCollectionBase(TreeNodeViewModel parent)
        {
            // parent may be null (parameterless constructor); every item added then gets a null
            // Parent.
            _parent = parent;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TreeNodeViewModelCollectionBase() : this(null)
        {
        }

        /// <summary>
        /// コレクションが変化したとき
        /// （追加、削除時の親の設定）
        /// </summary>
        /// <param name="e"></param>
        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            // The base call raises CollectionChanged first, so listeners see the change before the
            // Parent values below are updated.
            base.OnCollectionChanged(e);

            // Old items are detached before new ones are attached, so a Move, whose old and new
            // lists hold the same node, ends with the node still pointing at the owner. Clear
            // raises a Reset whose OldItems is null, so nodes removed by Clear keep their Parent.
            if (e.OldItems != null)
            {
                SetParents(e.OldItems.Cast<T>(), null);
            }

            if (e.NewItems != null)
            {
                SetParents(e.NewItems.Cast<T>(), _parent);
            }
        }

        /// <summary>
        /// 親を設定
        /// </summary>
        /// <param name="items"></param>
        /// <param name="parent"></param>
        private static void SetParents(IEnumerable<T> items, TreeNodeViewModel parent)
        {
            foreach (var item in items)
            {
                // Setting Parent goes through the internal setter, which also drops the node's
                // cached FullPath.
                item.Parent = parent;
            }
        }
    }

    /// <summary>
    /// ツリー要素のコレクション（ノーマル）
    /// </summary>
    public class ExplorerNodeViewModelCollection : TreeNodeViewModelCollectionBase<TreeNodeViewModel>
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ExplorerNodeViewModelCollection()
        {
        }

        /// <summary>
        /// コンストラクタ（親を指定したとき）
        /// </summary>
        /// <param name="parent"></param>
        public ExplorerNodeViewModelCollection(TreeNodeViewModel parent) : base(parent)
        {
        }
    }

    /// <summary>
    /// ファイル
    /// </summary>
    public class FileNodeViewModelCollection : TreeNodeViewModelCollectionBase<FileNodeViewModel>
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FileNodeViewModelCollection()
        {
        }

        /// <summary>
        /// コンストラクタ（親を指定したとき）
        /// </summary>
        /// <param name="parent"></param>
        public FileNodeViewModelCollection(TreeNodeViewModel parent) : base(parent)
        {
        }
    }

    /// <summary>
    /// ディレクトリ
    /// </summary>
    public class DirectoryViewModelCollection : TreeNodeViewModelCollectionBase<DirectoryNodeViewModel>
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DirectoryViewModelCollection()
        {
        }

        /// <summary>
        /// コンストラクタ（親を指定したとき）
        /// </summary>
        /// <param name="parent"></param>
        public DirectoryViewModelCollection(TreeNodeViewModel parent) : base(parent)
        {
        }
    }

    /// <summary>
    /// ルートディレクトリ
    /// </summary>
    public class RootViewModelCollection : TreeNodeViewModelCollectionBase<RootNodeViewModel>
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RootViewModelCollection()
        {
        }

        /// <summary>
        /// コンストラクタ（親を指定したとき）
        /// </summary>
        /// <param name="parent"></param>
        public RootViewModelCollection(TreeNodeViewModel parent) : base(parent)
        {
        }
    }

    // -----------------------------------------------------------------------

    /// <summary>
    /// ツリー全体
    /// </summary>
    public class TreeViewModel : ViewModelBase
    {
        /// <summary>
        /// ディレクトリ
        /// </summary>
        private RootViewModelCollection _drives;

        /// <summary>
        /// ディレクトリ
        /// </summary>
        public RootViewModelCollection Drives
        {
            get
            {
                if (_drives == null)
                {
                    _drives = new RootViewModelCollection();
                    RootNodeViewModel node = new RootNodeViewModel { Name = "Filename", Parent = null };
                    _drives.Add(node);
                }
                return _drives;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TreeViewModel()
        {
            // The collection has no owner, so the root keeps a null Parent and its FullPath is
            // just Filename, which the file system calls resolve against the process current
            // directory. Because _drives is set here, Drives returns this same collection.
            _drives = new RootViewModelCollection();
            RootNodeViewModel node = new RootNodeViewModel { Name = "Filename", Parent = null };

            _drives.Add(node);
        }
    }
}
